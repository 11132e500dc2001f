/*
 * Declares a managed view of a COM automation interface for an image job, so .NET code can read
 * and set its settings and call its operations on an object implemented outside the runtime. Every
 * member is an InternalCall stub, and the runtime forwards each call through the COM interface
 * pointer. On the way it converts strings to BSTRs, bool to VARIANT_BOOL, DateTime to the OLE DATE
 * type, and object values to VARIANTs or IDispatch pointers, as each attribute directs. The
 * interface extends IImageJob6. Per-volume values are reached through get_/set_ methods keyed by a
 * volume ID string.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked dual and dispatchable, so clients can bind either through the vtable or late through
    /// IDispatch by DispId. For vtable calls the runtime maps members to slots in declaration
    /// order, so inserting, removing or reordering members shifts every later slot and sends calls
    /// to the wrong native method. The Guid must match the interface ID the COM object answers to
    /// in QueryInterface, or casting to this interface fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BCD261CB-7CEF-4CC2-92E9-54ECE7A4333D")]
    public interface IImageJob7 : IImageJob6
    {
        /// <summary>
        /// The getter and setter carry the same DispId, which is how IDispatch pairs them as one
        /// property; a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x101)]
        string Description { [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum crosses as its underlying integer, so a value the enum does not name still
        /// arrives as a cast number rather than an error.
        /// </summary>
        [DispId(0x102)]
        eIMAGE_REASON Reason { [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x103)]
        eIMAGE_TYPE Type { [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Plain signed 32-bit value; nothing here limits its range, so any bounds checking is up
        /// to the COM object.
        /// </summary>
        [DispId(0x104)]
        int SpanSizeMB { [DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x105)]
        eIMAGE_COMPRESSION Compression { [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x106)]
        eIMAGE_ENCRYPTION Encryption { [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes and returns nothing; with default signature handling, a failing HRESULT from the
        /// COM side is raised as an exception, so any failure it reports reaches the caller that
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        void ValidateProperties();
        [DispId(0x108)]
        eIMAGE_TRIGGERED_TYPE Triggered { [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Typed as object because it crosses as a raw IDispatch pointer; the caller gets a
        /// runtime-callable wrapper and must cast it or bind late to use it.
        /// </summary>
        [DispId(0x301)]
        object Task { [DispId(0x301), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x301), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// DispId 770 is decimal for 0x302, so it sits in sequence between Task at 0x301 and the
        /// indexer at 0x303.
        /// </summary>
        [DispId(770)]
        string ID { [DispId(770), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(770), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// C# gives a type only one indexer name, so the string-keyed COM property CommandFile
        /// surfaces as this indexer, and job["name"] reads or writes the CommandFile for that key.
        /// IndexerName keeps the name CommandFile for languages that see it as a named property.
        /// </summary>
        [IndexerName("CommandFile"), DispId(0x303)]
        CommandFile this[[MarshalAs(UnmanagedType.BStr)] string Which] { [DispId(0x303), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x303), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x304)]
        bool VerifyImage { [DispId(0x304), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x304), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// get_Location and set_Location share DispId 0x305 and form one COM property with a
        /// VolumeID argument. C# cannot declare a named property with parameters, so SpecialName
        /// marks them as accessors and callers invoke them as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImageLocation get_Location([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        /// <summary>
        /// The key comes first and the new value last, matching the COM convention that the
        /// assigned value follows the property's own arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x305)]
        void set_Location([MarshalAs(UnmanagedType.BStr)] string VolumeID, [In, MarshalAs(UnmanagedType.Interface)] IImageLocation pVal);
        /// <summary>
        /// Keyed read-only property: only a getter exists, so there is no set_DisplayFilename to
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayFilename([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        /// <summary>
        /// Keyed the same way as get_DisplayFilename but under its own DispId 0x307, so the two are
        /// separate properties on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x307)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filename([MarshalAs(UnmanagedType.BStr)] string VolumeID);
        [DispId(0x308)]
        object IncrementalTask { [DispId(0x308), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x308), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// MarshalAs Struct makes this a VARIANT, so the managed value takes whatever type the
        /// VARIANT holds. A SAFEARRAY inside it arrives as a managed array, so callers must check
        /// the runtime type before casting.
        /// </summary>
        [DispId(0x309)]
        object Volumes { [DispId(0x309), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x309), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable through this
        /// interface like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetupQuotas();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void EnforceQuotas([In, MarshalAs(UnmanagedType.Interface)] IVolume Volume);
        [DispId(0x30c)]
        bool Enabled { [DispId(0x30c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x30c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x30d)]
        string DisplayName { [DispId(0x30d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x30d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Getter only, so assigning it does not compile; the result is a late-bound IDispatch
        /// object, as with Task.
        /// </summary>
        [DispId(0x30e)]
        object Constants { [DispId(0x30e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x30f)]
        bool IncrementalSupport { [DispId(0x30f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x30f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x310)]
        int Quota { [DispId(0x310), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x310), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x311)]
        bool SmartSector { [DispId(0x311), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x311), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x312)]
        bool SkipBadSectors { [DispId(0x312), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x312), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only: with no getter, code can set a value here but never read it back through
        /// this property. PasswordProtected is a separate read-only flag.
        /// </summary>
        [DispId(0x313)]
        string Password { [DispId(0x313), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x314)]
        string EncryptedPassword { [DispId(0x314), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x314), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x315)]
        bool RunOnce { [DispId(0x315), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x315), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Hidden in type-library browsers, but readable and writable through this interface like
        /// the other int properties.
        /// </summary>
        [DispId(0x316)]
        int BaseIndex { [DispId(0x316), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x316), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x317)]
        int IncrementalIndex { [DispId(0x317), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(0x317), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x318), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateCount();
        [DispId(0x319)]
        bool PasswordProtected { [DispId(0x319), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// VARIANT-typed as well; on set the runtime wraps the managed object into a VARIANT, so
        /// the value's managed type decides the VARIANT type the COM object receives.
        /// </summary>
        [DispId(0x31a)]
        object EventMonitors { [DispId(0x31a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x31a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x31b), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVolumeID([In, MarshalAs(UnmanagedType.BStr)] string OldID, [In, MarshalAs(UnmanagedType.BStr)] string NewID);
        [DispId(0x31c)]
        bool ForceNextBase { [DispId(0x31c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x31c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x31d)]
        eCONSOLIDATE_FREQUENCY ConsolidateFrequency { [DispId(0x31d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x31d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double holding whole days plus a day fraction, so
        /// precision and range follow that format rather than DateTime ticks.
        /// </summary>
        [DispId(0x31e)]
        System.DateTime LastConsolidate { [DispId(0x31e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x31e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Readable by any client while only the setter is hidden, which shows FHidden applying per
        /// accessor rather than per property.
        /// </summary>
        [DispId(0x31f)]
        bool Valid { [DispId(0x31f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x31f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x320), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Lock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Unlock();
        [DispId(0x1c01)]
        string Rules { [DispId(0x1c01), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1c01), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unsigned 32-bit, so values above int.MaxValue are valid here. Converting to int without
        /// a check would overflow, since 3000000000, for example, exceeds 2147483647.
        /// </summary>
        [DispId(0x1c02)]
        uint SizeQuotaMB { [DispId(0x1c02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1c02), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c03)]
        bool NotifyOverSizeQuota { [DispId(0x1c03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1c03), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c04)]
        bool OverSizeQuotaAutoCleanup { [DispId(0x1c04), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1c04), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c05)]
        uint BaseInterval { [DispId(0x1c05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1c05), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c06)]
        System.DateTime LastBackup { [DispId(0x1c06), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1c06), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A method rather than a property, so IDispatch callers reach it by invoking DispId
        /// 0x1c07, and the VARIANT_BOOL it returns is turned into a bool by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c07), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsLocked();
        [DispId(0x1f01)]
        object FileBackup { [DispId(0x1f01), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x1f01), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Read-only DateTime; LastExpectedBackup below has the same type but also has a setter.
        /// </summary>
        [DispId(0x3201)]
        System.DateTime NextExpectedBackup { [DispId(0x3201), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x3202)]
        System.DateTime LastExpectedBackup { [DispId(0x3202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3203)]
        bool CreateDirectory { [DispId(0x3203), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3203), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3204)]
        bool GenerateTOC { [DispId(0x3204), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3204), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3205)]
        bool IncludeSystemFiles { [DispId(0x3205), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3205), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3206)]
        bool Managed { [DispId(0x3206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3207)]
        bool GenerateACL { [DispId(0x3207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns the ImageJob interface as an interface pointer, so the result comes back in its
        /// own wrapper for whatever object the COM side hands over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageJob Copy();
        [DispId(0x3209)]
        string HexEncryptedPassword { [DispId(0x3209), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3209), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The IFolderLocation argument is passed as its interface pointer; a null reference goes
        /// across as a null pointer, and how that is handled rests with the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x320a)]
        bool IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
        /// <summary>
        /// VARIANT-typed like Volumes, so reads need a runtime type check before use.
        /// </summary>
        [DispId(0x320b)]
        object OffsiteCopyLocations { [DispId(0x320b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x320b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x320c)]
        bool EnableAutoSync { [DispId(0x320c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x320c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x320d)]
        bool CreateMachineSpecificFolder { [DispId(0x320d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x320d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x320e)]
        bool PrependMachineName { [DispId(0x320e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x320e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x320f)]
        eVSSBACKUP_TYPE VssBackupType { [DispId(0x320f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x320f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Getter only; the value comes from the COM object and cannot be set through this
        /// interface.
        /// </summary>
        [DispId(0x3210)]
        bool IsDedupeJob { [DispId(0x3210), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
