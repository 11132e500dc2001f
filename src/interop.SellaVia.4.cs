namespace SellaVia {
    /// <summary>
    /// Declares a dual COM interface. Early-bound calls reach its members through vtable slots
    /// taken in declaration order, after the IDispatch slots, while the DispIds serve late-bound
    /// callers. The hidden flag keeps the interface out of type-library browsers. Reordering,
    /// inserting or removing a member shifts every later slot, and early-bound calls then land on
    /// the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BA613FEE-F640-4A1E-822C-158C7AC5E0A4")]
    public interface IImageDef {
        /// <summary>
        /// The getter and setter share DispId 257; an IDispatch caller picks one with the
        /// property-get or property-put invoke flag. The string crosses as a BSTR: a returned one
        /// is converted to a managed string and freed by the marshaller, and a set value is copied
        /// into a temporary BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        string Description {
            // InternalCall marks an accessor with no managed body; the runtime routes the call
            // through the COM wrapper to the native object. Signatures are not preserved, so a
            // failing HRESULT reaches the caller as an exception instead of a return code.
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In makes the value flow only into the native call; nothing is copied back to the
            // caller when the setter returns.
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so the managed and native definitions must
        /// agree on member values. An integer with no named member is still passed through as it
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        SellaVia.eIMAGE_REASON Reason {
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(259)]
        SellaVia.eIMAGE_TYPE Type {
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshalled as a 32-bit signed integer; the declaration sets no range, so any value from
        /// int.MinValue to int.MaxValue, zero and negatives included, reaches the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        int SpanSizeMB {
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(261)]
        SellaVia.eIMAGE_COMPRESSION Compression {
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(262)]
        SellaVia.eIMAGE_ENCRYPTION Encryption {
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes nothing and returns nothing, so managed code sees only two outcomes: a normal
        /// return, or an exception built from the native HRESULT (typically a COMException). Any
        /// problem it reports must therefore be caught rather than read from a result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateProperties();
        
        /// <summary>
        /// Placed after ValidateProperties in slot order even though it is a property; its two
        /// accessors take the slots right after that method, in step with DispId 264 following 263.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        SellaVia.eIMAGE_TRIGGERED_TYPE Triggered {
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// The base members are declared again first, in the base's order, because a ComImport
    /// interface's vtable comes only from its own declaration. This GUID must match the one the
    /// native type library registers for the job interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6C6C7605-6AC0-4778-A034-D15F7F14976D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImageJob : SellaVia.IImageDef {
        /// <summary>
        /// The new modifier hides the IImageDef member, so a caller holding an IImageJob reference
        /// binds to this interface's slot. Casting the same wrapper to IImageDef queries the native
        /// object for the base GUID and uses that interface's own slots instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        new string Description {
            // Attribute order differs from the base declaration here, with the return marshalling
            // placed before DispId, and this has no effect. Only member order decides the slot,
            // and the DispId must still read 257 to agree with the base.
            [System.Runtime.InteropServices.DispId(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The type is written without the namespace here but qualified in IImageDef; inside
        /// namespace SellaVia both names resolve to the same enum, so the hiding member keeps the
        /// base signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        new eIMAGE_REASON Reason {
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(259)]
        new eIMAGE_TYPE Type {
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(260)]
        new int SpanSizeMB {
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(261)]
        new eIMAGE_COMPRESSION Compression {
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(262)]
        new eIMAGE_ENCRYPTION Encryption {
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ValidateProperties();
        
        [System.Runtime.InteropServices.DispId(264)]
        new eIMAGE_TRIGGERED_TYPE Triggered {
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// First member beyond the base, opening DispId range 769 to 801. The value crosses as an
        /// IDispatch pointer: a returned object arrives as a COM wrapper, used by late binding
        /// (dynamic or reflection) or by casting to a ComImport interface the native object
        /// supports, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(769)]
        object Task {
            [System.Runtime.InteropServices.DispId(769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A managed object passed here must be exposable through IDispatch; passing null sends
            // a null IDispatch pointer to the native setter.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(769)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A BSTR in both directions; a null managed string is sent as a null BSTR, and a null BSTR
        /// coming back becomes a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(770)]
        string ID {
            [System.Runtime.InteropServices.DispId(770)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(770)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName gives the indexer accessors the names get_CommandFile and set_CommandFile.
        /// The native side therefore sees a parameterized property CommandFile under DispId 771,
        /// keyed by the BSTR Which. C# callers write job[key], while other .NET languages see a
        /// property CommandFile taking Which.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CommandFile")]
        [System.Runtime.InteropServices.DispId(771)]
        CommandFile this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Which] {
            // Interface marshalling hands back the native interface pointer for CommandFile,
            // wrapped for managed use; a null pointer from the native getter arrives as null.
            [System.Runtime.InteropServices.DispId(771)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In the native put call the key Which comes first and the value last, the
            // property-put argument order COM expects.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(771)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(772)]
        bool VerifyImage {
            [System.Runtime.InteropServices.DispId(772)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(772)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A parameterized property written as a get/set method pair, because C# cannot declare a
        /// named property that takes arguments. SpecialName marks both methods as accessors, and
        /// the shared DispId 773 lets late-bound callers treat them as one property, Location,
        /// keyed by VolumeID. The getter comes first, and the two sit in consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(773)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SellaVia.IImageLocation get_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// The value parameter follows the key, matching property-put order. In keeps the
        /// IImageLocation pointer one-way, so nothing is handed back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(773)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Location([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SellaVia.IImageLocation pVal);
        
        /// <summary>
        /// Only a getter is declared under DispId 774, so managed code can read DisplayFilename for
        /// a VolumeID but has no member here to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(774)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DisplayFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// A separate read-only property with its own DispId 775; it takes the same kind of
        /// VolumeID key and returns a BSTR that is converted to a managed string and then freed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(775)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Filename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
        
        /// <summary>
        /// Marshalled exactly like Task, so the same wrapper and null rules apply; the two are
        /// distinct properties with their own DispIds and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(776)]
        object IncrementalTask {
            [System.Runtime.InteropServices.DispId(776)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(776)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Struct here means VARIANT, and the getter's result is converted from whatever the
        /// variant holds. For example, a SAFEARRAY of BSTRs becomes a string[], and VT_EMPTY
        /// becomes null, so callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(777)]
        object Volumes {
            [System.Runtime.InteropServices.DispId(777)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, the managed value is packed into a VARIANT by its runtime type: a string
            // becomes VT_BSTR, an int VT_I4, null VT_EMPTY, and an array a SAFEARRAY.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(777)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden from type-library browsers but still present in the vtable and callable; removing
        /// it would shift the slot of EnforceQuotas and of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(778)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupQuotas();

        /// <summary>
        /// The volume is passed as an IVolume interface pointer for the duration of the call only;
        /// In keeps it one-way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(779)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnforceQuotas([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SellaVia.IVolume Volume);
        
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0; any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(780)]
        bool Enabled {
            [System.Runtime.InteropServices.DispId(780)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(780)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(781)]
        string DisplayName {
            [System.Runtime.InteropServices.DispId(781)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(781)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only: the Constants object can be read but not replaced through this interface. It
        /// arrives as an IDispatch wrapper, so its members are reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(782)]
        object Constants {
            [System.Runtime.InteropServices.DispId(782)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(783)]
        bool IncrementalSupport {
            [System.Runtime.InteropServices.DispId(783)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(783)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A 32-bit signed integer in both directions; as with SpanSizeMB, no range is stated in
        /// the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(784)]
        int Quota {
            [System.Runtime.InteropServices.DispId(784)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(784)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(785)]
        bool SmartSector {
            [System.Runtime.InteropServices.DispId(785)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(785)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(786)]
        bool SkipBadSectors {
            [System.Runtime.InteropServices.DispId(786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only: only a setter exists, so a value can be sent to the native object but never
        /// read back through this interface, and the property takes a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(787)]
        string Password {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(787)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both accessors are hidden through TypeLibFuncAttribute's short-taking constructor, with
        /// the FHidden flag cast to short. The effect matches the TypeLibFunc(FHidden) form used on
        /// the hidden methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(788)]
        string EncryptedPassword {
            [System.Runtime.InteropServices.DispId(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(789)]
        bool RunOnce {
            [System.Runtime.InteropServices.DispId(789)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(789)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The property is listed, but both accessors carry the hidden flag; the value is a plain
        /// 32-bit integer in both directions. IncrementalIndex below follows the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(790)]
        int BaseIndex {
            [System.Runtime.InteropServices.DispId(790), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(790), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(791)]
        int IncrementalIndex {
            [System.Runtime.InteropServices.DispId(791), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(791), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden and without arguments or result; a native failure is visible only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(792)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateCount();
        
        /// <summary>
        /// Get-only and marshalled as VARIANT_BOOL; without a setter here, its value can change
        /// only inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(793)]
        bool PasswordProtected {
            [System.Runtime.InteropServices.DispId(793)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A VARIANT in both directions, converted by the same rules as Volumes, so the getter's
        /// result also needs a runtime type check before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(794)]
        object EventMonitors {
            [System.Runtime.InteropServices.DispId(794)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(794)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both identifiers are one-way BSTR inputs passed in the order OldID then NewID. Because
        /// both parameters share a type, swapping the arguments at a call site compiles without
        /// complaint and reverses them in the native call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(795)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateVolumeID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string OldID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string NewID);
        
        [System.Runtime.InteropServices.DispId(796)]
        bool ForceNextBase {
            [System.Runtime.InteropServices.DispId(796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(797)]
        eCONSOLIDATE_FREQUENCY ConsolidateFrequency {
            [System.Runtime.InteropServices.DispId(797)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(797)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DateTime in a COM signature marshals as an OLE Automation DATE: a double counting days
        /// from the OLE base date, with the time of day as the fraction. For example, 1.5 is one
        /// and a half days after that base, and ticks finer than a millisecond do not survive the
        /// round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(798)]
        System.DateTime LastConsolidate {
            [System.Runtime.InteropServices.DispId(798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The getter is listed while only the setter is hidden, so browsers show Valid as readable
        /// only. The two accessors still share DispId 799 and take the usual two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(799)]
        bool Valid {
            [System.Runtime.InteropServices.DispId(799)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(799), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Lock and Unlock are hidden and take no arguments; nothing in this interface ties an
        /// Unlock call to an earlier Lock, or counts nested calls.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(800)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Lock();
        
        /// <summary>
        /// Holds the last slot of the interface; any member declared after it adds a slot that the
        /// native object must also provide at that position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(801)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlock();
    }
}
