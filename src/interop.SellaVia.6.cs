/*
 * Declares a COM-imported dual interface that extends IImageJob5 and gives the managed side typed
 * access to an existing COM object. No member has a managed body, so the runtime forwards each
 * call to the underlying COM object: through its vtable for early-bound calls, or through
 * IDispatch using the listed DispIds for late-bound ones. Each property maps to a COM get/put pair
 * that shares one DispId. The parameterized ones, keyed by a string, appear as an indexer or as
 * explicit get_/set_ methods. Strings travel as BSTRs, object-typed members as IDispatch pointers
 * or VARIANTs, and interface-typed members as interface pointers. No state is held on the managed
 * side, and the declaration enforces no order of calls.
 */
namespace SellaVia {


    /// <summary>
    /// ComImport marks the interface as implemented by a COM object, and the GUID is the IID the
    /// runtime asks for with QueryInterface when a COM wrapper is cast to IImageJob6. If the GUID
    /// changed, that cast would fail with InvalidCastException. FDual together with FDispatchable
    /// states that the object answers both vtable calls and IDispatch calls. For a ComImport
    /// interface, the order of declarations sets the vtable slot order, so reordering or inserting
    /// members shifts every later slot and makes early-bound calls land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4320DAAD-49DA-4909-9F15-78070C96A99F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IImageJob6 : IImageJob5 {
        
        /// <summary>
        /// The getter and setter share DispId 257, as every property pair in this interface shares
        /// its own number. Late-bound clients such as scripts find the member by this number, so
        /// renumbering it breaks them even though C# code still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        string Description {
            // InternalCall leaves the accessor without a body; the runtime supplies the COM call.
            // PreserveSig is not set, so a failing HRESULT from the object is turned into a
            // managed exception, such as COMException, instead of being returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is copied into a BSTR for the duration of the call. In() marks it
            // as input only, so nothing the object does to that buffer flows back into the managed
            // string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(257)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reason has no MarshalAs, so its value crosses the boundary with the default interop
        /// marshalling for eIMAGE_REASON. Nothing in the declaration limits which values may be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        eIMAGE_REASON Reason {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(258)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(258)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A property named Type is legal here because it is just a member name. Callers inside
        /// this namespace still reach System.Type through its full name or a using alias when the
        /// two could clash in scope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        eIMAGE_TYPE Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(259)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(259)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SpanSizeMB is a signed 32-bit int with no range stated in the declaration. For example,
        /// a value of -1 reaches the COM object unchanged, and any range check happens, if
        /// anywhere, inside that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        int SpanSizeMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(260)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(260)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Compression uses default marshalling for eIMAGE_COMPRESSION, in the same way as the
        /// Reason and Type properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        eIMAGE_COMPRESSION Compression {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(261)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(261)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Encryption follows the same pattern. The getter and setter are independent COM calls, so
        /// reading right after writing returns whatever the object stored, not necessarily the
        /// value passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        eIMAGE_ENCRYPTION Encryption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(262)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ValidateProperties takes no arguments and returns nothing. The only outcome a caller can
        /// observe is an exception raised from a failing HRESULT, so callers that need its verdict
        /// must catch that exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        void ValidateProperties();
        
        /// <summary>
        /// Triggered is another read/write pair under DispId 264, the last of the 257-264 run. The
        /// next member jumps to 769, so the numbering here is not contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        eIMAGE_TRIGGERED_TYPE Triggered {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(264)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(264)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Task is marshalled as an IDispatch pointer. The getter returns a runtime-callable
        /// wrapper around the COM object, or null for a null pointer, and the setter needs an
        /// object the runtime can hand out as IDispatch. A returned wrapper keeps a COM reference
        /// alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        object Task {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(769)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// ID is a plain BSTR read/write property under DispId 770. Nothing on the managed side
        /// checks its format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(770)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(770)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName renames the C# indexer to CommandFile, so COM and late-bound callers see a
        /// parameterized property CommandFile at DispId 771. C# callers write job["name"]; for
        /// example, job["x"] = file calls the setter with Which set to "x" and value file.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("CommandFile")]
        [System.Runtime.InteropServices.DispIdAttribute(771)]
        CommandFile this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Which] {
            // The getter wraps the returned interface pointer in a CommandFile reference. A null
            // pointer from the object comes back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(771)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the value as an interface pointer. Assigning null hands the object
            // a null pointer for the entry keyed by Which.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(771)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// bool members in a COM interface are marshalled by default as VARIANT_BOOL, two bytes
        /// with -1 for true and 0 for false. The runtime maps these to and from true and false
        /// automatically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(772)]
        bool VerifyImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(772)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(772)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Location takes a VolumeID argument, and C# can only express a parameterized property as
        /// the single indexer already used by CommandFile. For that reason it is declared as an
        /// explicit get_Location method marked SpecialName, and C# code calls
        /// job.get_Location(volumeId) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(773)]
        IImageLocation get_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// set_Location shares DispId 773 with get_Location, so COM sees one read/write Location
        /// property. The key comes first and the new value last, matching the COM property-put
        /// convention where the assigned value is the final parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(773)]
        void set_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IImageLocation pVal);
        
        /// <summary>
        /// DisplayFilename is a read-only parameterized property under DispId 774, with no setter
        /// declared. It is called as job.get_DisplayFilename(volumeId) and returns a BSTR converted
        /// to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(774)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DisplayFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// Filename is a separate read-only parameterized property under DispId 775, keyed the same
        /// way as DisplayFilename. The two are distinct calls, so they may return different strings
        /// for the same VolumeID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Filename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// IncrementalTask is marshalled as IDispatch exactly like Task, with the same wrapper and
        /// lifetime rules for the objects it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(776)]
        object IncrementalTask {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(776)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(776)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The getter may therefore produce a
        /// boxed value, an array, a COM wrapper or null, depending on the VARIANT's type, and
        /// callers must check the runtime type before casting. The setter builds the VARIANT from
        /// the runtime type of the object passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(777)]
        object Volumes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(777)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(777)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// FHidden only hides SetupQuotas from type-library browsers and IntelliSense-style
        /// listings; C# code can still call it, and it is dispatched like any other member. It
        /// takes no arguments, so any effect is on the object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(778)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetupQuotas();
        
        /// <summary>
        /// EnforceQuotas receives its Volume argument as an interface pointer. A null reference is
        /// passed to the object as a null pointer, and how the object treats that decides whether
        /// the call succeeds or throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(779)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void EnforceQuotas([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVolume Volume);
        
        /// <summary>
        /// Enabled is a read/write VARIANT_BOOL pair under DispId 780.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(780)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(780)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(780)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayName is a BSTR property independent of the Description and ID properties; setting
        /// one does not touch the others on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(781)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(781)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(781)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Constants is get-only, so assigning it in C# is a compile error. The value comes back as
        /// an IDispatch wrapper, usually reached through late binding or a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(782)]
        object Constants {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(782)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IncrementalSupport is a read/write bool. The declaration does not link it to
        /// IncrementalTask or IncrementalIndex; any such coupling lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(783)]
        bool IncrementalSupport {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(783)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(783)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Quota is a signed int, unlike the unsigned SizeQuotaMB further down. Values above
        /// int.MaxValue cannot be expressed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(784)]
        int Quota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(784)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(784)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SmartSector is a read/write bool with default VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(785)]
        bool SmartSector {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(785)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(785)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SkipBadSectors is a read/write bool with default VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(786)]
        bool SkipBadSectors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(786)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(786)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Password declares only a setter, so it is write-only: C# code that reads it does not
        /// compile. The string is copied into a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(787)]
        string Password {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(787)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors of EncryptedPassword are FHidden, so the property is absent from browsers
        /// yet fully readable and writable from C#. It is a separate property from
        /// HexEncryptedPassword, which has its own DispId and is not hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(788)]
        string EncryptedPassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RunOnce is a read/write bool under DispId 789.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(789)]
        bool RunOnce {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(789)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(789)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BaseIndex is a hidden signed int. FHidden on both accessors affects only type-library
        /// visibility, not whether the call succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(790)]
        int BaseIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(790)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(790)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IncrementalIndex is a hidden signed int, declared with the same pattern as BaseIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(791)]
        int IncrementalIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(791)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(791)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UpdateCount is a hidden method with no arguments and no return value, so its effect
        /// shows only through later reads of the object's state or through an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(792)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateCount();
        
        /// <summary>
        /// PasswordProtected is get-only. The declaration gives no way to set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(793)]
        bool PasswordProtected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(793)]
            get;
        }
        
        /// <summary>
        /// EventMonitors is a VARIANT-typed property like Volumes, so the same type checks apply to
        /// what the getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(794)]
        object EventMonitors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(794)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(794)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// UpdateVolumeID takes the old ID first and the new ID second. Both are strings, so
        /// swapping them at a call site still compiles but passes the arguments reversed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(795)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void UpdateVolumeID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewID);
        
        /// <summary>
        /// ForceNextBase is a read/write bool under DispId 796.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(796)]
        bool ForceNextBase {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(796)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(796)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ConsolidateFrequency uses default marshalling for eCONSOLIDATE_FREQUENCY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(797)]
        eCONSOLIDATE_FREQUENCY ConsolidateFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(797)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(797)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// System.DateTime in a COM interface is marshalled by default as an OLE Automation DATE, a
        /// double counting days from a fixed epoch with the fraction as time of day; for example, a
        /// fraction of .5 means noon. The DATE carries no time zone, so a value read back has
        /// DateTimeKind.Unspecified whatever Kind was written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(798)]
        System.DateTime LastConsolidate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(798)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(798)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter of Valid is visible, but its setter is marked FHidden. Browsers therefore
        /// show Valid as read-only, while C# can still assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(799)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(799)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(799)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Lock takes no arguments and is hidden. The declaration does not pair it with Unlock or
        /// check the lock state; whatever counting or ownership rules apply are kept by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Lock();
        
        /// <summary>
        /// Unlock is the hidden counterpart to Lock under DispId 801. An unbalanced call is
        /// reported, if at all, by the object through a failing HRESULT, which surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Unlock();
        
        /// <summary>
        /// Rules is a hidden BSTR read/write property under DispId 7169. A new run of numbers
        /// starts here, after 801.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7169)]
        string Rules {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7169)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7169)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SizeQuotaMB is an unsigned 32-bit value, so it can hold numbers such as 3000000000 that
        /// would overflow the signed Quota property. Converting between the two in C# needs an
        /// explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7170)]
        uint SizeQuotaMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7170)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7170)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NotifyOverSizeQuota is a hidden read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7171)]
        bool NotifyOverSizeQuota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7171)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7171)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OverSizeQuotaAutoCleanup is a hidden read/write bool. The declaration does not tie it to
        /// SizeQuotaMB or NotifyOverSizeQuota.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7172)]
        bool OverSizeQuotaAutoCleanup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7172)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7172)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BaseInterval is a hidden unsigned 32-bit value. The declaration fixes no unit for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7173)]
        uint BaseInterval {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7173)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7173)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LastBackup is a hidden DateTime marshalled as DATE, so the same loss of DateTimeKind
        /// applies as for LastConsolidate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7174)]
        System.DateTime LastBackup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7174)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7174)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsLocked is declared as a method, not a property, so C# calls it as job.IsLocked(). Its
        /// bool result comes back through the default VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7175)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool IsLocked();
        
        /// <summary>
        /// FileBackup is another IDispatch-marshalled object property; DispId 7937 stands alone in
        /// its own range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7937)]
        object FileBackup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7937)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7937)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// NextExpectedBackup is get-only, so C# cannot assign it. Its DATE value is converted to a
        /// DateTime on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12801)]
        System.DateTime NextExpectedBackup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12801)]
            get;
        }
        
        /// <summary>
        /// LastExpectedBackup, unlike NextExpectedBackup, has a setter. Writes go through the same
        /// DateTime-to-DATE conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12802)]
        System.DateTime LastExpectedBackup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12802)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12802)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CreateDirectory here is a bool property, not a method. Calling it like
        /// System.IO.Directory.CreateDirectory does not compile against this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12803)]
        bool CreateDirectory {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12803)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12803)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GenerateTOC is a read/write bool under DispId 12804.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12804)]
        bool GenerateTOC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12804)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12804)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IncludeSystemFiles is a read/write bool under DispId 12805.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12805)]
        bool IncludeSystemFiles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12805)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12805)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Managed is a read/write bool under DispId 12806; it is an ordinary COM property name and
        /// has no link to managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12806)]
        bool Managed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12806)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12806)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GenerateACL is a read/write bool under DispId 12807.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12807)]
        bool GenerateACL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12807)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12807)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Copy returns an interface pointer that the runtime wraps as an ImageJob reference, or
        /// null for a null pointer. The returned wrapper holds its own COM reference, released when
        /// it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12808)]
        ImageJob Copy();
        
        /// <summary>
        /// HexEncryptedPassword is visible in the type library, unlike the hidden
        /// EncryptedPassword, and it has both a getter and a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12809)]
        string HexEncryptedPassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12809)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IsBackupLocation passes Location as an interface pointer and gets back a VARIANT_BOOL
        /// mapped to bool. A null argument is sent as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12810)]
        bool IsBackupLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFolderLocation Location);
        
        /// <summary>
        /// OffsiteCopyLocations is a VARIANT, so it follows the same rules as Volumes: check the
        /// runtime type of what the getter returns before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12811)]
        object OffsiteCopyLocations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12811)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12811)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// EnableAutoSync is a read/write bool under DispId 12812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12812)]
        bool EnableAutoSync {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12812)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12812)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CreateMachineSpecificFolder is a read/write bool. The declaration does not tie it to
        /// PrependMachineName; each is set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12813)]
        bool CreateMachineSpecificFolder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12813)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12813)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// PrependMachineName is a read/write bool under DispId 12814.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12814)]
        bool PrependMachineName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12814)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12814)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// VssBackupType is the last declared member, under DispId 12815. Adding members after it
        /// leaves the existing vtable slots unchanged, whereas inserting one earlier shifts the
        /// slots that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12815)]
        eVSSBACKUP_TYPE VssBackupType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12815)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12815)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
