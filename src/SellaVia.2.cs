/*
 * Declares managed views of native COM interfaces so .NET code can call into components that live
 * outside the runtime. The runtime binds each interface by its Guid, and every member is routed
 * through COM interop rather than a managed body. IErrorLog receives a property name with
 * exception details, and IESXLocation2 exposes a location's naming, filename, quota, server and
 * credential properties along with its setup and removal methods. IExternalVolume imports a
 * volume, and IFileFolderContainer is an enumerable collection of history entries keyed by job ID
 * that can be saved and loaded. No state is held on the managed side; each object's state stays in
 * its native implementation.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    

    /// <summary>
    /// An IUnknown-only interface: calls go through vtable slots with no IDispatch fallback, so the
    /// order in which members are declared is the binary contract.
    /// </summary>
    [Guid("3127CA40-446E-11CE-8135-00AA004BB851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IErrorLog {
        /// <summary>
        /// The property name crosses as a null-terminated UTF-16 pointer rather than a BSTR, and
        /// the exception record is passed as a pointer to the caller's EXCEPINFO variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddError([In, MarshalAs(UnmanagedType.LPWStr)] string pszPropName, [In] ref stdole.EXCEPINFO pExcepInfo);
    }

    /// <summary>
    /// A dual interface extending IESXLocation, so callers may bind early through the vtable or
    /// late through IDispatch by DispId. The runtime lays out slots in declaration order, so
    /// adding, removing or reordering members shifts every later slot and breaks early-bound
    /// callers. The DispIds must also stay as declared for late binding to keep working.
    /// </summary>
    [Guid("5BE6BB4B-F419-4234-A2A4-2FEB9F9A959F")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IESXLocation2 : IESXLocation {

        /// <summary>
        /// A property's get and put share one dispatch identifier and differ only in invoke kind,
        /// which is why each accessor repeats its property's DispId.
        /// </summary>
        [DispId(3073)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3073)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3074)]
        string DisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3074)]
            get;
            // FHidden only hides this setter from type-library browsers; it can still be called
            // both early and late bound.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3074)]
            [TypeLibFunc((TypeLibFuncFlags.FHidden))]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only: no setter is declared, so assigning this property does not compile.
        /// </summary>
        [DispId(3075)]
        string NextFilename {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3075)]
            get;
        }

        [DispId(3076)]
        string DisplayFilename {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3076)]
            get;
        }

        [DispId(3077)]
        bool SupportsCountQuota {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3077)]
            [param: In]
            set;
        }

        [DispId(3078)]
        bool SupportsSizeQuota {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3078)]
            [param: In]
            set;
        }

        /// <summary>
        /// Hidden like the other lifecycle members, but callable the same way as any visible
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3079)]
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        void Initialize();

        /// <summary>
        /// The result comes back typed as IImageLocation, not IESXLocation2. To reach this
        /// interface's members, a caller must cast, which makes the runtime query the returned
        /// object for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3080)]
        IImageLocation Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3081)]
        void Parse([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3082)]
        void CheckConstraints([In, MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((TypeLibFuncFlags.FHidden))]
        [DispId(3083)]
        void Delete();

        [DispId(3084)]
        bool SupportsRemote {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3084)]
            [param: In]
            set;
        }

        [DispId(3329)]
        string Path {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3329)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3329)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3330)]
        string FileSpec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3330)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3330)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3331)]
        string Extension {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3331)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3331)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9729)]
        string Server {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9729)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9729)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9730)]
        string Username {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9730)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9730)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only: only a setter exists, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(9731)]
        string Password {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9731)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9732)]
        string EncryptedPassword {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9732)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9732)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Also write-only, so the assigned value cannot be read back through this interface.
        /// </summary>
        [DispId(9733)]
        string ServerKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9733)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9734)]
        string EncryptedKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9734)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9734)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(9735)]
        string DisplayPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9735)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9735)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9736)]
        void UpdateServerKey();

        [DispId(9737)]
        string HexEncryptedPassword {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9737)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9737)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// FNonExtensible declares that the object's IDispatch exposes only the members listed here, so
    /// late-bound names beyond them are not expected to resolve.
    /// </summary>
    [Guid("12F25C1F-B2E4-4F46-B96B-CDAF4DD995A3")]
    [TypeLibType((
    TypeLibTypeFlags.FDispatchable | 
    TypeLibTypeFlags.FNonExtensible | 
    TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IExternalVolume {
        /// <summary>
        /// The volume is passed as an IVolume4 interface pointer, so a managed object given here
        /// must be exposable to COM under that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11777)]
        void Import([In, MarshalAs(UnmanagedType.Interface)] IVolume4 Volume);
    }

    /// <summary>
    /// Deriving from IEnumerable lets managed code run foreach directly over the native collection.
    /// </summary>
    [Guid("CA4BA9CB-6CCF-4967-8CD2-694FA76ECB0E")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IFileFolderContainer : System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach yields each item as an object. The new
        /// modifier replaces IEnumerable.GetEnumerator so that this marshaled version is the one
        /// foreach calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A parameterized COM property cannot be written as a C# property. Its get and put
        /// therefore appear as get_ffbJob and set_ffbJob, marked SpecialName and sharing DispId
        /// 12546, with JobID as the key in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12546)]
        FileFolderHistory get_ffbJob([MarshalAs(UnmanagedType.BStr)] string JobID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(12546)]
        void set_ffbJob([In, MarshalAs(UnmanagedType.BStr)] string JobID, [MarshalAs(UnmanagedType.Interface)] FileFolderHistory pffh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12547)]
        void Addffb([MarshalAs(UnmanagedType.Interface)] FileFolderHistory pffh);

        /// <summary>
        /// bDelete is marshaled as a 32-bit int, not a bool, so callers pass an integer flag
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12548)]
        void Removeffb([MarshalAs(UnmanagedType.BStr)] string sffbJobID, int bDelete);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12549)]
        void Saveffb();

        /// <summary>
        /// ffh is passed by reference: the native side receives a pointer to the caller's variable
        /// and may store a different object into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12550)]
        void Loadffb([MarshalAs(UnmanagedType.BStr)] string HistoryFile, [MarshalAs(UnmanagedType.Interface)] ref FileFolderHistory ffh);

        /// <summary>
        /// Count is in-out: the caller's integer goes in, and whatever the native side writes comes
        /// back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12551)]
        void LoadffbFromFolder([MarshalAs(UnmanagedType.BStr)] string HistoryPath, ref int Count);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12552)]
        void RemoveAll();
    }
}
