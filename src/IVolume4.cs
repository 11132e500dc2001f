/*
 * Declares the COM interface that managed code uses to read and change a volume object, along with
 * its images, segments, backup history and host system details. The COM object implements every
 * member, and the runtime's interop layer routes each call to it. The interface is dual, so a
 * member can be reached through its vtable slot or through IDispatch by its DispId. Strings cross
 * as BSTRs, collections and sets come back as VARIANTs boxed in object, and image and segment
 * objects cross as interface pointers. The Active Directory volume id cursor lives inside the COM
 * object, because advancing it takes no argument and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia;

/// <summary>
/// ComImport with this Guid means the runtime never builds an implementation of this interface.
/// Instead, it queries an existing COM object for this Guid when code casts to the interface, so a
/// wrong Guid makes the cast throw InvalidCastException. Declaration order, not DispId number, sets
/// vtable slot order. For example, SizeMB (DispId 1035) sits after the Image indexer (1037), so
/// moving or inserting a member shifts every later slot for vtable callers.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("38B43CE1-2947-4B7D-A93E-70D077CF34F8")]
public interface IVolume4 : IVolume3
{
	/// <summary>
	/// Read-only. FHidden hides it from type-library browsers, but C# can still call it.
	/// </summary>
	[DispId(1025)]
	int ImageCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1025)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	/// <summary>
	/// The getter and setter share DispId 1026, forming one COM property get and put pair. The
	/// setter's In attribute means the BSTR only flows toward the COM object.
	/// </summary>
	[DispId(1026)]
	string FileSystem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// A bool here crosses as a VARIANT_BOOL, as it does for every bool member of this interface.
	/// </summary>
	[DispId(1027)]
	bool System
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		[param: In]
		set;
	}

	[DispId(1028)]
	string HistoryFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1029)]
	string Label
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1029)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1029)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1030)]
	string Machine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1030)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1030)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1031)]
	string MountPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1031)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1031)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Read-only: this interface declares no setter, so assigning it does not compile.
	/// </summary>
	[DispId(1032)]
	string ID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1032)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// The getter is visible, but the setter is marked hidden, so type-library browsers show Valid
	/// as read-only even though C# can assign it.
	/// </summary>
	[DispId(1033)]
	bool Valid
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	/// <summary>
	/// Comes back as a bare IUnknown-based object with no typed interface, so the caller must cast
	/// it to whatever enumerator interface it expects.
	/// </summary>
	[DispId(1034)]
	object ImagesEnum
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1034)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	/// <summary>
	/// The returned interface pointer is wrapped as an Image runtime callable wrapper, and a null
	/// pointer from the COM side arrives as null.
	/// </summary>
	[DispId(1036)]
	Image LastImage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IndexerName gives this indexer the CLR name Image, so its accessor is get_Image, matching
	/// the COM property. C# callers still write volume[imageId].
	/// </summary>
	[IndexerName("Image")]
	[DispId(1037)]
	Image this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1037)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	[DispId(1035)]
	int SizeMB
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1035)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1035)]
		[param: In]
		set;
	}

	[DispId(1038)]
	int FreeSpaceMB
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1038)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1038)]
		[param: In]
		set;
	}

	/// <summary>
	/// SpecialName plus the get_ prefix mark this as the getter of a parameterized COM property. C#
	/// cannot declare a named property that takes arguments, so callers invoke it as a method with
	/// the file name.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[SpecialName]
	[DispId(1039)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Image get_ImageByFilename([MarshalAs(UnmanagedType.BStr)] string Filename);

	/// <summary>
	/// A hidden, read-only int. Its values carry no meaning in this interface.
	/// </summary>
	[DispId(1040)]
	int State
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1040)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	[DispId(1041)]
	bool Imaging
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1041)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1041)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	[DispId(1042)]
	bool Waiting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1042)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1042)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	[DispId(1043)]
	bool Mounted
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1043)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1043)]
		[param: In]
		set;
	}

	[DispId(1044)]
	string DisplayName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1044)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Takes an Image object, whereas RemoveImage takes an image id string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1045)]
	void AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1046)]
	void RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);

	/// <summary>
	/// Like every member here, it lacks PreserveSig, so a failing HRESULT from the COM object is
	/// thrown as an exception instead of being returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1047)]
	void ValidateProperties();

	/// <summary>
	/// Takes another volume through the IVolume interface, not IVolume4, as the source.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1048)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);

	/// <summary>
	/// MarshalAs Struct returns a VARIANT that the interop layer unboxes into object. The caller
	/// has to test the runtime type, for example for an array, before using it.
	/// </summary>
	[DispId(1049)]
	object Images
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1049)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[DispId(1050)]
	string Type
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1051)]
	bool Hidden
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051)]
		[param: In]
		set;
	}

	[DispId(1052)]
	bool Active
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1052)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1052)]
		[param: In]
		set;
	}

	/// <summary>
	/// Hidden VARIANT result, retrieved like Images.
	/// </summary>
	[DispId(1053)]
	object Segments
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1053)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	/// <summary>
	/// The parameter shares its name with the Segment type, which C# allows because the parameter
	/// is only used as a value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1054)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

	/// <summary>
	/// Hidden get and put pair on DispId 1055, marshalled as BSTR in both directions.
	/// </summary>
	[DispId(1055)]
	string ObjectId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1055)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1055)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1056)]
	int FileSystemId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1056)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1056)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	/// <summary>
	/// Read-only BSTR with no setter on this interface.
	/// </summary>
	[DispId(1057)]
	string GeneratedFilename
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(1058)]
	string TrackingJob
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1058)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1058)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1059)]
	string IncrementalParent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1059)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
	}

	[DispId(1060)]
	string PartitionOrientedType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1060)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1060)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Size and FreeSpace are 64-bit unsigned values on their own DispIds, separate from the 32-bit
	/// signed SizeMB and FreeSpaceMB. A ulong above int.MaxValue needs an explicit, possibly
	/// overflowing cast to fit in an int.
	/// </summary>
	[DispId(1061)]
	ulong Size
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1061)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1061)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	[DispId(1062)]
	ulong FreeSpace
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	/// <summary>
	/// Returned as an IDispatch pointer with no typed interface here. Its members can only be
	/// reached by late binding, such as through dynamic or reflection's InvokeMember.
	/// </summary>
	[DispId(1063)]
	object Constants
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1063)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Another parameterized getter, called as a method. The image id is passed in only, and the
	/// result is a plain int.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[SpecialName]
	[DispId(1064)]
	int get_IncrementalIndex([In][MarshalAs(UnmanagedType.BStr)] string ImageID);

	/// <summary>
	/// VARIANT result, handled like Images.
	/// </summary>
	[DispId(1065)]
	object ActiveImageSet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1065)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1066)]
	void CleanHistory();

	[DispId(1067)]
	ulong MinSize
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1067)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1067)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	[DispId(1068)]
	ulong PartSize
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1068)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1068)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	[DispId(1069)]
	string OldID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1069)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(1070)]
	string SnappedObjectId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1070)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1070)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Write-only, since only a setter is declared. C# can assign it, but reading it is a compile
	/// error.
	/// </summary>
	[DispId(1071)]
	bool SaveBackupHistory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1071)]
		[param: In]
		set;
	}

	/// <summary>
	/// Parameterized getter keyed by image id. The result is a VARIANT unboxed into object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1072)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_ImageSet([In][MarshalAs(UnmanagedType.BStr)] string ImageID);

	/// <summary>
	/// Takes the first and last image ids as two separate input-only BSTRs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1073)]
	void ConsolidateHistory([In][MarshalAs(UnmanagedType.BStr)] string BeginImage, [In][MarshalAs(UnmanagedType.BStr)] string EndImage);

	/// <summary>
	/// The enum crosses as its underlying integer. The DateTime is converted by default to a COM
	/// DATE, a floating-point day count, before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[SpecialName]
	[DispId(1074)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_ImagesToConsolidate([In] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [In] DateTime LastConsolidate);

	[DispId(1075)]
	bool IsDomainController
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1075)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1075)]
		[param: In]
		set;
	}

	/// <summary>
	/// Write-only. Each assignment is one put call carrying one BSTR, and the property cannot be
	/// read back.
	/// </summary>
	[DispId(1076)]
	string AddActiveDirectoryVolumeId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1076)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1077)]
	int ActiveDirectoryVolumeCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1077)]
		get;
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the cursor it resets is held inside the COM
	/// object between calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1079)]
	void ResetIterationForActiveDirectoryVolumeIds();

	/// <summary>
	/// Advances the cursor kept by the COM object. ActiveDirectoryVolumeId then reads whatever
	/// entry that position refers to, since its getter also takes no argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1080)]
	void NextActiveDirectoryVolumeId();

	[DispId(1081)]
	string ActiveDirectoryVolumeId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// pDrive is passed in, and the four out parameters are filled on return. The deleted file list
	/// arrives as a VARIANT in object, the date is converted from a COM DATE, and the size is a
	/// 64-bit unsigned value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1082)]
	void DeleteOldestImageSet([In][MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);

	[DispId(1083)]
	string OSVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1083)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1084)]
	string OSServicePackVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1084)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1085)]
	bool IsExchangeServer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1085)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1085)]
		[param: In]
		set;
	}

	[DispId(1086)]
	string ExchangeServerVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1086)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1087)]
	string ExchangeServerServicePackVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1087)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The filter enum crosses as its integer value, and the filtered result comes back as a
	/// VARIANT in object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1088)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_ImagesEx([In] eIMAGE_FILTER nImageFilter);

	[DispId(1089)]
	bool FileSystemEncrypted
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1089)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1089)]
		[param: In]
		set;
	}

	[DispId(1090)]
	bool Dynamic
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1090)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1090)]
		[param: In]
		set;
	}

	[DispId(1091)]
	int EstMaxIncCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1091)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1091)]
		[param: In]
		set;
	}

	/// <summary>
	/// Takes an image id string, as RemoveImage does, but is declared separately on its own DispId
	/// 1092.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1092)]
	void RemoveImageSet([In][MarshalAs(UnmanagedType.BStr)] string ImageID);

	/// <summary>
	/// Hidden. It returns the new object through the IVolume interface, so the caller must cast it
	/// to IVolume4 to reach this interface's members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1093)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IVolume Copy();

	/// <summary>
	/// Takes a folder location as an interface pointer and returns its answer as a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1094)]
	bool IsBackupLocation([In][MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

	/// <summary>
	/// Takes an id string and returns a bool, leaving any comparison rules to the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1096)]
	bool IsID([In][MarshalAs(UnmanagedType.BStr)] string ID);
}
