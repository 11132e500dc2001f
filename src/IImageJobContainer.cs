/*
 * Declares a managed view of a COM dual interface that holds image jobs keyed by a string JobID,
 * so .NET code can enumerate, add, look up, remove, load and save them through the runtime's COM
 * interop. The members have no managed bodies: each call is routed by the runtime to the COM
 * object's vtable in declaration order, so the members must not be reordered. No member uses
 * PreserveSig, so a failing HRESULT from the COM side surfaces as a managed exception instead of a
 * return code.
 */
namespace SellaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The IImageJobContainer interface.
    ///</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DD4D4A91-BCA7-413A-AD6D-3ADD6AAC186F")]
    public interface IImageJobContainer : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so late-bound clients can find the enumerator.
        /// The custom marshaler wraps the returned COM IEnumVARIANT as a managed IEnumerator, which
        /// is what lets foreach walk the container. The new modifier gives this method its own slot
        /// in this interface rather than relying on IEnumerable's declaration.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// C# cannot declare a named indexed property, so the JobID-indexed ImageJob property
        /// appears as paired get_ and set_ methods. Both carry DispId 1538, so late-bound callers
        /// see one property. JobID crosses as a BSTR that the marshaler allocates and frees.
        /// </summary>
        [DispId(1538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageJob get_ImageJob([MarshalAs(UnmanagedType.BStr)] [In()] string JobID);
        
        /// <summary>
        /// Setter half of the same indexed property, passing the job in as an interface pointer; it
        /// sits directly after the getter in the vtable order.
        /// </summary>
        [DispId(1538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ImageJob([MarshalAs(UnmanagedType.BStr)] [In()] string JobID, [MarshalAs(UnmanagedType.Interface)] ImageJob pVal);
        
        /// <summary>
        ///AddImageJob
        ///</summary>
        [DispId(1539)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddImageJob([MarshalAs(UnmanagedType.Interface)] [In()] ImageJob pVol);
        
        /// <summary>
        ///RemoveImageJob
        ///</summary>
        [DispId(1540)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveImageJob([MarshalAs(UnmanagedType.BStr)] [In()] string JobID, [In()] bool DeleteJobFile);
        
        /// <summary>
        ///RemoveAll
        ///</summary>
        [DispId(1541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        /// <summary>
        ///Load the Jobs from a folder
        ///</summary>
        [DispId(1542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LoadJobsFromFolder([MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        ///Load an image job from a file
        ///</summary>
        [DispId(1543)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageJob LoadImageJob([MarshalAs(UnmanagedType.BStr)] [In()] string JobFile);
        
        /// <summary>
        ///Save an image job to file
        ///</summary>
        [DispId(1544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveImageJob([MarshalAs(UnmanagedType.BStr)] [In()] string JobID);
    }
}
