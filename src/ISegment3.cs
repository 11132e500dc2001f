/*
 * Declares a dual COM interface that extends ISegment2 with read/write properties for a disk
 * segment: identity strings, allocation flags, 64-bit size and offset values, disk and sector
 * figures, and partition type data. No logic lives here. The runtime forwards every accessor to
 * the COM object through the interface pointer (InternalCall). Early-bound callers reach each
 * accessor by its vtable slot, which follows declaration order, while late-bound callers use the
 * DispId values.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested when a COM object is cast to this interface. Changing
    /// it makes that cast fail on objects that implement the original ID.
    /// </summary>
    [Guid("21d0793c-5498-48d9-8fc7-72886b8e1802")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISegment3 : ISegment2
    {
        /// <summary>
        /// Only the ID setter is marked hidden, which removes it from type-library browsing but
        /// still lets callers use it. Both ID accessors marshal the string explicitly as a BSTR.
        /// </summary>
        [DispId(0xf01)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf01)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf01), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xf02)]
        bool Logical { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf02)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf02)] set; }
        [DispId(0xf03)]
        bool CanCreateLogical { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf03)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf03)] set; }
        [DispId(0xf04)]
        bool CanCreatePrimary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf04)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf04)] set; }
        [DispId(0xf05)]
        bool Allocated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf05)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf05)] set; }
        [DispId(0xf06)]
        ulong Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf06)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf06)] set; }
        [DispId(0xf07)]
        ulong OffsetInVolume { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf07)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf07)] set; }
        [DispId(0xf08)]
        ulong OffsetOnMedia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf08)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf08)] set; }
        /// <summary>
        /// SectorCount (0xf0b) and UsedBytes (0xf0d) are declared before DiskNumber (0xf09). Keep
        /// this order: the vtable slot follows declaration position, while the DispId only serves
        /// late binding, so sorting members by DispId would shift the slots used by early-bound
        /// calls.
        /// </summary>
        [DispId(0xf0b)]
        ulong SectorCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0b)] set; }
        [DispId(0xf0d)]
        ulong UsedBytes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0d)] set; }
        [DispId(0xf09)]
        uint DiskNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf09)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf09)] set; }
        [DispId(0xf0a)]
        uint SectorSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0a)] set; }
        /// <summary>
        /// The remaining string properties carry no MarshalAs, but a string on a COM interface
        /// marshals as a BSTR by default, so they match ID on the wire.
        /// </summary>
        [DispId(0xf0c)]
        string VolumeID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0c)] set; }
        [DispId(0xf0e)]
        uint PartitionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0e)] set; }
        [DispId(0xf0f)]
        string PartitionTypeLabel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0f)] set; }
        [DispId(0xf10)]
        string DeviceId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf10)] set; }
        [DispId(0xf11)]
        bool Dynamic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf11)] set; }
    }
}
