/*
 * Declares a hidden dual COM interface that extends ISDOSegment with four read-write properties
 * and redeclares GetSegmentInfo last. Slots follow declaration order, and each property takes a
 * getter slot and then a setter slot. GetSegmentInfo therefore sits after the eight accessor slots
 * of this interface's own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("d917c0c2-efdd-45d2-9254-2b730c1a4e62")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDOSegment2 : ISDOSegment {
        /// <summary>
        /// DeviceNumber is an unsigned 32-bit value, while OffsetOnMedia and Size below are
        /// unsigned 64-bit values.
        /// </summary>
        [DispId(2305)]
        uint DeviceNumber {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2305)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2305)]
            [param: In]
            set;
        }

        [DispId(2306)]
        ulong OffsetOnMedia {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2306)]
            [param: In]
            set;
        }

        [DispId(2307)]
        ulong Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2307)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2307)]
            [param: In]
            set;
        }

        /// <summary>
        /// IsLogical has no MarshalAs, so it crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(2308)]
        bool IsLogical {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2308)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2308)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2309)]
        new void GetSegmentInfo([MarshalAs(UnmanagedType.Interface)] Segment Segment);
    }
}
