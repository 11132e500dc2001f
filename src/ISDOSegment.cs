/*
 * Declares a hidden dual COM interface whose single method, GetSegmentInfo, passes a Segment
 * object to the native implementation as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("789a8eba-d0f9-4833-86c7-eb65467c9857")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDOSegment {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2309)]
        void GetSegmentInfo([MarshalAs(UnmanagedType.Interface)] Segment Segment);
    }
}
