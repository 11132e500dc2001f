/*
 * Gives managed code access to a native COM folder-location object and a related interface; none
 * of it has managed logic. Every member is extern with a runtime-supplied body, so each call
 * crosses into the COM server, and any failure HRESULT comes back as an exception.
 * FolderLocationClass wraps the creatable object: constructing it has COM create the object
 * registered under its GUID. Its members are reached either through its public methods or by
 * casting to one of the explicitly implemented interfaces, and each cast selects that interface on
 * the same native object. Strings travel as BSTRs and object arguments as interface pointers.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a GUID means new FolderLocationClass() runs no managed constructor; the
    /// runtime creates the registered COM object instead. ClassInterfaceType.None means no class
    /// interface is generated, so the listed interfaces are the only contracts.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("C7C5381C-FA3F-4C57-AB92-9274526DBFC8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FolderLocationClass : IFolderLocation, FolderLocation, IFolderLocation3, IFolderLocation2, IImageLocation {
        
        /// <summary>
        /// The five public methods carry dispatch ids 0xc07 through 0xc0b, the same ids that
        /// IExternalLocation declares for its methods of the same names. A call on a
        /// FolderLocationClass reference goes straight to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc07)]
        public virtual extern void Initialize();
        
        /// <summary>
        /// The runtime wraps the returned interface pointer as IImageLocation rather than
        /// FolderLocationClass. Folder-specific members therefore need a cast, which succeeds only
        /// if the copy supports that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc08)]
        public virtual extern IImageLocation Copy();
        
        /// <summary>
        /// Filename is marshalled into the callee as a BSTR and is not copied back. A null string
        /// arrives as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc09)]
        public virtual extern void Parse([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// CheckConstraints is the only public method not marked hidden. Constraints is passed as
        /// an interface pointer, and a failed check can surface only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0xc0a)]
        public virtual extern void CheckConstraints([In()] [MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so an exception is the only way a caller
        /// learns that it failed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc0b)]
        public virtual extern void Delete();

        /// <summary>
        /// From here on every member is an explicit implementation, reachable only through a
        /// reference typed as the named interface. The three copies of Name for IFolderLocation3,
        /// IFolderLocation2 and IImageLocation each reach their own interface's slot even though
        /// they share a name.
        /// </summary>
        extern string IFolderLocation3.Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter is visible and the setter is hidden from type-library browsers; both still
        /// work from managed code.
        /// </summary>
        extern string IFolderLocation3.DisplayName {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning NextFilename through IFolderLocation3 does not
        /// compile.
        /// </summary>
        extern string IFolderLocation3.NextFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DisplayFilename is also get-only, and its value comes entirely from the native object.
        /// </summary>
        extern string IFolderLocation3.DisplayFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Setting a quota flag just forwards the bool to the native object; nothing in managed
        /// code checks it or links it to SupportsSizeQuota.
        /// </summary>
        extern bool IFolderLocation3.SupportsCountQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        extern bool IFolderLocation3.SupportsSizeQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Calls through an IFolderLocation3 reference land here rather than on the public
        /// Initialize above. Both forward to the native object, each through its own interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation3.Initialize();
        
        /// <summary>
        /// Even through IFolderLocation3, Copy returns IImageLocation, so the result must be cast
        /// back to reach folder members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IImageLocation IFolderLocation3.Copy();
        
        /// <summary>
        /// Parse and Delete here are hidden like their public counterparts; CheckConstraints
        /// between them stays visible.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation3.Parse([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderLocation3.CheckConstraints([In()] [MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation3.Delete();
        
        /// <summary>
        /// SupportsRemote is implemented in all three explicit interface groups of this class.
        /// </summary>
        extern bool IFolderLocation3.SupportsRemote {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The class holds no field for Path, so reading it back after a set returns whatever the
        /// native object reports.
        /// </summary>
        extern string IFolderLocation3.Path {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Nothing in this class combines FileSpec with Path or Extension; each is set and read on
        /// its own.
        /// </summary>
        extern string IFolderLocation3.FileSpec {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No managed validation happens here, so an empty or null Extension is passed on as is.
        /// </summary>
        extern string IFolderLocation3.Extension {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In the IFolderLocation3 group, only DisplayPath, GUIDValue and IsDedupeLocation carry
        /// DispId attributes, placed on each accessor. The IFolderLocation2 versions of DisplayPath
        /// and GUIDValue have none.
        /// </summary>
        extern string IFolderLocation3.DisplayPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3332)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3332)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GUIDValue is exchanged as a string, not a System.Guid, so no format check happens in
        /// managed code.
        /// </summary>
        extern string IFolderLocation3.GUIDValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3333)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3333)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This class exposes IsDedupeLocation only through IFolderLocation3. A caller holding an
        /// IFolderLocation2 or IImageLocation reference needs a cast to reach it.
        /// </summary>
        extern bool IFolderLocation3.IsDedupeLocation {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3335)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3335)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The IFolderLocation2 group repeats the IFolderLocation3 members, with the same accessors
        /// and hidden flags, except IsDedupeLocation.
        /// </summary>
        extern string IFolderLocation2.Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// As in the IFolderLocation3 group, the getter is visible and the setter is hidden.
        /// </summary>
        extern string IFolderLocation2.DisplayName {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only here as well.
        /// </summary>
        extern string IFolderLocation2.NextFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern string IFolderLocation2.DisplayFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IFolderLocation2.SupportsCountQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        extern bool IFolderLocation2.SupportsSizeQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Calls through an IFolderLocation2 reference land on these methods, not on the public or
        /// IFolderLocation3 ones; all of them reach the same native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation2.Initialize();
        
        /// <summary>
        /// The attribute list is split across lines but applies the same two attributes as the
        /// single-line forms.
        /// </summary>
        [
            MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)
        ]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IImageLocation IFolderLocation2.Copy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation2.Parse([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFolderLocation2.CheckConstraints([In()] [MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IFolderLocation2.Delete();
        
        extern bool IFolderLocation2.SupportsRemote {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Path, FileSpec and Extension mirror the IFolderLocation3 declarations. If the
        /// marshalling attributes changed in one group but not the others, the same property would
        /// travel differently depending on the interface used.
        /// </summary>
        extern string IFolderLocation2.Path {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IFolderLocation2.FileSpec {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IFolderLocation2.Extension {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IFolderLocation2.DisplayPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        extern string IFolderLocation2.GUIDValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The IImageLocation group covers only the shared members up to SupportsRemote. This class
        /// implements Path, FileSpec, Extension, DisplayPath, GUIDValue and IsDedupeLocation only
        /// for the folder interfaces, so an IImageLocation reference, such as a Copy result, must
        /// be cast to reach them.
        /// </summary>
        extern string IImageLocation.Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The setter is hidden again, but a managed caller can still assign DisplayName.
        /// </summary>
        extern string IImageLocation.DisplayName {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NextFilename has no setter in any of the three groups.
        /// </summary>
        extern string IImageLocation.NextFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern string IImageLocation.DisplayFilename {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IImageLocation.SupportsCountQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        extern bool IImageLocation.SupportsSizeQuota {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the fourth route to Initialize on this class, after the public one,
        /// IFolderLocation3 and IFolderLocation2; each route is tied to its own interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IImageLocation.Initialize();
        
        /// <summary>
        /// The order of attributes inside the brackets has no effect; this means the same as the
        /// other Copy declarations.
        /// </summary>
        [
            TypeLibFuncAttribute(TypeLibFuncFlags.FHidden), 
            MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IImageLocation IImageLocation.Copy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IImageLocation.Parse([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// CheckConstraints is left visible in every group, matching the public method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IImageLocation.CheckConstraints([In()] [MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        extern void IImageLocation.Delete();
        
        /// <summary>
        /// SupportsRemote closes the IImageLocation group and the class.
        /// </summary>
        extern bool IImageLocation.SupportsRemote {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }


    /// <summary>
    /// IExternalLocation is a dual, dispatchable COM interface that derives from IFolderLocation2.
    /// FNonExtensible tells dispatch clients that its member set cannot grow at run time.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("47AB3DD2-93E0-4809-875C-C12E6A928E2B")]
    public interface IExternalLocation : IFolderLocation2 {
        /// <summary>
        /// These five methods reuse names from IFolderLocation2, so in C# they hide the inherited
        /// ones. A call on an IExternalLocation reference binds to these declarations, while a cast
        /// to IFolderLocation2 binds to the base ones.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc07)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
        /// <summary>
        /// Copy returns IImageLocation, not IExternalLocation, so a caller must cast the copy to
        /// regain this contract.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(0xc08)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        IImageLocation Copy();
        /// <summary>
        /// As with every Parse in this file, the file name goes in as an In BSTR.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(0xc09)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Parse([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// CheckConstraints is the only member here not hidden, matching the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0xc0a)]
        void CheckConstraints([In()] [MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);
        /// <summary>
        /// The runtime maps these methods to native slots in declaration order. Appending after
        /// Delete adds new slots, while inserting earlier shifts every later call to a different
        /// native function.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFuncAttribute(TypeLibFuncFlags.FHidden), DispIdAttribute(0xc0b)]
        void Delete();
    }
}
