/*
 * Declares the COM interface through which .NET code reads and sets an image object's properties
 * and calls its operations; the runtime forwards every member to the underlying COM object, so no
 * C# body runs here. ComImport with the Guid binds this type to an existing COM interface, and the
 * FDispatchable and FDual flags mean the object is reachable both by DISPID through IDispatch and
 * by vtable slot. Strings cross as BSTRs and object references as COM interface or IDispatch
 * pointers. Members flagged FHidden still work but are hidden from type-library browsers.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport dual interface, the declaration order of members here sets the
    /// vtable slots used for early-bound calls, so reordering, inserting or removing members would
    /// send calls to the wrong slot on the COM object.
    /// </summary>
    [ComImport, Guid("8FC55F07-1312-4577-9094-63B40E4304A4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IImage5 : IImage4
    {
        /// <summary>
        /// The DISPID on the property and on each accessor must match; a mismatch would route
        /// late-bound gets or sets to a different member.
        /// </summary>
        [DispId(0x101)]
        string Description { [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x102)]
        eIMAGE_REASON Reason { [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)][param: In] set; }

        [DispId(0x103)]
        eIMAGE_TYPE Type { [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)][param: In] set; }

        /// <summary>
        /// The DISPID is written in decimal here: 260 is 0x104, which sits between 0x103 and 0x105,
        /// so the sequence of identifiers has no gap or duplicate.
        /// </summary>
        [DispId(260)]
        int SpanSizeMB { [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(260)][param: In] set; }

        [DispId(0x105)]
        eIMAGE_COMPRESSION Compression { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)][param: In] set; }

        /// <summary>
        /// 262 is 0x106 in the same run of identifiers, so Encryption keeps its place between
        /// Compression and ValidateProperties.
        /// </summary>
        [DispId(262)]
        eIMAGE_ENCRYPTION Encryption { [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262)][param: In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure it reports must come back as a
        /// failed HRESULT, which interop raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        void ValidateProperties();

        [DispId(0x108)]
        eIMAGE_TRIGGERED_TYPE Triggered { [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)][param: In] set; }

        /// <summary>
        /// Declares only a getter, so callers can read it, but the interface gives them no way to
        /// assign it.
        /// </summary>
        [DispId(0x201)]
        string DisplayName { [DispId(0x201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The getter is visible, while the setter carries FHidden, so type-library browsers show
        /// ID as readable but not as settable, even though assigning it still works.
        /// </summary>
        [DispId(0x202)]
        string ID { [DispId(0x202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x202), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Both accessors of ImageSet, Index and State are hidden, which leaves these members out
        /// of browsers completely without making them unavailable.
        /// </summary>
        [DispId(0x203)]
        uint ImageSet { [DispId(0x203), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x203)][param: In] set; }

        [DispId(0x204)]
        uint Index { [DispId(0x204), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x204), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(0x205)]
        eIMAGE_STATE State { [DispId(0x205), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x205)][param: In] set; }

        /// <summary>
        /// DateTime crosses this COM boundary as an OLE Automation DATE by default, so precision
        /// and range follow that format, not .NET ticks.
        /// </summary>
        [DispId(0x206)]
        DateTime Timestamp { [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }

        /// <summary>
        /// bool members in a COM interface marshal as VARIANT_BOOL by default, where true is -1 and
        /// false is 0.
        /// </summary>
        [DispId(0x207)]
        bool IsDeleted { [DispId(0x207), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20a)]
        string Filename { [DispId(0x20a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// 520 is 0x208, which places Delete between State's 0x205 block and Initialize's 0x209.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(520), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();
        /// <summary>
        /// Takes the definition object as a plain COM interface pointer; no In attribute is given,
        /// so the default marshaling direction applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x209)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);

        /// <summary>
        /// Gets and sets an IImageLocation interface pointer; the setter is hidden from browsers.
        /// </summary>
        [DispId(0x20b)]
        IImageLocation Location { [DispId(0x20b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20b), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x20c)]
        string DisplayFilename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20c)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as a raw IDispatch, so callers get a late-bound object and must use dynamic or
        /// reflection to reach its members.
        /// </summary>
        [DispId(0x20d)]
        object Constants { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20d)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x20e)]
        string JobID { [DispId(0x20e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20e), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x1a11)]
        bool RetargetTag { [DispId(0x1a11), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a11), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }

        [DispId(0x1a12)]
        string Rules { [DispId(0x1a12), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a12)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Declared as a method, not a property, so callers must invoke it to obtain the 64-bit
        /// file size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a13)]
        ulong ImageFileSize();

        /// <summary>
        /// The setter appears before the getter here; both accessors use 0x2001 and pass the value
        /// as an IDispatch pointer.
        /// </summary>
        [DispId(0x2001)]
        object FileBackup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2001)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; [DispId(0x2001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Has only a setter, so a value can be assigned, but the interface offers no way to read
        /// it back.
        /// </summary>
        [DispId(0x2401)]
        string Password { [DispId(0x2401), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x2402)]
        string EncryptedPassword { [DispId(0x2402), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2402)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x2403)]
        string Result { [DispId(0x2403), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2403), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x2404)]
        ulong ElapsedTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2404)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2404)][param: In] set; }

        [DispId(0x2405)]
        uint SpanCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2405)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2405)][param: In] set; }

        [DispId(0x2406)]
        bool Verified { [DispId(0x2406), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2406), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(0x2407)]
        bool Indexed { [DispId(0x2407), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2407), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(0x2408)]
        bool SystemFilesIndexed { [DispId(0x2408), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2408)][param: In] set; }

        [DispId(0x2409)]
        bool IncludesACL { [DispId(0x2409), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2409), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(0x240a)]
        ulong Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240a)][param: In] set; }

        [DispId(0x240b)]
        string OriginalDriveLetter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x240c)]
        ulong MinVolumeSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240c)][param: In] set; }

        [DispId(0x240d)]
        string DisplayJobName { [DispId(0x240d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x240d), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x240e)]
        ulong VolumeSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240e)][param: In] set; }

        /// <summary>
        /// A separate DISPID from EncryptedPassword, so the two properties are set and read
        /// independently through the interface.
        /// </summary>
        [DispId(0x240f)]
        string HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x240f)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x240f), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName makes this C# indexer appear to COM and other .NET languages as a property
        /// named IsSubFile that takes a BSTR file name; C# callers write image[name] and get a bool
        /// back.
        /// </summary>
        [IndexerName("IsSubFile"), DispId(0x2410)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Filename] { [DispId(0x2410), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes a managed Image reference, which interop marshals as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        void AddOffsiteCopy([In, MarshalAs(UnmanagedType.Interface)] Image newVal);
        /// <summary>
        /// Unlike AddOffsiteCopy, this takes an IFolderLocation pointer, so callers must pass a
        /// location object, not an Image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        void RemoveOffsiteCopy([MarshalAs(UnmanagedType.Interface), In] IFolderLocation newVal);
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper, so the
        /// copy's lifetime follows that wrapper's reference count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2806)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image Copy();
    }
}
