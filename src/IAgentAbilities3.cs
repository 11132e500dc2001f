/*
 * Declares the next interface in the same chain. It keeps every member IAgentAbilities2 declares,
 * with the same DispIds, and adds flags with DispIds 0x150b, 0x150c and 0x150f. The runtime builds
 * a COM interface's vtable only from the members that interface declares itself, so the inherited
 * members are listed again, and their order here is the slot order the COM object must match. In
 * C# these redeclarations hide the base members of the same name, so a call resolves to the slots
 * of whichever interface type the reference has.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a distinct Guid, the runtime asks the object for this interface separately.
    /// Casting an object that does not implement it to this type fails with InvalidCastException.
    /// </summary>
    [ComImport, Guid("41045B28-F360-4162-9597-0ED54DE537DA"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IAgentAbilities3 : IAgentAbilities2
    {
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
        /// These two flags sit between RemoteManagement and get_FeatureInstalled, so here
        /// get_FeatureInstalled lies four slots further down than in IAgentAbilities2. Moving or
        /// deleting any line shifts every later slot.
        /// </summary>
        [DispId(0x150b)]
        bool HardwareIndependentRestore { [DispId(0x150b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x150c)]
        bool LightsOutRestore { [DispId(0x150c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The feature name goes in as a BSTR, and the VARIANT_BOOL result comes back as true or
        /// false. The DispId stays 0x150d, so late-bound callers reach this member by the same
        /// number through either interface.
        /// </summary>
        [DispId(0x150d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureInstalled([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName);
        [DispId(0x150e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureLicenseExpired([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName, [In, MarshalAs(UnmanagedType.BStr)] string bsFeatureVer);
        /// <summary>
        /// This flag is declared after the two feature queries, so it takes the slots past every
        /// member carried over from IAgentAbilities2.
        /// </summary>
        [DispId(0x150f)]
        bool DriveCopyCanBeEnabled { [DispId(0x150f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
