/*
 * Declares managed wrappers for two COM classes so .NET code can create and drive them: one holds
 * a set of location constraints, and the other is an optical location that can also be handled as
 * a folder or image location. Every member is extern with InternalCall, so no logic lives here.
 * The runtime's COM interop layer forwards each call to the unmanaged object and marshals its
 * arguments as the MarshalAs attributes say. The two types meet at CheckConstraints, which takes a
 * LocationConstraints interface pointer, so a LocationConstraintsClass instance configured through
 * its properties can be handed to an OpticalLocationClass instance.
 */
namespace SellaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new LocationConstraintsClass()` ask COM to create the object
    /// registered under that class identifier. If no such class is registered, construction throws
    /// a COMException instead of returning an instance. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object only through the interfaces listed on
    /// the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EDBF7608-E9B7-4D02-A087-CB801C11E433")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocationConstraintsClass : ILocationConstraints, LocationConstraints, ILocationConstraints2 {
        
        /// <summary>
        /// Every member of this class is an explicit ILocationConstraints2 implementation, so
        /// callers must hold the object as ILocationConstraints2 before they can read or write any
        /// property. The runtime then queries the COM object for that interface and calls through
        /// it.
        /// </summary>
        extern eLOCATION_CONTEXT ILocationConstraints2.Context {
            // The enum crosses as its underlying integer, so a value cast from an int that matches
            // no named member still reaches the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the value as travelling only into the COM object; nothing is
            // copied back into managed memory after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each accessor is its own call into the COM object, and this wrapper keeps no copy of the
        /// value between a set and a later get.
        /// </summary>
        extern int ILocationConstraints2.RequiredSizeMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses as a 32-bit signed integer with no check on this side, so negative
            // or oversized numbers reach the COM object exactly as given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property is read-only. The COM object hands back an IDispatch pointer that arrives
        /// as a plain object, so its members can only be reached late-bound, for example through
        /// dynamic or Type.InvokeMember, unless it is cast to an interface the object supports.
        /// </summary>
        extern object ILocationConstraints2.Constants {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Strings are marshaled as BSTRs in both directions. On read, the returned BSTR is copied
        /// into a new .NET string and released. On write, a BSTR is allocated for the call and
        /// freed afterwards. A null string is sent as a null BSTR rather than an empty one.
        /// </summary>
        extern string ILocationConstraints2.Filename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Combined with In, the allocated BSTR is owned by the marshaler for the duration of
            // the call only, so the COM object must take its own copy if it keeps the text.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is write-only through this wrapper: it has no getter, so once the value is
        /// set it cannot be read back from this property.
        /// </summary>
        extern string ILocationConstraints2.Password {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike Password, this property has both accessors, so its current string can be read
        /// back as well as replaced.
        /// </summary>
        extern string ILocationConstraints2.EncryptedPassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter uses the same In-only BSTR marshaling as Filename; an empty string and
            // null are sent differently, as an empty BSTR and a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID follows the same read/write BSTR pattern, with each get returning a fresh managed
        /// string built from the COM object's reply.
        /// </summary>
        extern string ILocationConstraints2.ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Creation works as for LocationConstraintsClass, under this class's own identifier, so
    /// instances come from COM, not from managed code. The object is exposed through five
    /// interfaces, and a cast to any of them makes the runtime query the same underlying COM object
    /// for that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("405D7C6C-D7AD-47F8-BD47-9102C767BC6D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class OpticalLocationClass : IOpticalLocation, OpticalLocation, IOpticalLocation2, IFolderLocation, IImageLocation {
        
        /// <summary>
        /// The public virtual methods are the only members callable directly on an
        /// OpticalLocationClass reference; the same operations under IOpticalLocation2,
        /// IFolderLocation and IImageLocation need a cast first. Late-bound IDispatch callers reach
        /// this method by its DispId, so the number has to stay as it is for them to find it.
        /// FHidden only hides the member from type-library browsers and does not block calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize();
        
        /// <summary>
        /// The COM object returns an interface pointer that the runtime wraps as IImageLocation. To
        /// reach optical or folder members on the result, callers must cast again, which succeeds
        /// only if the returned object supports those interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3080)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IImageLocation Copy();
        
        /// <summary>
        /// The file name goes in as a BSTR and nothing comes back. With no return value, a failure
        /// HRESULT from the COM object is turned by the interop layer into an exception, typically
        /// a COMException, and the same applies to every void method in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3081)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Parse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Unlike the methods around it, this one is not hidden. It takes the constraints as an
        /// interface pointer, so a LocationConstraintsClass instance can be passed directly because
        /// it implements LocationConstraints. A null reference is sent as a null pointer, and how
        /// that is treated is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationConstraints Constraints);
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so what it acts on is whatever state the
        /// COM object already holds, and a failure is visible only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3083)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so any value the marshaler can
        /// convert is accepted; a managed array, for example, becomes a SAFEARRAY. No type check
        /// happens on this side before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5889)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitDrives([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Drives);
        
        /// <summary>
        /// From here the members implement IOpticalLocation2 explicitly and are reached only
        /// through a cast to that interface. They act on the same COM object as the public methods,
        /// but through the IOpticalLocation2 interface.
        /// </summary>
        extern string IOpticalLocation2.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reads and writes are separate calls, and the getter returns whatever the COM object
        /// currently reports, not necessarily the last value written here.
        /// </summary>
        extern string IOpticalLocation2.DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Only the setter carries FHidden, so type-library browsers show DisplayName as
            // readable while writing it stays fully callable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property has only a getter, so the value comes solely from the COM object and
        /// cannot be assigned through this wrapper.
        /// </summary>
        extern string IOpticalLocation2.NextFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This property is read-only like NextFilename. Each read is a fresh call, so two reads
        /// can return different strings if the object's state changes in between.
        /// </summary>
        extern string IOpticalLocation2.DisplayFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// By default, bool crosses COM interfaces as VARIANT_BOOL, -1 for true and 0 for false.
        /// The interop layer converts in both directions, so managed code only ever sees true or
        /// false.
        /// </summary>
        extern bool IOpticalLocation2.SupportsCountQuota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This flag is set independently of SupportsCountQuota; nothing on this side ties the two
        /// together.
        /// </summary>
        extern bool IOpticalLocation2.SupportsSizeQuota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// These explicit methods share names and signatures with the public ones above. Calling
        /// through IOpticalLocation2 uses that interface's entry on the COM object, which need not
        /// be the entry the public method uses.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IOpticalLocation2.Initialize();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IImageLocation IOpticalLocation2.Copy();
        
        /// <summary>
        /// The argument is marshaled exactly as for the public Parse: an In-only BSTR, with null
        /// sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IOpticalLocation2.Parse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Like the public CheckConstraints, this one is not hidden in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IOpticalLocation2.CheckConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IOpticalLocation2.Delete();
        
        /// <summary>
        /// Every get and set goes into the COM object; this wrapper holds no copy of the flag.
        /// </summary>
        extern bool IOpticalLocation2.SupportsRemote {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Path, FileSpec and Extension are three separate string properties with nothing linking
        /// them here, so setting one does not change the others on the managed side.
        /// </summary>
        extern string IOpticalLocation2.Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IOpticalLocation2.FileSpec {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The setter uses the same In-only BSTR marshaling as Path and FileSpec, so each value is
        /// passed as its own separate string.
        /// </summary>
        extern string IOpticalLocation2.Extension {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This method uses the same VARIANT marshaling as the public InitDrives but is reached
        /// through IOpticalLocation2.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IOpticalLocation2.InitDrives([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Drives);
        
        /// <summary>
        /// The VARIANT returned by the COM object is converted to a managed object, so a SAFEARRAY
        /// comes back as a managed array and an empty VARIANT as null.
        /// </summary>
        extern object IOpticalLocation2.Drives {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The IFolderLocation members cover only these five methods, with the same signatures as
        /// above; calls made through this interface go to its own entries on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Initialize();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IImageLocation IFolderLocation.Copy();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Parse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// This method accepts the same LocationConstraints pointer as the other CheckConstraints
        /// methods, so one constraints object can be reused across the object's interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFolderLocation.CheckConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFolderLocation.Delete();
        
        /// <summary>
        /// IImageLocation is the return type of all four Copy methods in this class, so a copied
        /// location is first seen through this set of members. The properties repeat those of
        /// IOpticalLocation2 with the same marshaling.
        /// </summary>
        extern string IImageLocation.Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IImageLocation.DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // As in IOpticalLocation2, only the DisplayName setter is hidden.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is read-only here too, so the name can only be fetched from the COM
        /// object.
        /// </summary>
        extern string IImageLocation.NextFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IImageLocation.DisplayFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like the other flags, this one is a VARIANT_BOOL on the wire and is converted to a
        /// managed bool on read.
        /// </summary>
        extern bool IImageLocation.SupportsCountQuota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern bool IImageLocation.SupportsSizeQuota {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// These members are callable directly on the IImageLocation reference that Copy returns,
        /// with no further cast.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IImageLocation.Initialize();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IImageLocation IImageLocation.Copy();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IImageLocation.Parse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// This method takes the same constraints interface pointer as the other CheckConstraints
        /// methods and is marshaled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IImageLocation.CheckConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LocationConstraints Constraints);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IImageLocation.Delete();
        
        /// <summary>
        /// Like the other flags, each access is a separate call into the COM object, and the flag
        /// is converted between bool and VARIANT_BOOL at the boundary.
        /// </summary>
        extern bool IImageLocation.SupportsRemote {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
