using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia;

/// <summary>COM interop interface for INetworkLocation version 3.</summary>
[ComImport,
 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
 Guid("CCBDA624-C2C5-4CFC-81C4-5696491D39C0")]
public interface INetworkLocation3 : INetworkLocation2
{
    /// <summary>The network location name</summary>
    [DispId(3073)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3073)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The display name of the network location</summary>
    [DispId(3074)]
    string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The next filename for the network location</summary>
    [DispId(3075)]
    string NextFilename { [MethodImpl(MethodImplOptions.InternalCall), DispId(3075)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>The display filename of the network location</summary>
    [DispId(3076)]
    string DisplayFilename { [MethodImpl(MethodImplOptions.InternalCall), DispId(3076)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>Whether the network location supports count quota</summary>
    [DispId(3077)]
    bool SupportsCountQuota { [MethodImpl(MethodImplOptions.InternalCall), DispId(3077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3077)] [param: In] set; }

    /// <summary>Whether the network location supports size quota</summary>
    [DispId(3078)]
    bool SupportsSizeQuota { [MethodImpl(MethodImplOptions.InternalCall), DispId(3078)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3078)] [param: In] set; }

    /// <summary>Initializes the network location</summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3079), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Initialize();

    /// <summary>Copies the network location information</summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3080)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IImageLocation Copy();

    /// <summary>Parses a filename in the network location</summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3081), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

    /// <summary>Checks whether the network location constraints are respected.</summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3082)]
    void CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

    /// <summary>Deletes the network location path.</summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3083), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Delete();

    /// <summary>Whether the network location supports remote access</summary>
    [DispId(3084)]
    bool SupportsRemote { [MethodImpl(MethodImplOptions.InternalCall), DispId(3084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3084)] [param: In] set; }

    /// <summary>The root path of the network location</summary>
    [DispId(3329)]
    string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(3329)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3329)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The file specification of the network location</summary>
    [DispId(3330)]
    string FileSpec { [MethodImpl(MethodImplOptions.InternalCall), DispId(3330)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3330)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The extension of the network location</summary>
    [DispId(3331)]
    string Extension { [MethodImpl(MethodImplOptions.InternalCall), DispId(3331)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3331)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The network username</summary>
    [DispId(5121)]
    string NetworkUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(5121)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5121)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The network password</summary>
    [DispId(5122)]
    string NetworkPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(5122)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The encrypted password</summary>
    [DispId(5123)]
    string EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5123)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5123)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The display path of the network location</summary>
    [DispId(5124)]
    string DisplayPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>The hex encrypted password</summary>
    [DispId(5125)]
    string HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>Whether the location is a DeDupe location</summary>
    [DispId(5127)]
    bool IsDedupeLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)] [param: In] set; }
}
