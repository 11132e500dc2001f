/*
 * Declares a COM dual interface that extends IAgentAbilities4. It is imported from an unmanaged
 * type library by its GUID and adds boolean capability flags, string settings and two queries that
 * take feature names. A COM object cast to this interface forwards each call to the unmanaged
 * implementation, either through the vtable or through IDispatch using the listed DispIds.
 */
using System;
using System.Runtime.InteropServices;

namespace SellaVia
{
	/// <summary>
	/// The GUID must match the interface ID the unmanaged object accepts in QueryInterface, or the
	/// cast fails. Declaration order sets the vtable slots after the inherited ones, so members
	/// must not be reordered or inserted mid-list.
	/// </summary>
	[Guid("AB689217-3DCF-4BB3-9FEC-5ACB752E5B07")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAgentAbilities5 : IAgentAbilities4
	{
		[DispId(5377)]
		bool ImageCompression { get; set; }

		[DispId(5378)]
		bool ImageEncryption { get; set; }

		[DispId(5379)]
		bool IncrementalImages { get; set; }

		[DispId(5380)]
		bool Rollback { get; set; }

		[DispId(5381)]
		bool ImagePhaseCommandFiles { get; set; }

		[DispId(5382)]
		bool VolumeCopy { get; set; }

		[DispId(5383)]
		bool TSMLocations { get; set; }

		[DispId(5384)]
		bool CdDvdLocations { get; set; }

		[DispId(5385)]
		bool NetworkLocations { get; set; }

		[DispId(5386)]
		bool RemoteManagement { get; set; }

		[DispId(5387)]
		bool HardwareIndependentRestore { get; set; }

		[DispId(5388)]
		bool LightsOutRestore { get; set; }

		/// <summary>
		/// Takes a feature name as a BSTR and returns whether that feature is installed.
		/// </summary>
		[DispId(5389)]
		bool get_FeatureInstalled([In][MarshalAs(UnmanagedType.BStr)] string bsFeatureName);

		[DispId(5390)]
		bool get_FeatureLicenseExpired([In][MarshalAs(UnmanagedType.BStr)] string bsFeatureName, [In][MarshalAs(UnmanagedType.BStr)] string bsFeatureVer);

		[DispId(5391)]
		bool DriveCopyCanBeEnabled { get; set; }

		[DispId(5392)]
		bool LightsOutRestoreReady { get; set; }

		/// <summary>
		/// String properties marshal as BSTR in both directions, and the setter's value is passed
		/// in only.
		/// </summary>
		[DispId(5393)]
		string CPSUrl { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5393)] get; [DispId(5393)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5394)]
		bool GooglePluginStatus { get; set; }

		[DispId(5395)]
		bool PhysicalToVirtualAvailable { get; set; }

		[DispId(5396)]
		bool SRDOnDisk { get; set; }

		[DispId(5397)]
		string LightsOutRestoreVersion { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5397)] get; [DispId(5397)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5398)]
		string LightsOutRestoreBCDGuid { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5398)] get; [DispId(5398)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5399)]
		string LightsOutRestorePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5399)] get; [DispId(5399)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5400)]
		bool GoogleDesktop { get; set; }

		[DispId(5401)]
		bool TableOfContentsGeneration { get; set; }

		[DispId(5402)]
		bool FileAndFolderBackup { get; set; }

		[DispId(5403)]
		bool BackupScheduling { get; set; }

		[DispId(5404)]
		bool OffsiteCopy { get; set; }
	}
}
