/*
 * Extends the previous image interface with two hidden members, RetargetTag and Rules, under a new
 * IID. Every inherited property and method is declared again, with the same DispIds, because this
 * interface's slot table is built only from the members listed here, in order. Callers that
 * QueryInterface for this IID get the layout below. A late-bound caller resolves the same DispIds
 * to the same members through either interface.
 */
namespace SellaVia {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// A separate IID from the base interface, so a native object can support one interface and not
  /// the other.
  /// </summary>
  [ComImport()]
  [Guid("90AEFC50-3DBC-4ABE-8D04-7CBF12F761CE")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IImage3 : IImage2 {
    /// <summary>
    /// The DispIds repeat the base interface's values, so IDispatch calls behave the same whichever
    /// interface was queried.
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
    /// The order of the attributes on a member has no effect. Only the order of the members
    /// themselves fixes the vtable layout.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(263)]
    void ValidateProperties();

    [DispId(264)]
    eIMAGE_TRIGGERED_TYPE Triggered {[DispId(264),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(264),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(513)]
    string DisplayName {[DispId(513),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(514)]
    string ID {[DispId(514),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(514),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(515)]
    uint ImageSet {[TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(515),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(515),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }

    [DispId(516)]
    uint Index {[DispId(516),MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(516),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(517)]
    eIMAGE_STATE State {[DispId(517),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(517),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }

    [DispId(518)]
    System.DateTime Timestamp {[DispId(518),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(518),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }
    [DispId(519)]
    bool IsDeleted {[DispId(519),MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(522)]
    string Filename {[DispId(522),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(520)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(521)]
    void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);

    [DispId(523)]
    IImageLocation Location {[DispId(523),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(523),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(524)]
    string DisplayFilename {[DispId(524),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(525)]
    object Constants {[DispId(525),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(526)]
    string JobID {[DispId(526),MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(526),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Both accessors are hidden from type-library browsers but stay callable. The flag is
    /// marshaled as a VARIANT_BOOL by default.
    /// </summary>
    [DispId(6913)]
    bool RetargetTag {[DispId(6913),TypeLibFunc(TypeLibFuncFlags.FHidden),MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(6913),MethodImpl(MethodImplOptions.InternalCall)][param: In()] set; }

    /// <summary>
    /// Hidden like RetargetTag, and marshaled as a BSTR both ways.
    /// </summary>
    [DispId(6914)]
    string Rules {[DispId(6914),MethodImpl(MethodImplOptions.InternalCall),TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden),DispId(6914),MethodImpl(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// It comes after Rules here, so it sits two slots later than in the base interface, where it
    /// directly follows JobID. A call made through the wrong interface type would reach a different
    /// native function.
    /// </summary>
    [DispId(6915)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ulong ImageFileSize();
  }
}
