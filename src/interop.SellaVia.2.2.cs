/*
 * Declares the managed binding of a dual COM interface that declares again every member of
 * IP2vVolumeInfo2 and adds a GenericID string property. Each accessor and IsID is an InternalCall
 * that the runtime forwards to the COM object, so nothing is stored on the managed side. Strings
 * cross as BSTRs, and IImageLocation and IP2vDiskOptions values cross as COM interface pointers.
 * Declaration order fixes each member's early-bound slot, while the DispId attributes fix
 * late-bound IDispatch calls.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used by QueryInterface, so it must match the COM type exactly.
    /// FDual with FDispatchable lets callers bind either through the vtable or by DispId through
    /// IDispatch. .NET builds a COM interface's vtable only from the members that interface
    /// declares itself. For that reason the base members appear here again, in the same order as in
    /// IP2vVolumeInfo2, and reordering or dropping any of them would shift every later slot.
    /// </summary>
    [ComImport]
    [Guid("74958073-A399-4BE3-AFCF-6459C293F928")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IP2vVolumeInfo3 : IP2vVolumeInfo2 {
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE by default, which carries no
        /// DateTimeKind.
        /// </summary>
        [DispId(8961)]
        System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8961)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8961)][param: In] set; }
        [DispId(8962)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8962)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8962)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Interface-typed properties pass COM interface pointers, and the getter returns a runtime
        /// callable wrapper around the object the COM side holds.
        /// </summary>
        [DispId(8963)]
        IImageLocation DestinationLocation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8963)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8963)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8964)]
        IP2vDiskOptions DestinationOptions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8964)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8964)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The enum crosses as its integer value.
        /// </summary>
        [DispId(8965)]
        eP2V_CONVERSION_TYPES DestinationConversionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8965)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8965)][param: In] set; }
        [DispId(8966)]
        string DriveLetter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8966)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8966)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unsigned 32-bit, so the largest value this property can carry is 4294967295 MB.
        /// </summary>
        [DispId(8967)]
        uint FreeSpaceMB { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8967)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8967)][param: In] set; }
        [DispId(8968)]
        bool IncludeInVirtualDisk { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8968)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8968)][param: In] set; }
        [DispId(8969)]
        bool IsActive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8969)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8969)][param: In] set; }
        [DispId(8970)]
        bool IsLogical { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8970)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8970)][param: In] set; }
        [DispId(8971)]
        bool IsSystemVolume { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8971)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8971)][param: In] set; }
        [DispId(8972)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8972)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8972)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8973)]
        uint OffsetOnMedia { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8973)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8973)][param: In] set; }
        [DispId(8974)]
        uint SizeMB { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8974)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8974)][param: In] set; }
        [DispId(8975)]
        string SourceEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8975)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8975)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8976)]
        IImageLocation SourceLocation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8976)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8976)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8977)]
        IP2vDiskOptions SourceOptions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8977)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8977)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Only a setter is declared, so C# code can assign this value but cannot read it back
        /// through this interface.
        /// </summary>
        [DispId(8978)]
        string SourcePassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8978)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8979)]
        string VolumeID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8979)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8979)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8980)]
        string RunJobDisplayText { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8980)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8980)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8981)]
        string HexSourceEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8981)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8981)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsID sits after HexSourceEncryptedPassword so that it keeps the same slot it has in
        /// IP2vVolumeInfo2. The ID argument goes in as a BSTR, and the bool result comes back from
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8983)]
        bool IsID([In][MarshalAs(UnmanagedType.BStr)] string ID);

        /// <summary>
        /// New in this version and fills the DispId gap at 8982 left by IP2vVolumeInfo2. As a new
        /// member it takes the slot after IsID, the last of the base's slots.
        /// </summary>
        [DispId(8982)]
        string GenericID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8982)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8982)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
