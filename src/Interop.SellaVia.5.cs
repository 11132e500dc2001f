/*
 * Declares the managed view of a dual COM interface. Through it, .NET code reads and writes an
 * image job's settings and calls its operations on a COM object that lives outside managed code.
 * Each member has a runtime-supplied body. A call on the runtime callable wrapper goes through the
 * vtable slot that matches the member's position, and late-bound clients reach the same members by
 * the DispId numbers shown. Strings cross as BSTRs, and object-typed values cross as IDispatch
 * pointers or VARIANTs. A failing HRESULT reaches managed callers as an exception. Parameterized
 * properties appear either as an indexer or as explicit get_ and set_ methods.
 */
namespace SellaVia {
    
    
    /// <summary>
    /// ComImport marks the interface as implemented by COM. Casting a COM object's wrapper to
    /// IImageJob3 therefore triggers a QueryInterface for the GUID below, and an object that does
    /// not answer to that IID makes the cast throw InvalidCastException. The dual and dispatchable
    /// flags make every member reachable both by vtable slot and through IDispatch. Because of
    /// that, the order of members in this declaration must match the native layout, and inserting
    /// or reordering members shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8697348E-B2BD-438F-B61D-44BA390DDB13")]
    [System.Runtime.InteropServices.TypeLibType((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IImageJob3 : IImageJob2 {
        
        /// <summary>
        /// The getter and setter share DispId 257. An IDispatch caller tells them apart by the
        /// invoke kind (property get or property put), not by the number. The value crosses as a
        /// BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        string Description {
            // InternalCall lets the runtime supply the body, which forwards the call to the COM
            // object. If the native getter returns a failed HRESULT, managed code sees an
            // exception, not a return code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute limits marshaling of the new value to the caller-to-callee
            // direction. Nothing is copied back into the managed string after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(257)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reason is an eIMAGE_REASON enum marshaled as its underlying integer. Any integer the COM
        /// side holds therefore reaches managed code, even one that matches no named member of the
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        eIMAGE_REASON Reason {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(258)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(258)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Type is an enum property in the 257 to 264 DispId block, as are Reason, Compression,
        /// Encryption and Triggered. Their values pass as plain integers with no range check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        eIMAGE_TYPE Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(259)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(259)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// SpanSizeMB is a signed 32-bit integer, so nothing in this declaration rejects zero or
        /// negative values. Any limit on them has to come from the COM object when the setter runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        int SpanSizeMB {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(260)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(260)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Compression takes the same integer path as the other enum properties. A value cast from
        /// an integer outside eIMAGE_COMPRESSION's named members is still passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        eIMAGE_COMPRESSION Compression {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(261)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(261)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Encryption is a plain enum in both directions. It is declared independently of the
        /// Password members below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        eIMAGE_ENCRYPTION Encryption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(262)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// ValidateProperties returns nothing. Under the default mapping of HRESULTs to exceptions,
        /// the only way it can report a problem to a managed caller is to throw. A normal return
        /// means the COM call reported success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        void ValidateProperties();
        
        /// <summary>
        /// Triggered closes the 257 to 264 block. The members that follow use DispIds from 769
        /// upward, so a new member needs a number that none of these blocks already uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        eIMAGE_TRIGGERED_TYPE Triggered {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(264)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(264)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Task is marshaled as an IDispatch pointer. The managed value is a runtime callable
        /// wrapper meant for late binding (dynamic or reflection), not a typed interface. Assigning
        /// it hands the object to COM as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(769)]
        object Task {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(769)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ID is a string property read and written as a BSTR under DispId 770, separate from
        /// DisplayName at 781.
        /// </summary>
        [System.Runtime.InteropServices.DispId(770)]
        string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(770)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(770)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerNameAttribute gives the indexer the COM-visible name CommandFile. C# code writes
        /// job["key"], while late-bound clients call the property CommandFile with the BSTR
        /// argument Which under DispId 771. Both the getter and the setter take that key.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("CommandFile")]
        [System.Runtime.InteropServices.DispId(771)]
        SellaVia.CommandFile this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Which] {
            // The returned CommandFile crosses as a COM interface pointer and arrives wrapped for
            // managed use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(771)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(771)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// By default a bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and
        /// false is 0. The other bool members in this interface follow the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(772)]
        bool VerifyImage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(772)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(772)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// get_Location and set_Location together form one parameterized property, Location, at
        /// DispId 773, keyed by VolumeID. C# cannot declare a named property that takes arguments,
        /// so callers invoke these methods directly. SpecialName marks them as property accessors,
        /// not ordinary methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(773)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SellaVia.IImageLocation get_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// The key comes first and the new value pVal second, following the COM convention that a
        /// property-put's value is its last argument. For example, set_Location(id, loc) stores loc
        /// under id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(773)]
        void set_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageLocation pVal);
        
        /// <summary>
        /// DisplayFilename has only a getter keyed by VolumeID. No set_DisplayFilename is declared,
        /// so managed code cannot assign it through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(774)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DisplayFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// Filename is another read-only parameterized property keyed by VolumeID. It has its own
        /// DispId 775, apart from DisplayFilename's 774, so the two are separate properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(775)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Filename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// IncrementalTask is marshaled like Task, as an IDispatch pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(776)]
        object IncrementalTask {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(776)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(776)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Volumes is typed as object but marshaled as Struct, meaning a VARIANT. The managed type
        /// depends on what the VARIANT holds; a SAFEARRAY, for example, becomes a .NET array.
        /// Callers have to inspect or cast the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(777)]
        object Volumes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(777)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(777)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// FHidden keeps SetupQuotas out of type library browsers. Hiding only affects what tools
        /// list: the method is still callable through the vtable and by DispId 778.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(778)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetupQuotas();
        
        /// <summary>
        /// EnforceQuotas receives one IVolume as a COM interface pointer, passed in only. It
        /// returns nothing, so failures surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(779)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void EnforceQuotas([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IVolume Volume);
        
        /// <summary>
        /// Enabled is a read-write VARIANT_BOOL under DispId 780.
        /// </summary>
        [System.Runtime.InteropServices.DispId(780)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(780)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(780)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// DisplayName is a BSTR property with both accessors. It is declared separately from
        /// Description and ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(781)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(781)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(781)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Constants declares only a getter, so it is read-only through this interface. The result
        /// is an IDispatch wrapper meant for late-bound access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(782)]
        object Constants {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(782)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IncrementalSupport is a read-write bool. Nothing in this declaration ties it to
        /// IncrementalTask or IncrementalIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(783)]
        bool IncrementalSupport {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(783)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(783)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Quota is a signed int, while SizeQuotaMB at DispId 7170 is an unsigned int. A value such
        /// as 3000000000 fits in SizeQuotaMB but overflows Quota's range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(784)]
        int Quota {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(784)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(784)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// SmartSector is a read-write VARIANT_BOOL with no hidden accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(785)]
        bool SmartSector {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(785)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(785)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// SkipBadSectors is a read-write VARIANT_BOOL with no hidden accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(786)]
        bool SkipBadSectors {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(786)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(786)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Password is write-only: only a setter is declared. Managed code can hand a password
        /// string to the COM object as a BSTR but can never read it back through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(787)]
        string Password {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(787)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EncryptedPassword is a separate property at DispId 788, and both of its accessors are
        /// hidden. Nothing in this declaration links its value to Password.
        /// </summary>
        [System.Runtime.InteropServices.DispId(788)]
        string EncryptedPassword {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(788)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(788)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RunOnce is a read-write VARIANT_BOOL under DispId 789.
        /// </summary>
        [System.Runtime.InteropServices.DispId(789)]
        bool RunOnce {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(789)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(789)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// BaseIndex is a signed integer whose getter and setter are both hidden. Hiding does not
        /// stop ordinary vtable or DispId calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(790)]
        int BaseIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(790)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(790)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// IncrementalIndex is declared the same way as BaseIndex: both accessors hidden, signed
        /// 32-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(791)]
        int IncrementalIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(791)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(791)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// UpdateCount takes no arguments and returns nothing, so a failure can reach the caller
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(792)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateCount();
        
        /// <summary>
        /// PasswordProtected declares only a getter. Besides the hidden EncryptedPassword, it is
        /// the only password-related member that can be read through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(793)]
        bool PasswordProtected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(793)]
            get;
        }
        
        /// <summary>
        /// EventMonitors is a VARIANT, like Volumes. The managed type of its value depends on what
        /// the COM side stores, so callers must check or cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(794)]
        object EventMonitors {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(794)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(794)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// OldID comes first and NewID second. Both are plain BSTRs with no type difference, so
        /// swapping the arguments still compiles but passes each ID in the other's role.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(795)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateVolumeID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewID);
        
        /// <summary>
        /// ForceNextBase is a read-write VARIANT_BOOL under DispId 796.
        /// </summary>
        [System.Runtime.InteropServices.DispId(796)]
        bool ForceNextBase {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(796)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(796)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// ConsolidateFrequency uses the namespace-qualified eCONSOLIDATE_FREQUENCY enum, marshaled
        /// as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(797)]
        SellaVia.eCONSOLIDATE_FREQUENCY ConsolidateFrequency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(797)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(797)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// By default a System.DateTime on a COM interface marshals as an OLE Automation DATE. A
        /// DATE is a floating-point day count with no time zone, so the value returns with
        /// DateTimeKind.Unspecified, and any conversion to or from UTC is the caller's job.
        /// </summary>
        [System.Runtime.InteropServices.DispId(798)]
        System.DateTime LastConsolidate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(798)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(798)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Only the setter carries FHidden. TypeLibFunc flags apply per accessor, so Valid is
        /// listed as readable while its assignment stays hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(799)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(799)]
            get;
            // The hidden setter is still reachable by vtable and by DispId 799.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(799)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Lock takes no arguments and returns nothing. Like the other void members, it can report
        /// failure only by throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(800)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Lock();
        
        /// <summary>
        /// Unlock is hidden and parameterless like Lock, under the next DispId, 801.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(801)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Unlock();
        
        /// <summary>
        /// Rules opens the 7169 block. Every member from here to the end of the interface is marked
        /// FHidden on each of its accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7169)]
        string Rules {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7169)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7169)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SizeQuotaMB is unsigned, so it cannot carry a negative number. A managed uint maps
        /// directly to the COM unsigned 32-bit type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7170)]
        uint SizeQuotaMB {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7170)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7170)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// NotifyOverSizeQuota is a hidden read-write VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7171)]
        bool NotifyOverSizeQuota {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7171)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7171)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// OverSizeQuotaAutoCleanup is a hidden read-write VARIANT_BOOL, declared independently of
        /// NotifyOverSizeQuota.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7172)]
        bool OverSizeQuotaAutoCleanup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7172)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7172)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// BaseInterval is unsigned 32-bit like SizeQuotaMB, so zero is the smallest value it can
        /// hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7173)]
        uint BaseInterval {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7173)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7173)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// LastBackup crosses as an OLE Automation DATE, like LastConsolidate, and comes back with
        /// DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7174)]
        System.DateTime LastBackup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7174)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7174)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// IsLocked is declared as a method, not a property, so late-bound callers must invoke it
        /// as a method at DispId 7175. Its bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7175)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool IsLocked();
    }
}
