/*
 * Declares the managed binding of a dual COM interface derived from IP2vVolumeInfo, with
 * twenty-one properties and an IsID method that all forward to a COM object through InternalCall
 * accessors. No data is kept on the managed side, so every get or set is a call into COM.
 * IP2vVolumeInfo3 repeats this member list in the same order, which makes its layout depend on
 * this one.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this interface to QueryInterface apart from IP2vVolumeInfo3's Guid, so a
    /// COM object may support one and not the other. Casting a wrapper to this type throws
    /// InvalidCastException when the object does not support this ID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3B2CE21F-15AC-4419-9CAA-71308BE328BB")]
    public interface IP2vVolumeInfo2 : IP2vVolumeInfo {
        /// <summary>
        /// Declaration order sets each member's vtable slot for early-bound calls, so moving a
        /// member changes which COM method gets invoked. DispIds govern only IDispatch calls, so
        /// the two orders can differ, as IsID shows.
        /// </summary>
        [DispId(8961)]
        System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8961)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8961)][param: In] set; }
        [DispId(8962)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8962)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8962)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8963)]
        IImageLocation DestinationLocation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8963)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8963)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8964)]
        IP2vDiskOptions DestinationOptions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8964)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8964)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The marshaller does not validate enum values, so the getter can return a number that is
        /// not defined in eP2V_CONVERSION_TYPES.
        /// </summary>
        [DispId(8965)]
        eP2V_CONVERSION_TYPES DestinationConversionType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8965)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8965)][param: In] set; }
        [DispId(8966)]
        string DriveLetter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8966)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8966)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FreeSpaceMB, OffsetOnMedia and SizeMB are 32-bit unsigned. A value taken from a long or
        /// ulong needs a range check before assignment, because an unchecked cast wraps around.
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
        /// With only a setter declared, any attempt to read this property from C# fails to compile.
        /// </summary>
        [DispId(8978)]
        string SourcePassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8978)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8979)]
        string VolumeID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8979)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8979)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8980)]
        string RunJobDisplayText { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8980)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8980)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The value is marshalled as a BSTR in both directions. The runtime frees the BSTR
        /// returned by the getter after copying it into a managed string.
        /// </summary>
        [DispId(8981)]
        string HexSourceEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8981)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8981)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IsID takes DispId 8983, and IP2vVolumeInfo3 gives 8982 to GenericID, so 8982 must stay
        /// unused among this interface's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8983)]
        bool IsID([In][MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
