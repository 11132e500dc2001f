using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia;

/// <summary>COM interop interface for IOpticalLocation.</summary>
[ComImport,
 Guid("7B42E9B8-4DD6-408E-AED8-C55D13D7029F"),
 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IOpticalLocation : IFolderLocation
{
    /// <summary>Initializes the optical location</summary>
    [DispId(3079), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Initialize();

    /// <summary>Copies the optical location information</summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3080)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IImageLocation Copy();

    /// <summary>Parses a filename in the optical location</summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3081), MethodImpl(MethodImplOptions.InternalCall)]
    void Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

    /// <summary>Checks whether the optical location constraints are respected.</summary>
    [DispId(3082), MethodImpl(MethodImplOptions.InternalCall)]
    void CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

    /// <summary>Deletes the optical location path.</summary>
    [DispId(3083), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Delete();

    /// <summary>Initializes the list of available optical drives.</summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5889)]
    void InitDrives([In, MarshalAs(UnmanagedType.Struct)] object Drives);
}
