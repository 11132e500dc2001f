/*
 * Declares the managed view of a native COM object's dual interface, so .NET code can read and set
 * its properties and call its methods either through the vtable or through IDispatch. Every member
 * is implemented by the runtime as a call into the native object, so no managed body exists. The
 * runtime builds this interface's slot table from the members declared here, in declaration order.
 * Reordering, inserting or removing members therefore shifts the slots and makes calls land on the
 * wrong native function.
 */
namespace SellaVia {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// This IID is what QueryInterface is asked for, so it must match the native definition exactly.
  /// </summary>
  [Guid("E061F8AF-74DF-4094-AC7B-E0D4187E2AAB")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IImage2 : IImage {
    
    /// <summary>
    /// Strings cross the boundary as BSTRs in both directions.
    /// </summary>
    [DispId(257)]
    string Description {[DispId(257),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(257),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(258)]
    eIMAGE_REASON Reason {[DispId(258),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(258),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(259)]
    eIMAGE_TYPE Type {[DispId(259),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(259),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(260)]
    int SpanSizeMB {[DispId(260),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(260),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(261)]
    eIMAGE_COMPRESSION Compression {[DispId(261),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(261),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(262)]
    eIMAGE_ENCRYPTION Encryption {[DispId(262),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(262),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    /// <summary>
    /// No PreserveSig is set, so a failing HRESULT from the native side surfaces here as a thrown
    /// exception rather than a return value.
    /// </summary>
    [DispId(263)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ValidateProperties();

    [DispId(264)]
    eIMAGE_TRIGGERED_TYPE Triggered {[DispId(264),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(264),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    /// <summary>
    /// Only a getter is declared, so managed code cannot assign this property.
    /// </summary>
    [DispId(513)]
    string DisplayName {[DispId(513),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// The setter is flagged hidden, which keeps it out of type-library browsers while leaving it
    /// callable.
    /// </summary>
    [DispId(514)]
    string ID {[DispId(514),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(514),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(515)]
    uint ImageSet {[TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(515),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(515),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }

    [DispId(516)]
    uint Index {[DispId(516),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(516),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(517)]
    eIMAGE_STATE State {[DispId(517),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(517),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }

    /// <summary>
    /// DateTime is marshaled as an OLE Automation DATE value.
    /// </summary>
    [DispId(518)]
    System.DateTime Timestamp {[DispId(518),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(518),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    /// <summary>
    /// By default a COM-interop bool is marshaled as a VARIANT_BOOL.
    /// </summary>
    [DispId(519)]
    bool IsDeleted {[DispId(519),MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(522)]
    string Filename {[DispId(522),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(520)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    /// <summary>
    /// The definition object is passed as an interface pointer.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(521)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);

    [DispId(523)]
    IImageLocation Location {[DispId(523),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(523),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(524)]
    string DisplayFilename {[DispId(524),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Returned as a plain IDispatch, so callers reach its members late-bound.
    /// </summary>
    [DispId(525)]
    object Constants {[DispId(525),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(526)]
    string JobID {[DispId(526),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(526),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Its DispId is far from the 257–526 range of the other members, yet in the vtable it is the
    /// slot right after JobID.
    /// </summary>
    [DispId(6915)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ulong ImageFileSize();
  }
}
