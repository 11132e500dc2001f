/*
 * Extends a location-constraints COM interface with context, required size, constants, filename
 * and credential properties. Because it derives from ILocationConstraints, managed code can cast a
 * constraints object to this interface to reach the extra members, and on that cast the runtime
 * issues a QueryInterface for this Guid. The base members are not redeclared here, so this
 * interface's own vtable order covers only the properties listed below, each getter ahead of its
 * setter.
 */
namespace SellaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The ILocationConstraints2 interface.
    ///</summary>
    [ComImport()]
    [Guid("B9584A06-3998-46B8-8A63-62E7B58B4D1A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILocationConstraints2 : ILocationConstraints {
        
        /// <summary>
        ///Context
        ///</summary>
        [DispId(5633)]
        eLOCATION_CONTEXT Context {
            // eLOCATION_CONTEXT is marshalled as its underlying integer value; get and set share
            // DispId 5633, so IDispatch callers see one property.
            [DispId(5633)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5633)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///RequiredSizeMB
        ///</summary>
        [DispId(5634)]
        int RequiredSizeMB {
            // Marshalled as a 32-bit signed int, so it holds values from -2,147,483,648 to
            // 2,147,483,647.
            [DispId(5634)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5634)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Constants
        ///</summary>
        [DispId(5635)]
        object Constants {
            // Read-only and typed as object: the getter returns an IDispatch pointer, so callers
            // reach its members through late binding, for example C# dynamic or Type.InvokeMember.
            [DispId(5635)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///Filename
        ///</summary>
        [DispId(5636)]
        string Filename {
            [DispId(5636)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5636)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Password
        ///</summary>
        [DispId(5637)]
        string Password {
            // Write-only: only a setter exists, so a value set here cannot be read back through
            // this interface, while EncryptedPassword below has both accessors.
            [DispId(5637)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///EncryptedPassword
        ///</summary>
        [DispId(5638)]
        string EncryptedPassword {
            // Unlike Password, this has a getter as well as a setter, both under DispId 5638.
            [DispId(5638)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5638)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///ID
        ///</summary>
        [DispId(5639)]
        string ID {
            // Get and set share DispId 5639, and the value crosses as a BSTR in both directions.
            [DispId(5639)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5639)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }
}
