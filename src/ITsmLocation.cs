/*
 * Declares a dual COM interface extending IImageLocation with operations on an image location:
 * initialize, copy, parse from a file name, check against LocationConstraints, and delete. Every
 * method except CheckConstraints is hidden from type-library browsing, yet all of them remain
 * callable. Each call is forwarded to the COM object.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("bfb3b053-c9db-474b-a2b0-3bdabb95039a")]
    [ComImport]
    public interface ITsmLocation : IImageLocation
    {
        [DispId(0xc07)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Initialize();
        /// <summary>
        /// The copy comes back as a COM interface pointer typed as IImageLocation. Using it as
        /// ITsmLocation takes a cast, which queries the object for this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc08)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImageLocation Copy();
        [DispId(0xc09)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(0xc0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Delete();
    }
}
