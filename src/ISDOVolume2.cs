/*
 * Declares a hidden dual COM interface that extends ISDOVolume into a collection of SDOSegment
 * items, with enumeration, indexed access and a count, plus five read-write properties. AddSegment
 * and GetVolumeInfo are redeclared with new at the end. They keep DispIds 2569 and 2570, but their
 * vtable slots come after all the property accessors. Reordering any member shifts the slot of
 * every member after it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia {
    [Guid("8715ba19-94d6-424b-b7ef-d1c2f4c14c41")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISDOVolume2 : ISDOVolume {
        /// <summary>
        /// _NewEnum comes back as a raw IUnknown, and the caller must query it for whatever
        /// enumerator interface the native object provides.
        /// </summary>
        [DispId(2561)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(2561)]
            get;
        }

        /// <summary>
        /// The indexer has no IndexerName, so it is exposed as a property named Item that takes
        /// lIndex. The native object decides which indices are valid, so compare against Count
        /// first.
        /// </summary>
        [DispId(2562)]
        SDOSegment this[[In] int lIndex] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2562)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2563)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2563)]
            get;
        }

        /// <summary>
        /// VolumeType and ImageFile cross as BSTRs, and assigning null passes a null BSTR.
        /// </summary>
        [DispId(2564)]
        string VolumeType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2564)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2564)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2565)]
        ulong Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2565)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2565)]
            [param: In]
            set;
        }

        /// <summary>
        /// IsHidden and IsActive carry no MarshalAs, so they marshal as VARIANT_BOOL, with true
        /// sent as -1.
        /// </summary>
        [DispId(2566)]
        bool IsHidden {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2566)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2566)]
            [param: In]
            set;
        }

        [DispId(2567)]
        bool IsActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2567)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2567)]
            [param: In]
            set;
        }

        [DispId(2568)]
        string ImageFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2568)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2568)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2569)]
        new void AddSegment([MarshalAs(UnmanagedType.Interface)] SDOSegment SDOSegment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2570)]
        new void GetVolumeInfo([MarshalAs(UnmanagedType.Interface)] IVolume Volume);
    }
}
