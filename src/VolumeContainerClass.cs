using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace SellaVia
{

	/// <summary>
	/// TVolumeContainerClass implements the VolumeContainer interface.
	/// This interface is used to store a collection of tX.volume objects using the Volume property.
	/// </summary>
	/// <comment>Automatically generated: do not edit!</comment>
	[ComImport, Guid("AC35CC0F-B8A7-488B-AE2F-80525C100C2B"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SellaVia._IVolumeContainerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class VolumeContainerClass : IVolumeContainer, SellaVia.VolumeContainer, SellaVia._IVolumeContainerEvents_Event, System.Collections.IEnumerable
	{

		/// <summary>
		/// Returns an enumerator over the tX.volume objects in the collection.  In VB.Net, the
		/// iterator is accessed using the form:  For Each myV as tX.Volume in tVolumes .
		/// </summary>
		/// <returns>Enumerator over the tX.volume objects</returns>
		[DispId(-4)] // DISPID_NEWENUM
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		virtual public extern IEnumerator GetEnumerator();
	
		/// <summary>
		/// Get the value of the item in the collection corresponding to the passed in key.
		/// </summary>
		/// <param name="VolumeID">Identifier for the specific object we are retrieving</param>
		/// <returns>The tX.volume object for the passed in key</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1538)] [return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern IVolume get_Volume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
	
		/// <summary>
		/// Set the value of the item in the collection corresponding to the passed in key.
		/// </summary>
		/// <param name="VolumeID">Identifier for the specific object we are updating</param>
		/// <param name="pVal">The new value for the item in the collection</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1538)]
		virtual public extern void set_Volume([MarshalAs(UnmanagedType.BStr), In] string VolumeID, [MarshalAs(UnmanagedType.Interface)] IVolume pVal);
	
		/// <summary>
		/// Add the passed in object to the Container
		/// </summary>
		/// <param name="pVol">Corresponding tX.volumeobject to add to the container.</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1539)]
		virtual public extern void AddVolume([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
	
		/// <summary>
		/// Remove the object with corresponding key Id from the container and from the registry
		/// </summary>
		/// <param name="VolumeID">Key corresponding to the tX.volumeobject to remove</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1540)]
		virtual public extern void RemoveVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
	
		/// <summary>
		/// Remove all objects from the container.  Note that the corresponding tX.volumeobjects
		/// are not deleted from the registry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1541)]
		virtual public extern void RemoveAll();
	
		/// <summary>
		/// Load one or more history files (partial tX.volumeobjects) from the passed in folder.
		/// </summary>
		/// <param name="HistoryPath">The full path with trailing backslash to the folder containing history files</param>
		/// <param name="Flags">Which fields from the registry to load for the corresponding tX.volumeobject.</param>
		/// <returns>Number of history files loaded</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1542)]
		virtual public extern int LoadHistoriesFromFolder([MarshalAs(UnmanagedType.BStr)] string HistoryPath, SellaVia.eVOLUME_DATA Flags);
	
		/// <summary>
		/// Used to load an existing tX.volume object from a specified storage device (e.g. file, registry, etc).  IsLoaded
		/// is only set to true if the object was actually loaded from the disk.
		/// </summary>
		/// <param name="HistoryFile">Identifier of the stored tX.volume object</param>
		/// <param name="Flags">Which fields to load for the tX.volume object.</param>
		/// <returns>The loaded tX.volume object</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1543)] [return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern IVolume LoadVolume([MarshalAs(UnmanagedType.BStr)] string HistoryFile, SellaVia.eVOLUME_DATA Flags);

		/// <summary>
		/// Save the current state of this object to the device associated with the specified HistoryFile.  For
		/// the current (version 8) implementation, history files are stored as strings in the registry, key
		/// = HistoryFile. The specified HistoryFile is updated to the value of this volume's ID before saving. 
		/// Previous versions have stored history in the registry with the TVolume key, History section, and HistoryFile key.
		/// </summary>
		/// <param name="pVol">tX.volume interface pointer to the object we are saving</param>
		/// <param name="HistoryFile">Name of primary key to use when saving the history file... defaults to this.ID</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1547)]
		virtual public extern void SaveToVolume([MarshalAs(UnmanagedType.Interface)] IVolume pVol, [MarshalAs(UnmanagedType.BStr)] string HistoryFile);
	
		/// <summary>
		/// Save the volume corresponding to the passed in index to the registry
		/// </summary>
		/// <param name="VolumeID">Unique identifier for the tX.volume object we are saving</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1544)]
		virtual public extern void SaveVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
	
		/// <summary>
		/// Translate the passed in tX.volume object into a string formatted in XML.
		/// </summary>
		/// <param name="pVol">tX.volume object we are saving to a string buffer</param>
		/// <param name="Flags">Set of fields we want saved in the XML buffer.</param>
		/// <returns>XML string version of this object</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1545)] [return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string VolumeToBuffer([MarshalAs(UnmanagedType.Interface)] IVolume pVol, SellaVia.eVOLUME_DATA Flags);
	
		/// <summary>
		/// Takes the passed in string and parses it as XML to convert it to a valid tX.volume object.
		/// Caller is responsible for freeing the returned tX.volume via release.
		/// </summary>
		/// <param name="XMLBuffer">XML string version of a tX.volume object</param>
		/// <param name="Flags">Set of fields to read from the XML buffer.</param>
		/// <returns>The tX.volume object built from the buffer</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1546)] [return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern IVolume BufferToVolume([MarshalAs(UnmanagedType.BStr)] string XMLBuffer, SellaVia.eVOLUME_DATA Flags);
	
		/// <summary>
		/// Remove the volume object corresponding to the passed in ID but keep the object instance intact.
		/// </summary>
		/// <param name="VolumeID">The unique identifier of the tX.volume object we are deleting.</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1548)]
		virtual public extern void DeleteVolume([MarshalAs(UnmanagedType.BStr)] string VolumeID);
	
		/// <summary>
		/// Delete all history from the device of each volume in this collection
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1549)]
		virtual public extern void DeleteAll();

		/// <summary>
		/// Returns a tX.volume object based on the passed in OldID or null if the ID isn't found.
		/// See description for tVolume.OldID for the definition of an OldID.
		/// </summary>
		/// <param name="OldID">The old unique identifier of the tX.volume object... i.e., serialnumber|hardware id</param>
		/// <returns>The matching tX.volume object</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1550)] [return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern IVolume GetVolumeByOldID([MarshalAs(UnmanagedType.BStr)] string OldID);

		/// <summary>
		/// The volume container events, joined through _IVolumeContainerEvents_Event to its provider.
		/// </summary>
		virtual public extern event _IVolumeContainerEvents_VolumeAddedEventHandler VolumeAdded;
		virtual public extern event _IVolumeContainerEvents_VolumeDeletedEventHandler VolumeDeleted;

	}
}
