/*
 * Declares a hidden dual COM collection interface that extends ISDO with enumeration, indexed
 * access and a count of SDOVolume items. A ComImport interface's vtable holds only its own
 * declared members, so AddVolume is redeclared with new and the same DispId, and here its slot
 * comes after Count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("bf10bb65-c616-49d2-b48b-f52d660bcdf1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDO2 : ISDO {
        [DispId(2817)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(2817)]
            get;
        }

        [DispId(2818)]
        SDOVolume this[[In] int lIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2819)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2819)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2820)]
        new void AddVolume([MarshalAs(UnmanagedType.Interface)] SDOVolume pImage);
    }
}
