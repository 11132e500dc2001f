/*
 * Declares two COM dual interfaces for a network location. INetworkLocation derives from
 * IFolderLocation and repeats five methods with the new modifier; INetworkLocation2 derives from
 * it, lists the IImageLocation members again, and then adds path, file spec, extension and network
 * credential properties. The redeclarations matter because the runtime builds a ComImport
 * interface's vtable only from the members it declares itself, in declaration order. The reused
 * DispIds 3073 to 3084 keep late-bound calls matching the base interface, while Path, FileSpec and
 * Extension use 3329 to 3331 and the network properties use 5121 to 5125.
 */
namespace SellaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The INetworkLocation interface.
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2F9802C5-A7A7-4DF2-97A1-900DF2F62621")]
    public interface INetworkLocation : IFolderLocation {
        
        /// <summary>
        ///Initialize
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Initialize();
        
        /// <summary>
        ///Copy
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IImageLocation Copy();
        
        /// <summary>
        ///Parse
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Parse([MarshalAs(UnmanagedType.BStr)] [In()] string Filename);
        
        /// <summary>
        ///CheckConstraints
        ///</summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CheckConstraints([MarshalAs(UnmanagedType.Interface)] [In()] LocationConstraints Constraints);
        
        /// <summary>
        ///Delete the location
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
    }
    
    /// <summary>
    ///The INetworkLocation2 interface.
    ///</summary>
    [ComImport()]
    [Guid("1C1644F4-FC42-48BB-919A-B311A5103F00")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetworkLocation2 : INetworkLocation {
        
        /// <summary>
        ///Name
        ///</summary>
        [DispId(3073)]
        new string Name {
            // Redeclared with new and the same DispId 3073 as IImageLocation.Name, so calls
            // through INetworkLocation2 use this interface's own vtable slot while late-bound
            // callers still reach the same property.
            [DispId(3073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter follows the getter, keeping the get-then-set slot order used in
            // IImageLocation.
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
        new string DisplayName {
            // Repeats IImageLocation.DisplayName, including the hidden setter; FHidden affects
            // only type library browsing, not managed calls.
            [DispId(3074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The hidden setter is kept in place so the slot count and order match the base
            // declaration.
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
        new string NextFilename {
            // Read-only as in IImageLocation, with a single getter slot.
            [DispId(3075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///DisplayFilename
        ///</summary>
        [DispId(3076)]
        new string DisplayFilename {
            [DispId(3076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///SupportsCountQuota
        ///</summary>
        [DispId(3077)]
        new bool SupportsCountQuota {
            // VARIANT_BOOL by default, as in the base interface; it is redeclared to give it a
            // slot in this interface's vtable.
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
        new bool SupportsSizeQuota {
            // Paired with SupportsCountQuota in the same order as the base interface, so the slots
            // line up.
            [DispId(3078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Setter for the size flag, marshalled as VARIANT_BOOL like the getter.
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
        new void Initialize();
        
        /// <summary>
        ///Copy
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IImageLocation Copy();
        
        /// <summary>
        ///Parse
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Parse([MarshalAs(UnmanagedType.BStr)] [In()] string Filename);
        
        /// <summary>
        ///CheckConstraints
        ///</summary>
        [DispId(3082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CheckConstraints([MarshalAs(UnmanagedType.Interface)] [In()] LocationConstraints Constraints);
        
        /// <summary>
        ///Delete the location
        ///</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        ///Supports Remote Source/Target
        ///</summary>
        [DispId(3084)]
        new bool SupportsRemote {
            // Last of the repeated IImageLocation members; the path and network properties that
            // follow take their slots after this setter.
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Path
        ///</summary>
        [DispId(3329)]
        string Path {
            // Path, FileSpec and Extension use DispIds 3329 to 3331, a separate range from the
            // 3073 block, and each is a read-write BSTR property.
            [DispId(3329)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The new path is marshalled in as a BSTR, and [In] means nothing is marshalled back.
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///FileSpec
        ///</summary>
        [DispId(3330)]
        string FileSpec {
            // Read-write BSTR like Path; the getter slot precedes the setter slot, as with every
            // read-write property in this interface.
            [DispId(3330)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Extension
        ///</summary>
        [DispId(3331)]
        string Extension {
            // Third property in the 3329 range; its value crosses as a BSTR in both directions.
            [DispId(3331)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///NetworkUser
        ///</summary>
        [DispId(5121)]
        string NetworkUser {
            // First member of the 5121 range; the user string is sent in through the setter as an
            // [In] BSTR and read back through the getter.
            [DispId(5121)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // A null managed string marshals as a null BSTR here.
            [DispId(5121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Network Password
        ///</summary>
        [DispId(5122)]
        string NetworkPassword {
            // Write-only: there is no getter, so the value can be set but not read through this
            // interface, while EncryptedPassword and HexEncryptedPassword both have getters.
            [DispId(5122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///EncryptedPassword
        ///</summary>
        [DispId(5123)]
        string EncryptedPassword {
            // Both accessors are marked FHidden, unlike NetworkPassword's setter, so type library
            // browsers hide this property while managed code can still call it.
            [DispId(5123)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(5123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///DisplayPath
        ///</summary>
        [DispId(5124)]
        string DisplayPath {
            // DisplayPath has its own DispId 5124 and its own accessors, distinct from Path's
            // 3329.
            [DispId(5124)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///HexEncryptedPassword
        ///</summary>
        [DispId(5125)]
        string HexEncryptedPassword {
            // Last declared property, so its slots end the vtable; like EncryptedPassword it has a
            // getter and a setter, but neither is hidden.
            [DispId(5125)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Setter for the hex form; it shares DispId 5125 with the getter, so late-bound
            // callers see one property.
            [DispId(5125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
}
