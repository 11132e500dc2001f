/*
 * Declares the second dual COM interface for a folder image location, exposing naming, quota and
 * remote-support flags, path parts and an identifier string as properties, and restating
 * IFolderLocation's five methods. Each accessor and method forwards to the COM object and nothing
 * is stored in managed code. The restated methods keep DispIds 3079 to 3083, so late-bound callers
 * reach the same members through either interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SellaVia;

namespace SellaVia
{
    /// <summary>
    /// A ComImport interface's vtable holds only the members declared in it, so this interface
    /// spells out its whole slot sequence itself, inherited methods included; moving or removing
    /// any member shifts every later slot.
    /// </summary>
    [Guid("74EC6541-3C54-476B-9D8C-37BADEB698FE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IFolderLocation2 : IFolderLocation
    {
        [DispId(3073)]
        string Name
        {
            [DispId(3073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only the setter is FHidden, so browsers present DisplayName as readable while assignment
        /// is still callable.
        /// </summary>
        [DispId(3074)]
        string DisplayName
        {
            [DispId(3074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3074)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// NextFilename and DisplayFilename have only getters, so managed code cannot assign them
        /// through this interface.
        /// </summary>
        [DispId(3075)]
        string NextFilename
        {
            [DispId(3075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3076)]
        string DisplayFilename
        {
            [DispId(3076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A bool with no MarshalAs in a COM interface call is marshaled as VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [DispId(3077)]
        bool SupportsCountQuota
        {
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3077)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3078)]
        bool SupportsSizeQuota
        {
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3078)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The new modifier hides IFolderLocation.Initialize for C# callers while DispId 3079 stays
        /// the same; its position right after SupportsSizeQuota is what fixes its vtable slot.
        /// </summary>
        [DispId(3079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void Initialize();

        [DispId(3080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IImageLocation Copy();

        [DispId(3081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void Parse([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CheckConstraints([In][MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [DispId(3083)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// SupportsRemote and the properties after it follow the restated methods in the vtable, so
        /// a new member added here belongs after GUIDValue.
        /// </summary>
        [DispId(3084)]
        bool SupportsRemote
        {
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3084)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3329)]
        string Path
        {
            [DispId(3329)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3329)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3330)]
        string FileSpec
        {
            [DispId(3330)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3330)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3331)]
        string Extension
        {
            [DispId(3331)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3331)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3332)]
        string DisplayPath
        {
            [DispId(3332)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3332)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GUIDValue is a string passed as a BSTR, not a System.Guid, so no parsing or formatting
        /// happens in the call.
        /// </summary>
        [DispId(3333)]
        string GUIDValue
        {
            [DispId(3333)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3333)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
