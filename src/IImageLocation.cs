/*
 * Describes a COM image location as a dual interface: string names and filenames marshalled as
 * BSTRs, quota and remote capability flags, and calls to initialize, copy, parse a filename, check
 * constraints and delete. Every accessor and method is a runtime-implemented stub, so the vtable
 * is built from the members' declaration order, with each getter placed before its setter.
 * Late-bound callers reach each member through its DispId instead, so the DispIds must stay as
 * they are even if slots are read by position.
 */
namespace SellaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The IImageLocation interface.
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("77F922CA-3268-424B-9D18-31208A368FBD")]
    public interface IImageLocation {
        
        /// <summary>
        /// Get and set share DispId 3073, which is how IDispatch clients see them as one read-write
        /// property; the getter's BSTR result is freed by the marshaler once it has become a
        /// managed string.
        /// </summary>
        [DispId(3073)]
        string Name {
            [DispId(3073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [In] makes the new value flow only into the COM object; nothing is marshalled back
            // to the caller.
            [DispId(3073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///DisplayName
        ///</summary>
        [DispId(3074)]
        string DisplayName {
            [DispId(3074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // FHidden hides only this setter from type library browsers while the getter stays
            // visible; managed code can still call it through this declaration.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(3074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///NextFilename
        ///</summary>
        [DispId(3075)]
        string NextFilename {
            // Read-only: only a getter is declared, so assigning it from managed code is rejected
            // at build time, and the vtable holds a single slot for it.
            [DispId(3075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///DisplayFilename
        ///</summary>
        [DispId(3076)]
        string DisplayFilename {
            // Also read-only, with one getter slot placed after NextFilename.
            [DispId(3076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///SupportsCountQuota
        ///</summary>
        [DispId(3077)]
        bool SupportsCountQuota {
            // A bool in a COM interface is marshalled as VARIANT_BOOL by default, so the COM side
            // sees -1 for true and 0 for false rather than a Win32 BOOL.
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///SupportsSizeQuota
        ///</summary>
        [DispId(3078)]
        bool SupportsSizeQuota {
            // Same VARIANT_BOOL marshalling as SupportsCountQuota; the two flags are separate
            // properties, each with its own DispId.
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Initialize
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
        
        /// <summary>
        ///Copy
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IImageLocation Copy();
        
        /// <summary>
        ///Parse
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Parse([MarshalAs(UnmanagedType.BStr)] [In()] string Filename);
        
        /// <summary>
        ///CheckConstraints
        ///</summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckConstraints([MarshalAs(UnmanagedType.Interface)] [In()] LocationConstraints Constraints);
        
        /// <summary>
        ///Delete the location
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        ///Supports Remote Source/Target
        ///</summary>
        [DispId(3084)]
        bool SupportsRemote {
            // Declared last, so its getter and setter slots follow Delete; the order here has to
            // match the COM object's vtable, or calls land on the wrong method.
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
