/*
 * Declares a COM interface through which managed code reads and sets on/off capability flags on an
 * unmanaged object, and asks that object whether a named feature is installed or whether its
 * license has expired. Every member is an extern stub whose body the runtime supplies, so each
 * call is forwarded to the COM object through a vtable slot. The order of declaration fixes those
 * slots. Each DispId gives the same member a number for late-bound IDispatch calls.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses when it queries the COM object for this
    /// interface. FDual together with FDispatchable marks the interface as callable both through
    /// its vtable and through IDispatch.
    /// </summary>
    [ComImport, Guid("4B424A24-0EDE-49E2-BD08-0CD914723C2F"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IAgentAbilities2 : IAgentAbilities
    {
        /// <summary>
        /// Each flag property takes two slots, getter then setter, and both accessors carry the
        /// property's DispId. On COM interface members, bool is marshaled as VARIANT_BOOL by
        /// default. If the object returns a failing HRESULT from either accessor, the call throws
        /// instead of returning.
        /// </summary>
        [DispId(0x1501)]
        bool ImageCompression { [DispId(0x1501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1502)]
        bool ImageEncryption { [DispId(0x1502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1503)]
        bool IncrementalImages { [DispId(0x1503), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1503), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1504)]
        bool Rollback { [DispId(0x1504), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1504), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1505)]
        bool ImagePhaseCommandFiles { [DispId(0x1505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1506)]
        bool VolumeCopy { [DispId(0x1506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1507)]
        bool TSMLocations { [DispId(0x1507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1508)]
        bool CdDvdLocations { [DispId(0x1508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1509)]
        bool NetworkLocations { [DispId(0x1509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x150a)]
        bool RemoteManagement { [DispId(0x150a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This is written as a method because C# cannot declare a named property that takes an
        /// argument. The get_ name and the DispId pair it with a parameterized property getter, and
        /// the feature name is passed in as a BSTR.
        /// </summary>
        [DispId(0x150d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureInstalled([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150e)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureLicenseExpired([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName, [In, MarshalAs(UnmanagedType.BStr)] string bsFeatureVer);
    }
}
