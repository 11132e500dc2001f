/*
 * Declares a dual COM interface, derived from IImageLocation, whose methods initialize, copy,
 * parse a filename into, check constraints on and delete a location held by a COM object, with no
 * managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SellaVia;

namespace SellaVia
{
    [Guid("17F65D27-5DB7-43DC-AC80-120244115E12")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFolderLocation : IImageLocation
    {
        /// <summary>
        /// FHidden keeps a member out of type-library browsers, but it can still be called early or
        /// late bound.
        /// </summary>
        [DispId(3079)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();

        [DispId(3080)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IImageLocation Copy();

        [DispId(3081)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parse([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// CheckConstraints is the only method here not marked FHidden; its argument is passed in
        /// as an interface pointer.
        /// </summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckConstraints([In][MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [DispId(3083)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
