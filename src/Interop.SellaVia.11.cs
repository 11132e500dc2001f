/*
 * Declares COM interop types bound to an unmanaged type library: two location interfaces and a
 * creatable container class for image jobs. Every member carries a DispId and MethodImpl
 * InternalCall, so it has no managed body and each call is forwarded to the COM object. Strings
 * cross as BSTRs and objects as COM interface pointers. Both location interfaces extend other
 * location interfaces and return IImageLocation from Copy. ImageJobContainerClass holds ImageJob
 * objects looked up by a job ID string, can be enumerated, and raises events through a COM source
 * interface.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// In a ComImport interface, declaration order sets each member's vtable slot. Reordering,
    /// inserting or removing a member without matching the unmanaged definition shifts every later
    /// slot, so calls land on the wrong method.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("5D508246-2F19-41B5-B88D-6B9798D2ADF2")]
    [ComImport()]
    public interface IExternalLocation2 : IExternalLocation {
        /// <summary>
        /// Getter and setter share DispId 3073, so late-bound callers see them as one property; the
        /// string is marshaled as a BSTR both ways.
        /// </summary>
        [DispId(3073)]
        string Name {
            [DispId(3073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3074)]
        string DisplayName {
            [DispId(3074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Unlike its getter, this setter carries a TypeLibFunc flag, so the two accessors of
            // DisplayName are described differently in the type library.
            [DispId(3074)]
            [TypeLibFunc(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared with a getter only, so managed code cannot assign NextFilename; the same holds
        /// for DisplayFilename below.
        /// </summary>
        [DispId(3075)]
        string NextFilename {
            [DispId(3075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3076)]
        string DisplayFilename {
            [DispId(3076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so on a COM interface this bool is marshaled as the default
        /// VARIANT_BOOL in both accessors, as are the other bool properties here.
        /// </summary>
        [DispId(3077)]
        bool SupportsCountQuota {
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(3078)]
        bool SupportsSizeQuota {
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(3079)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        
        /// <summary>
        /// Returns the object as IImageLocation; casting the result to a more specific interface
        /// makes the runtime call QueryInterface, which throws InvalidCastException if the object
        /// lacks it.
        /// </summary>
        [DispId(3080)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IImageLocation Copy();
        
        [DispId(3081)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parse(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Filename);
        
        /// <summary>
        /// The method returns void and PreserveSig is not set. A failing HRESULT from the object is
        /// therefore the only signal, and the runtime rethrows it as an exception instead of
        /// returning a status.
        /// </summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckConstraints(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        LocationConstraints Constraints);
        
        [DispId(3083)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(3084)]
        bool SupportsRemote {
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(3329)]
        string Path {
            [DispId(3329)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3329)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3330)]
        string FileSpec {
            [DispId(3330)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3330)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3331)]
        string Extension {
            [DispId(3331)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3331)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(3332)]
        string DisplayPath {
            [DispId(3332)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3332)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The value is a BSTR string, not a System.Guid, so callers format or parse it themselves.
        /// </summary>
        [DispId(3333)]
        string GUIDValue {
            [DispId(3333)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3333)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(11521)]
        string OriginalMountPoint {
            [DispId(11521)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11521)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Redeclares five methods using the same DispIds (3079 to 3083) and signatures as the methods
    /// of the same names in IExternalLocation2. Its own vtable holds only these five in this order,
    /// so the same slot-order rule applies.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("8F55AA7C-5809-4C1B-BD8D-7682064003A4")]
    [ComImport()]
    public interface IOstLocation : INetworkLocation3 {
        [DispId(3079)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        
        [DispId(3080)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IImageLocation Copy();
        
        [DispId(3081)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parse(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Filename);
        
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckConstraints(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        LocationConstraints Constraints);
        
        [DispId(3083)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Because of ComImport, new ImageJobContainerClass() asks COM to create the object whose CLSID
    /// is this Guid. With ClassInterfaceType.None no class interface is generated, and calls go
    /// through the implemented interfaces.
    /// </summary>
    [TypeLibType(18)]
    [Guid("E707F84B-51D5-4B45-8830-2CAEF2CD6BC3")]
    [ComSourceInterfaces("SellaVia._IImageJobContainerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ImageJobContainerClass : IImageJobContainer, ImageJobContainer, _IImageJobContainerEvents_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets foreach walk the container.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Together with set_ImageJob it shares DispId 1538, forming one indexed property keyed by
        /// the JobID string; that is why both appear as methods, not as a C# property.
        /// </summary>
        [DispId(1538)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ImageJob get_ImageJob(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string JobID);
        
        /// <summary>
        /// JobID selects the entry and pVal is the ImageJob to store under it, passed as an
        /// interface pointer.
        /// </summary>
        [DispId(1538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ImageJob(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string JobID, 
                        [MarshalAs(UnmanagedType.Interface)] ImageJob pVal);
        
        /// <summary>
        /// The parameter name pVol is kept as declared; the job is passed in as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddImageJob(
                        [MarshalAs(UnmanagedType.Interface)] [In()] ImageJob pVol);
        
        /// <summary>
        /// The job is named by JobID, like the indexed property. DeleteJobFile crosses as a
        /// default-marshaled bool alongside it.
        /// </summary>
        [DispId(1540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveImageJob(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string JobID, 
                        [In()] bool DeleteJobFile);
        
        [DispId(1541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// The int is the COM method's return value as declared; no further meaning is shown here.
        /// </summary>
        [DispId(1542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadJobsFromFolder(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Takes a file path string, unlike SaveImageJob, which takes a JobID, so loading and
        /// saving address jobs by different keys.
        /// </summary>
        [DispId(1543)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ImageJob LoadImageJob(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string JobFile);
        
        [DispId(1544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageJob(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string JobID);
        
        /// <summary>
        /// The image job container events, joined through _IImageJobContainerEvents_Event to its
        /// provider.
        /// </summary>
        public virtual extern event _IImageJobContainerEvents_ImageJobAddedEventHandler ImageJobAdded;
        /// <summary>
        /// Adding a handler makes the runtime connect to the object's connection point for the
        /// source interface named in ComSourceInterfaces, whose name list ends with a double null.
        /// Removing the last handler disconnects it again.
        /// </summary>
        public virtual extern event _IImageJobContainerEvents_DeleteImageJobEventHandler DeleteImageJob;
        public virtual extern event _IImageJobContainerEvents_ImageJobChangedEventHandler ImageJobChanged;
    }
}
