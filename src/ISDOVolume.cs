/*
 * Declares a hidden dual COM interface with two methods, AddSegment taking an SDOSegment and
 * GetVolumeInfo taking an IVolume, both passed as interface pointers in that slot order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("970a7b42-82af-49b4-a2f7-1c7d10c4373b")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDOVolume {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2569)]
        void AddSegment([MarshalAs(UnmanagedType.Interface)] SDOSegment SDOSegment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2570)]
        void GetVolumeInfo([MarshalAs(UnmanagedType.Interface)] IVolume Volume);
    }
}
