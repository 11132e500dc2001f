/*
 * Declares a COM dual interface that extends IDestinationVolume with four read-write properties: a
 * string FileSystem, a uint DriveType, and ulong TotalSpace and FreeSpace. The runtime supplies
 * every accessor and forwards each call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
	/// <summary>
	/// Because the interface is dual and dispatchable, clients can call it through the vtable or by
	/// dispatch id through IDispatch. The GUID is the interface id the runtime queries for when an
	/// object is cast to this type.
	/// </summary>
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("71FE2C4B-1FA5-4957-8466-5C47A8C8A256")]
    public interface IDestinationVolume2 : IDestinationVolume {
        /// <summary>
        /// Each setter is hidden from type-library browsers but can still be called. Reordering
        /// these members changes which native slot each call reaches.
        /// </summary>
        [DispId(1)]
        String FileSystem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        uint DriveType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(2)] [param: In()] set; }
        /// <summary>
        /// TotalSpace and FreeSpace are 64-bit unsigned, so values beyond the 32-bit range fit.
        /// </summary>
        [DispId(3)]
        ulong TotalSpace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In()] set; }
        [DispId(4)]
        ulong FreeSpace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In()] set; }
    }
}
