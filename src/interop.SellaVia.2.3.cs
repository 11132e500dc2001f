/*
 * Wraps a native COM object in a .NET type so that managed code can create a network location
 * object and call into it, with all the work done in native code. NetworkLocationClass holds no
 * managed state. Each method and property is an extern call that the runtime forwards to the COM
 * object, passing strings as BSTRs and interface arguments as COM interface pointers. The five
 * lifecycle methods appear once as public virtual methods and again as explicit implementations
 * for INetworkLocation3, INetworkLocation2, IFolderLocation and IImageLocation, so the reference
 * type a caller holds decides which declaration it binds to. Values such as path, file spec and
 * credentials live in the one native object behind all of these views.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new NetworkLocationClass() ask COM to create the object
    /// registered under that CLSID instead of building a managed object. ClassInterfaceType.None
    /// exposes no class interface, so COM clients see only the listed interfaces, and FCanCreate
    /// marks the class as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E8FF37B2-6B32-43E1-A801-BE4BCB22DCE0"), ComImport]
    public class NetworkLocationClass : INetworkLocation, NetworkLocation, INetworkLocation3, INetworkLocation2, IFolderLocation, IImageLocation
    {
        /// <summary>
        /// The public methods carry DispIds 0xc07 through 0xc0b, in the order Initialize, Copy,
        /// Parse, CheckConstraints, Delete. Late-bound IDispatch callers reach them by these ids,
        /// so changing a value would send such calls to a different native member. FHidden only
        /// hides a member from type-library browsers and does not stop calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc07)]
        public virtual extern void Initialize();
        /// <summary>
        /// The copy comes back typed as IImageLocation. To reach network-specific properties a
        /// caller casts the result, which performs a QueryInterface on the native object and throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc08)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageLocation Copy();
        /// <summary>
        /// The parsing itself runs in the native object. This declaration only converts the .NET
        /// string to a BSTR for the call, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xc09)]
        public virtual extern void Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// CheckConstraints is the only one of the five methods not marked FHidden, so it stays
        /// visible in type-library browsers. The constraints object is passed as an interface
        /// pointer, and a failure HRESULT from the native check reaches managed code as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0a)]
        public virtual extern void CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        /// <summary>
        /// Delete acts on the native object. The managed wrapper's COM reference is released only
        /// when the runtime callable wrapper is collected or Marshal.ReleaseComObject is called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xc0b)]
        public virtual extern void Delete();
        /// <summary>
        /// Explicit implementations like this block are reachable only through a reference of the
        /// interface type, not through the class's public surface. Every accessor is an
        /// InternalCall, so each read or write calls into the native object and nothing is cached
        /// on the managed side.
        /// </summary>
        extern string INetworkLocation3.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation3.DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// NextFilename and DisplayFilename have only getters, so managed code cannot assign them
        /// through this interface. Their values are fetched from the native object on every read.
        /// </summary>
        extern string INetworkLocation3.NextFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string INetworkLocation3.DisplayFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The quota flags carry no MarshalAs attribute, so the runtime's default bool conversion
        /// applies on each get and set.
        /// </summary>
        extern bool INetworkLocation3.SupportsCountQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool INetworkLocation3.SupportsSizeQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Calls made through an INetworkLocation3 reference bind to these declarations rather than
        /// to the public virtual methods, although both reach the same native object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation3.Initialize();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IImageLocation INetworkLocation3.Copy();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void INetworkLocation3.Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation3.CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation3.Delete();

        /// <summary>
        /// SupportsRemote is declared for INetworkLocation3, INetworkLocation2 and IImageLocation.
        /// All three sets of accessors call into the one native object behind this wrapper.
        /// </summary>
        extern bool INetworkLocation3.SupportsRemote { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Path, FileSpec and Extension are read-write BSTR properties. Assigning null passes a
        /// null BSTR, and whether native code accepts it is decided there.
        /// </summary>
        extern string INetworkLocation3.Path { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation3.FileSpec { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation3.Extension { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation3.NetworkUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// NetworkPassword has a setter but no getter, so managed code can hand a password to the
        /// native object through it but cannot read it back. EncryptedPassword and
        /// HexEncryptedPassword are separate read-write properties.
        /// </summary>
        extern string INetworkLocation3.NetworkPassword { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These accessors are FHidden, which keeps them out of browsers but leaves them callable.
        /// </summary>
        extern string INetworkLocation3.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// In this block DisplayPath, HexEncryptedPassword and IsDedupeLocation carry explicit
        /// DispIds 5124, 5125 and 5127. Late-bound callers depend on these numbers matching the ids
        /// the native object dispatches on.
        /// </summary>
        extern string INetworkLocation3.DisplayPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5124)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation3.HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5125)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsDedupeLocation is declared only in the INetworkLocation3 block of this class. A caller
        /// holding INetworkLocation2 or IImageLocation must cast to INetworkLocation3 to read or
        /// set it.
        /// </summary>
        extern bool INetworkLocation3.IsDedupeLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5127)] [param: In] set; }
        /// <summary>
        /// The INetworkLocation2 block repeats every INetworkLocation3 property except
        /// IsDedupeLocation, and it gives DisplayPath and HexEncryptedPassword no DispIds.
        /// </summary>
        extern string INetworkLocation2.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.NextFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string INetworkLocation2.DisplayFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool INetworkLocation2.SupportsCountQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool INetworkLocation2.SupportsSizeQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Calls through an INetworkLocation2 reference bind to these declarations, and as in the
        /// other blocks the work happens in the native object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation2.Initialize();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IImageLocation INetworkLocation2.Copy();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation2.Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation2.CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void INetworkLocation2.Delete();

        extern bool INetworkLocation2.SupportsRemote { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern string INetworkLocation2.Path { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.FileSpec { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.Extension { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.NetworkUser { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// As with its INetworkLocation3 counterpart, this password property can be written from
        /// managed code but not read.
        /// </summary>
        extern string INetworkLocation2.NetworkPassword { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.EncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.DisplayPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string INetworkLocation2.HexEncryptedPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IFolderLocation adds only the five lifecycle methods in this class and no properties. A
        /// caller holding an IFolderLocation must cast to another interface to set a path or name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Initialize();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IImageLocation IFolderLocation.Copy();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFolderLocation.CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Delete();

        /// <summary>
        /// The IImageLocation block declares the shared members: name, display name, file names,
        /// quota and remote flags, and the five methods. It has no path, file spec or credential
        /// properties, which are reached through the network interfaces.
        /// </summary>
        extern string IImageLocation.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IImageLocation.DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IImageLocation.NextFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IImageLocation.DisplayFilename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IImageLocation.SupportsCountQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IImageLocation.SupportsSizeQuota { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Copy returns this interface type, so these are the members a copy offers without a
        /// further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageLocation.Initialize();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IImageLocation IImageLocation.Copy();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IImageLocation.Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageLocation.CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IImageLocation.Delete();

        /// <summary>
        /// The class declares no constructor or fields of its own, so the implicit parameterless
        /// constructor creates the object purely through COM activation by CLSID.
        /// </summary>
        extern bool IImageLocation.SupportsRemote { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
