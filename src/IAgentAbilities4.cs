/*
 * Declares the newest interface in the chain. It repeats all members of IAgentAbilities3 in the
 * same order with the same DispIds, then adds further flags and string properties with DispIds
 * 0x1510 through 0x151a. The additions include three LightsOutRestore string properties, a CPSUrl
 * string and several more on/off flags. As in the earlier interfaces, member order is vtable
 * order, so the repeated block must stay identical to the base before the additions. Code holding
 * an IAgentAbilities4 reference reaches every member through these slots.
 */
namespace SellaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface has its own Guid, and a COM object queried for it must report support for this
    /// ID before any member below can be called.
    /// </summary>
    [ComImport, Guid("3156A039-A99A-45AE-B41B-4B1E4F91ED31"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IAgentAbilities4 : IAgentAbilities3
    {
        /// <summary>
        /// The block from here through DriveCopyCanBeEnabled repeats IAgentAbilities3 slot for
        /// slot. Inserting a member anywhere inside it would shift every added member below onto
        /// the wrong slot of the COM object.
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
        [DispId(0x150b)]
        bool HardwareIndependentRestore { [DispId(0x150b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x150c)]
        bool LightsOutRestore { [DispId(0x150c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x150c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x150d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureInstalled([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName);
        [DispId(0x150e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_FeatureLicenseExpired([In, MarshalAs(UnmanagedType.BStr)] string bsFeatureName, [In, MarshalAs(UnmanagedType.BStr)] string bsFeatureVer);
        /// <summary>
        /// On this setter the MethodImpl and DispId attributes are written in the other order,
        /// which has no effect; only which attributes are present matters.
        /// </summary>
        [DispId(0x150f)]
        bool DriveCopyCanBeEnabled { [DispId(0x150f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150f)] [param: In] set; }
        /// <summary>
        /// From here on every member is new at this level, and the DispIds rise without gaps from
        /// 0x1510 to 0x151a.
        /// </summary>
        [DispId(0x1510)]
        bool LightsOutRestoreReady { [DispId(0x1510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// String properties marshal as BSTR in both directions. The getter's BSTR result is turned
        /// into a managed string, and the setter's value is sent in as a BSTR; [In] means nothing
        /// is copied back.
        /// </summary>
        [DispId(0x1511)]
        string CPSUrl { [DispId(0x1511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1511)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These bool properties carry no MarshalAs, unlike the two feature queries, yet they still
        /// travel as VARIANT_BOOL, the default for bool on COM interface members.
        /// </summary>
        [DispId(0x1512)]
        bool GooglePluginStatus { [DispId(0x1512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1512)] [param: In] set; }
        [DispId(0x1513)]
        bool PhysicalToVirtualAvailable { [DispId(0x1513), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1513)] [param: In] set; }
        [DispId(0x1514)]
        bool SRDOnDisk { [DispId(0x1514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1514)] [param: In] set; }
        [DispId(0x1515)]
        string LightsOutRestoreVersion { [DispId(0x1515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1515)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The value is typed as string rather than System.Guid, so the marshaler does no GUID
        /// conversion. Text goes in and out exactly as the COM object holds it, and the path
        /// property below is handled the same way.
        /// </summary>
        [DispId(0x1516)]
        string LightsOutRestoreBCDGuid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1516)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1516)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1517)]
        string LightsOutRestorePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1517)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1517)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// If the object returns a failing HRESULT from a setter, the call throws rather than
        /// silently keeping the old value on the managed side.
        /// </summary>
        [DispId(0x1518)]
        bool GoogleDesktop { [DispId(0x1518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x1519)]
        bool TableOfContentsGeneration { [DispId(0x1519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1519)] [param: In] set; }
        /// <summary>
        /// This is the last declared member, so it takes the final vtable slots; adding a member
        /// above it would move its slots.
        /// </summary>
        [DispId(0x151a)]
        bool FileAndFolderBackup { [DispId(0x151a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x151a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
