/*
 * Declares a COM interface through which managed code reads and changes a volume record held by an
 * unmanaged object, including its images, image sets, segments and directory-volume ids. Every
 * member carries MethodImplOptions.InternalCall, so none has a managed body: the runtime forwards
 * each call across the COM boundary and converts arguments as each MarshalAs attribute says. The
 * interface is dual, so callers reach members either through the vtable or through IDispatch by
 * DispId. Vtable slots follow the order of declaration here. Strings travel as BSTRs, objects
 * marked Struct travel as VARIANTs, and bool travels as VARIANT_BOOL by COM interop default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
	// SellaVia.IVolume5
	[Guid("ca369aa4-1ffe-4f85-ae6c-4f42862ece8e")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IVolume5 : IVolume4
	{
		/// <summary>
		/// Each property carries one DispId, and each of its accessors repeats that same id, so a
		/// late-bound caller reaches get and set through one id plus the get or put flag. FHidden
		/// on this getter only hides it from type-library browsers; managed code can still call it.
		/// </summary>
		[DispId(1025)]
		int ImageCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1025)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		/// <summary>
		/// The getter receives a BSTR that the marshaler turns into a managed string and frees. The
		/// setter sends the managed string in as a BSTR marked In, so changes the callee makes to
		/// it never flow back.
		/// </summary>
		[DispId(1026)]
		string FileSystem { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1026)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1026)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1027)]
		bool System { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1027)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1027)][param: In] set; }
		[DispId(1028)]
		string HistoryFile { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1028)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1028)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1029)]
		string Label { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1029)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1029)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1030)]
		string Machine { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1030)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1030)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1031)]
		string MountPoint { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1031)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1031)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// ID exposes only a getter, so no call through this interface can assign it; OldID further
		/// down is read-only in the same way.
		/// </summary>
		[DispId(1032)]
		string ID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1032)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Valid has a visible getter but a hidden setter. Hiding affects only type-library
		/// listings, so managed code can still assign this property.
		/// </summary>
		[DispId(1033)]
		bool Valid { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1033)] get; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1033)][param: In] set; }
		/// <summary>
		/// The enumerator comes back as a raw IUnknown typed as object. The caller must cast it to
		/// the interface it needs; that cast triggers a QueryInterface and throws
		/// InvalidCastException if the object does not support that interface.
		/// </summary>
		[DispId(1034)]
		object ImagesEnum { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1034)][return: MarshalAs(UnmanagedType.IUnknown)] get; }
		/// <summary>
		/// The Image is marshaled as an interface pointer, so the caller receives a runtime
		/// callable wrapper around the COM object.
		/// </summary>
		[DispId(1036)]
		Image LastImage { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1036)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// IndexerName renames the C# indexer to Image. COM and reflection therefore see a
		/// parameterized property named Image with DispId 1037, keyed by an image id, so volume[id]
		/// in C# calls get_Image with that id as a BSTR.
		/// </summary>
		[IndexerName("Image")]
		[DispId(1037)]
		Image this[[MarshalAs(UnmanagedType.BStr)] string ImageID]
		{
			[MethodImpl(MethodImplOptions.InternalCall)][DispId(1037)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 1035 is declared after 1037. Dispatch ids need not follow declaration order, but
		/// vtable slots do, so moving this member would shift the slot that every early-bound
		/// caller uses. The MB properties are signed 32-bit and top out at 2,147,483,647.
		/// </summary>
		[DispId(1035)]
		int SizeMB { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1035)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1035)][param: In] set; }
		[DispId(1038)]
		int FreeSpaceMB { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1038)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1038)][param: In] set; }

		/// <summary>
		/// SpecialName with a get_ prefix and a parameter makes this the getter of a parameterized
		/// property, which C# cannot express as a property, so managed code calls
		/// get_ImageByFilename directly as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1039)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Image get_ImageByFilename([MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(1040)]
		int State { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1040)] get; }
		[DispId(1041)]
		bool Imaging { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1041)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1041)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		[DispId(1042)]
		bool Waiting { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1042)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1042)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		[DispId(1043)]
		bool Mounted { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1043)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1043)][param: In] set; }
		[DispId(1044)]
		string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1044)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// AddImage passes a whole Image as an interface pointer, while RemoveImage takes only an
		/// id string, so removal is keyed by id and not by object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1045)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1046)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
		/// <summary>
		/// No member here is marked PreserveSig. A failing HRESULT from ValidateProperties or any
		/// other call therefore surfaces as an exception, not as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1047)]
		void ValidateProperties();
		/// <summary>
		/// The parameter is typed as the base IVolume, so any object exposing IVolume can be
		/// passed, not only one exposing IVolume5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1048)]
		void CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);

		/// <summary>
		/// The marshaler converts a returned VARIANT by its variant type; for example, a SAFEARRAY
		/// becomes a managed array. Callers of Images, Segments and ActiveImageSet must test the
		/// runtime type before casting.
		/// </summary>
		[DispId(1049)]
		object Images { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1049)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1050)]
		string Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1050)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1050)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1051)]
		bool Hidden { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1051)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1051)][param: In] set; }
		[DispId(1052)]
		bool Active { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1052)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1052)][param: In] set; }
		[DispId(1053)]
		object Segments { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1053)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Struct)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

		/// <summary>
		/// ObjectId, FileSystemId, PartitionOrientedType, Size, FreeSpace, MinSize and PartSize all
		/// have hidden accessors. Hiding keeps them out of type-library listings only; managed code
		/// can still get and set each one.
		/// </summary>
		[DispId(1055)]
		string ObjectId { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1055)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1055)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1056)]
		int FileSystemId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1056)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1056)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		[DispId(1057)]
		string GeneratedFilename { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1057)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1058)]
		string TrackingJob { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1058)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1058)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1059)]
		string IncrementalParent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1059)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1060)]
		string PartitionOrientedType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1060)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1060)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Size and FreeSpace are unsigned 64-bit. A value such as 5,000,000,000, which overflows
		/// the signed 32-bit range of SizeMB, fits here.
		/// </summary>
		[DispId(1061)]
		ulong Size { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1061)] get; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1061)][param: In] set; }
		[DispId(1062)]
		ulong FreeSpace { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1062)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1062)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		/// <summary>
		/// Constants comes back as an IDispatch pointer, so its members can be reached through late
		/// binding, such as C# dynamic, without a managed interface declared for them.
		/// </summary>
		[DispId(1063)]
		object Constants { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1063)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// This is a parameterized getter keyed by image id, called from C# as a method, like
		/// get_ImageByFilename.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1064)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int get_IncrementalIndex([In, MarshalAs(UnmanagedType.BStr)] string ImageID);

		[DispId(1065)]
		object ActiveImageSet { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1065)][return: MarshalAs(UnmanagedType.Struct)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1066)]
		void CleanHistory();

		[DispId(1067)]
		ulong MinSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1067)][TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1067)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		[DispId(1068)]
		ulong PartSize { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1068)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1068)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
		[DispId(1069)]
		string OldID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1069)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1070)]
		string SnappedObjectId { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FHidden)][DispId(1070)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1070)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// SaveBackupHistory and AddActiveDirectoryVolumeId have no getter. C# code can assign
		/// them, but reading either one fails to compile.
		/// </summary>
		[DispId(1071)]
		bool SaveBackupHistory { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1071)][param: In] set; }

		/// <summary>
		/// get_ImageSet, get_ImagesToConsolidate and get_ImagesEx are parameterized getters that
		/// return VARIANTs. get_ImageSet takes an image id passed in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1073)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ConsolidateHistory([In, MarshalAs(UnmanagedType.BStr)] string BeginImage, [In, MarshalAs(UnmanagedType.BStr)] string EndImage);
		/// <summary>
		/// DateTime marshals by default as an OLE Automation DATE, a double count of days, so
		/// sub-millisecond precision is lost on the way in. The enum travels as its underlying
		/// integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ImagesToConsolidate([In] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [In] DateTime LastConsolidate);

		[DispId(1075)]
		bool IsDomainController { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1075)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1075)][param: In] set; }
		[DispId(1076)]
		string AddActiveDirectoryVolumeId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1076)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1077)]
		int ActiveDirectoryVolumeCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1077)] get; }

		/// <summary>
		/// None of these three members takes or returns a position. Any cursor that Reset and Next
		/// move is therefore held by the object behind the interface and is shared by every caller
		/// using that object. ActiveDirectoryVolumeCount above gives the number of ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1079)]
		void ResetIterationForActiveDirectoryVolumeIds();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1080)]
		void NextActiveDirectoryVolumeId();

		[DispId(1081)]
		string ActiveDirectoryVolumeId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1081)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// pDrive is declared ref but marked In, so the marshaler passes the BSTR to the callee
		/// without copying any change back. The four out values arrive as a VARIANT, a BSTR, a DATE
		/// and an unsigned 64-bit number. If the call fails, an exception is thrown and the out
		/// variables are never assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1082)]
		void DeleteOldestImageSet([In, MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out DateTime pdate, out ulong pi64Size);

		[DispId(1083)]
		string OSVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1083)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1083)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1084)]
		string OSServicePackVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1084)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1084)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1085)]
		bool IsExchangeServer { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1085)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1085)][param: In] set; }
		[DispId(1086)]
		string ExchangeServerVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1086)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1086)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1087)]
		string ExchangeServerServicePackVersion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1087)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1087)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The filter is sent by value as its underlying integer. The VARIANT result needs the same
		/// runtime type check as Images.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1088)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ImagesEx([In] eIMAGE_FILTER nImageFilter);

		[DispId(1089)]
		bool FileSystemEncrypted { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1089)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1089)][param: In] set; }
		[DispId(1090)]
		bool Dynamic { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1090)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1090)][param: In] set; }
		[DispId(1091)]
		int EstMaxIncCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1091)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1091)][param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1092)]
		void RemoveImageSet([In, MarshalAs(UnmanagedType.BStr)] string ImageID);
		/// <summary>
		/// The result is typed as the base IVolume. To reach IVolume5 members, cast it, which
		/// queries the object for this interface's IID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1093)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVolume Copy();
		/// <summary>
		/// bool return values marshal from VARIANT_BOOL: zero becomes false and any nonzero value
		/// becomes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1094)]
		bool IsBackupLocation([In, MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);

		[DispId(1095)]
		string GenericID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1095)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1095)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// IsID sends its argument as an In BSTR and, like every member here, throws when the COM
		/// object returns a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1096)]
		bool IsID([In, MarshalAs(UnmanagedType.BStr)] string ID);
	}
}
