/*
 * Declares COM interfaces through which managed code reads and sets properties on volume records,
 * a policy collection, a property bag and a restore job whose objects live outside .NET. Each
 * interface carries ComImport and a Guid, so casting a COM object to it runs QueryInterface for
 * that identifier, and each InternalCall member is forwarded by the runtime to the COM object
 * rather than running managed code. The dual interfaces give DispIds for late-bound IDispatch
 * callers, while early-bound calls use vtable slots taken from declaration order. Strings cross as
 * BSTR, object as VARIANT, interface types as COM interface pointers and bool as VARIANT_BOOL.
 */
namespace SellaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable, so members can be reached by vtable slot or by IDispatch::Invoke with
    /// the DispIds below; casting to this type on an object that does not answer QueryInterface for
    /// this Guid throws InvalidCastException.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("658CE5C1-1DD3-4D79-B038-B0A5BAE2B749")]
    [ComImport()]
    public interface IP2vVolumeInfo4 : IP2vVolumeInfo3 {
        
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE by default, so only dates that type can
        /// hold round-trip; get and set share DispId 8961 as a propget/propput pair.
        /// </summary>
        [DispId(8961)]
        System.DateTime CreationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8962)]
        string Description {
            // The BStr marshaler turns the returned BSTR into a managed string and releases the
            // native one, so callers never free anything themselves.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Interface-typed properties pass COM interface pointers: the getter returns a runtime
        /// callable wrapper around the COM object, so writes through it reach that same object
        /// rather than a managed copy.
        /// </summary>
        [DispId(8963)]
        IImageLocation DestinationLocation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8964)]
        IP2vDiskOptions DestinationOptions {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum is passed as its underlying integer, so a value the managed enum does not name
        /// still comes through unchanged.
        /// </summary>
        [DispId(8965)]
        SellaVia.eP2V_CONVERSION_TYPES DestinationConversionType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8966)]
        string DriveLetter {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295, and assigning from a signed int
        /// needs an explicit cast.
        /// </summary>
        [DispId(8967)]
        uint FreeSpaceMB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8968)]
        bool IncludeInVirtualDisk {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8969)]
        bool IsActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8970)]
        bool IsLogical {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8971)]
        bool IsSystemVolume {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8972)]
        string Label {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same unsigned 32-bit range as FreeSpaceMB and SizeMB; an offset past 4294967295 cannot
        /// be expressed through this property.
        /// </summary>
        [DispId(8973)]
        uint OffsetOnMedia {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8974)]
        uint SizeMB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has both accessors, unlike SourcePassword below, which can only be written.
        /// </summary>
        [DispId(8975)]
        string SourceEncryptedPassword {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8976)]
        IImageLocation SourceLocation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8977)]
        IP2vDiskOptions SourceOptions {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only: with no get accessor, reading this property from C# does not compile, so the
        /// value cannot be read back through this interface.
        /// </summary>
        [DispId(8978)]
        string SourcePassword {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8979)]
        string VolumeID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8980)]
        string RunJobDisplayText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8981)]
        string HexSourceEncryptedPassword {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declaration order, not DispId, fixes the vtable slot: IsID sits before GenericID
        /// although its DispId 8983 is higher, and moving any member would shift the slots of every
        /// member after it for early-bound calls.
        /// </summary>
        [DispId(8983)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsID([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispId(8982)]
        string GenericID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8984)]
        string UsageType {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8985)]
        bool IsDeduped {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8986)]
        string JobInstanceGuid {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// FNonExtensible tells IDispatch clients that no members beyond the described ones exist at
    /// run time; deriving from IEnumerable lets foreach walk the collection.
    /// </summary>
    [Guid("7D456306-6400-46EA-8B91-BE64382B6DC0")]
    [TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [ComImport()]
    public interface IPolicyList : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT the object
        /// returns in a managed IEnumerator, and the new modifier makes foreach use this call
        /// instead of the inherited IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The policy crosses as a COM interface pointer, so the collection receives a reference to
        /// the caller's object, not a copy of its data.
        /// </summary>
        [DispId(10498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPolicy([In()] [MarshalAs(UnmanagedType.Interface)] AlertPolicy pVal);
        
        [DispId(10499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePolicy([In()] [MarshalAs(UnmanagedType.Interface)] AlertPolicy pVal);
    }
    
    /// <summary>
    /// IUnknown-only: there is no IDispatch and no DispIds, so both members are reached strictly by
    /// vtable slot and RemoteRead must stay declared before Write.
    /// </summary>
    [Guid("55272A00-42CB-11CE-8135-00AA004BB851")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IPropertyBag {
        
        /// <summary>
        /// The property name goes out as a null-terminated UTF-16 string and pVar comes back as a
        /// VARIANT converted to object, while the error log, varType and pUnkObj are passed through
        /// as an interface pointer, a raw unsigned value and an IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszPropName, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pVar, [In()] [MarshalAs(UnmanagedType.Interface)] IErrorLog pErrorLog, [In()] uint varType, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnkObj);
        
        /// <summary>
        /// The value is handed over as a VARIANT by reference, and the In attribute limits
        /// marshaling to the inbound direction, so changes the callee makes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszPropName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pVar);
    }
    
    /// <summary>
    /// Dual like IP2vVolumeInfo4, reached by QueryInterface for this Guid; its DispIds start at
    /// 327681 and run upward in declaration order.
    /// </summary>
    [Guid("02283071-263A-4869-AD43-B97155D90478")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [ComImport()]
    public interface IRestoreJob2 : IRestoreJob {
        
        [DispId(327681)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the getter yields whatever VARIANT type
        /// the COM object supplies and callers must check the runtime type before casting.
        /// </summary>
        [DispId(327682)]
        object Destinations {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327683)]
        IImageLocation Source {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327684)]
        string NewMountPoint {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327685)]
        bool CheckForSystemErrors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327686)]
        bool FillDestination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327687)]
        bool DismountDestination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327688)]
        bool SetActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327689)]
        bool MakeLogical {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(327690)]
        bool PreVerifyImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Filename, DisplayFilename and DisplayName have getters only, so any value they report is
        /// set on the COM side, never through this interface.
        /// </summary>
        [DispId(327691)]
        string Filename {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(327692)]
        string DisplayFilename {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only like SourcePassword: reading it from C# does not compile.
        /// </summary>
        [DispId(327693)]
        string Password {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FHidden hides both accessors from type-library browsers but does not block calls, so the
        /// getter and setter still work through this interface.
        /// </summary>
        [DispId(327694)]
        string EncryptedPassword {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        [DispId(327695)]
        string DisplayName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
