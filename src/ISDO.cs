/*
 * Declares a hidden dual COM interface with one method, AddVolume, which hands an SDOVolume to the
 * native object as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("bc4ac06d-7335-4c6c-b782-a252fd253174")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDO {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2820)]
        void AddVolume([MarshalAs(UnmanagedType.Interface)] SDOVolume pImage);
    }
}
