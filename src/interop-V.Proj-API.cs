/*
 * Declares the contract through which managed code reaches a COM volume object: one dual interface
 * whose properties and methods map onto dispatch IDs and vtable slots, with no managed logic of
 * its own. Every call is forwarded by the runtime's COM interop layer to the native object, which
 * holds all state, including images, segments and the Active Directory volume position. Strings
 * cross as BSTRs, objects as interface pointers, and untyped collections as VARIANTs converted by
 * the runtime. The one call-order dependency visible here is the argument-less Active Directory
 * volume iteration, whose current position lives inside the object between calls.
 */
namespace SellaVia
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never supplies managed bodies: each member is dispatched to the
    /// COM object behind the runtime-callable wrapper. The Guid is the interface ID queried when a
    /// wrapper is cast to IVolume6, and if the object lacks it the cast throws
    /// InvalidCastException. FDual with FDispatchable makes the interface callable both through the
    /// vtable and through IDispatch by dispatch ID. For early-bound calls the declaration order
    /// fixes the vtable slot order, so inserting, removing or reordering members shifts every later
    /// slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D361C923-723F-42EF-A7E7-9C5297FF5126")]
    public interface IVolume6 : IVolume5 {
        /// <summary>
        /// DispIdAttribute on the property and DispId on the accessor are the same attribute,
        /// repeated so the property entry and its accessor carry one number, 1025. FHidden only
        /// hides the member from type-library browsers and does not stop managed callers.
        /// </summary>
        [DispIdAttribute(1025)]
        int ImageCount {
            [DispId(1025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR property: the getter's BSTR is turned into a managed string and freed by
        /// the marshaler, and a null string crosses as a null BSTR.
        /// </summary>
        [DispIdAttribute(1026)]
        string FileSystem {
            [DispId(1026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In-only BSTR: the marshaler allocates it for the call and releases it afterward, so
            // nothing the callee writes into that buffer flows back.
            [DispId(1026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// COM interop marshals bool as VARIANT_BOOL by default, so true travels as -1 and false as
        /// 0, and any nonzero value coming back reads as true.
        /// </summary>
        [DispIdAttribute(1027)]
        bool System {
            [DispId(1027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1028)]
        string HistoryFile {
            [DispId(1028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1029)]
        string Label {
            [DispId(1029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1030)]
        string Machine {
            [DispId(1030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1031)]
        string MountPoint {
            [DispId(1031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1032)]
        string ID {
            [DispId(1032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter is visible but the setter is FHidden; hiding is metadata only, so managed
        /// code can still assign Valid.
        /// </summary>
        [DispIdAttribute(1033)]
        bool Valid {
            [DispId(1033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returned as a raw IUnknown, so the caller gets an untyped COM object and must cast it to
        /// a known enumerator interface before use; a cast to an interface the object does not
        /// implement throws InvalidCastException.
        /// </summary>
        [DispIdAttribute(1034)]
        object ImagesEnum {
            [DispId(1034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Image crosses as a COM interface pointer, and a null pointer from the native side
        /// arrives as null, so check the result before using it.
        /// </summary>
        [DispIdAttribute(1036)]
        Image LastImage {
            [DispId(1036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the indexer accessor to get_Image, so C# callers write
        /// volume[imageId] to reach dispatch ID 1037, with the ID passed as a BSTR.
        /// </summary>
        [DispIdAttribute(1037)]
        [IndexerName("Image")]
        Image this[[MarshalAs(UnmanagedType.BStr)] string ImageID] {
            [DispId(1037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Dispatch IDs do not follow declaration order here: 1035 comes after 1037. Late-bound
        /// calls bind by number and early-bound calls by slot, so neither the number nor the
        /// position may change to tidy the sequence.
        /// </summary>
        [DispIdAttribute(1035)]
        int SizeMB {
            [DispId(1035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like SizeMB, this is a signed 32-bit int, unlike the unsigned 64-bit Size and FreeSpace
        /// below; nothing in this declaration ties the two pairs together, so each is read and
        /// written separately.
        /// </summary>
        [DispIdAttribute(1038)]
        int FreeSpaceMB {
            [DispId(1038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SpecialName with a get_ prefix reproduces a COM parameterized property, which C# can
        /// only declare as its single indexer; callers invoke it as an ordinary method with the
        /// file name as a BSTR.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(1039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Image get_ImageByFilename([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Read-only int with no enum attached, so the meaning of each value is defined only by the
        /// COM object.
        /// </summary>
        [DispIdAttribute(1040)]
        int State {
            [DispId(1040)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Both accessors of Imaging and of Waiting below are FHidden, which affects browsing only;
        /// assignments still reach the object.
        /// </summary>
        [DispIdAttribute(1041)]
        bool Imaging {
            [DispId(1041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        [DispIdAttribute(1042)]
        bool Waiting {
            [DispId(1042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        [DispIdAttribute(1043)]
        bool Mounted {
            [DispId(1043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; there is no setter, so assigning DisplayName from C# does not compile.
        /// </summary>
        [DispIdAttribute(1044)]
        string DisplayName {
            [DispId(1044)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A void return means PreserveSig is off: a failing HRESULT from the object is thrown by
        /// the runtime as a COMException or a mapped .NET exception, not returned as a code. This
        /// holds for every method and accessor in the interface.
        /// </summary>
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);
        
        /// <summary>
        /// The image is named by the same BSTR ID the Image indexer takes.
        /// </summary>
        [DispId(1046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// No arguments and no result, so a failure can only show up as the exception raised from
        /// the HRESULT.
        /// </summary>
        [DispId(1047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateProperties();
        
        /// <summary>
        /// Takes the base IVolume interface rather than IVolume6, so any object exposing IVolume
        /// may be passed.
        /// </summary>
        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT and is
        /// converted by the runtime: a SAFEARRAY becomes a managed array, an object pointer becomes
        /// a COM wrapper, and VT_EMPTY becomes null.
        /// </summary>
        [DispIdAttribute(1049)]
        object Images {
            [DispId(1049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispIdAttribute(1050)]
        string Type {
            [DispId(1050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1051)]
        bool Hidden {
            [DispId(1051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1052)]
        bool Active {
            [DispId(1052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Also a VARIANT, so the caller must check the runtime type of the returned object before
        /// casting it.
        /// </summary>
        [DispIdAttribute(1053)]
        object Segments {
            [DispId(1053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// The Segment argument is passed as a COM interface pointer; the parameter name matches
        /// its type name, which C# allows.
        /// </summary>
        [DispId(1054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);
        
        /// <summary>
        /// Hidden read-write BSTR; FHidden only hides it from browsers.
        /// </summary>
        [DispIdAttribute(1055)]
        string ObjectId {
            [DispId(1055)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1055)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// An int, separate from the BSTR FileSystem property above; this declaration keeps no link
        /// between the two.
        /// </summary>
        [DispIdAttribute(1056)]
        int FileSystemId {
            [DispId(1056)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1056)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR with no setter.
        /// </summary>
        [DispIdAttribute(1057)]
        string GeneratedFilename {
            [DispId(1057)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1058)]
        string TrackingJob {
            [DispId(1058)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1058)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only and hidden; only a getter exists.
        /// </summary>
        [DispIdAttribute(1059)]
        string IncrementalParent {
            [DispId(1059)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispIdAttribute(1060)]
        string PartitionOrientedType {
            [DispId(1060)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1060)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// ulong crosses as an unsigned 64-bit integer, so values run up to 18446744073709551615;
        /// anything above long.MaxValue, 9223372036854775807, is still positive here but overflows
        /// if cast to long.
        /// </summary>
        [DispIdAttribute(1061)]
        ulong Size {
            [DispId(1061)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1061)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        [DispIdAttribute(1062)]
        ulong FreeSpace {
            [DispId(1062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, so the result is meant for late-bound use, for example through
        /// dynamic, by member name.
        /// </summary>
        [DispIdAttribute(1063)]
        object Constants {
            [DispId(1063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Another parameterized property exposed as a method; the image ID is In-only and the
        /// result is a plain int.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(1064)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_IncrementalIndex([In()] [MarshalAs(UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// VARIANT return, converted by the runtime as for Images.
        /// </summary>
        [DispIdAttribute(1065)]
        object ActiveImageSet {
            [DispId(1065)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// No arguments; whatever it changes is state held inside the COM object.
        /// </summary>
        [DispId(1066)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanHistory();
        
        /// <summary>
        /// MinSize and PartSize below are hidden unsigned 64-bit values with the same range as
        /// Size.
        /// </summary>
        [DispIdAttribute(1067)]
        ulong MinSize {
            [DispId(1067)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1067)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        [DispIdAttribute(1068)]
        ulong PartSize {
            [DispId(1068)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1068)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; there is no setter to change it from C#.
        /// </summary>
        [DispIdAttribute(1069)]
        string OldID {
            [DispId(1069)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1070)]
        string SnappedObjectId {
            [DispId(1070)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1070)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the value cannot be read back through this interface.
        /// </summary>
        [DispIdAttribute(1071)]
        bool SaveBackupHistory {
            [DispId(1071)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterized property returning a VARIANT keyed by a BSTR image ID.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(1072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImageSet([In()] [MarshalAs(UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Both image IDs are passed by position, BeginImage first; swapping the arguments swaps
        /// what the object receives.
        /// </summary>
        [DispId(1073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ConsolidateHistory([In()] [MarshalAs(UnmanagedType.BStr)] string BeginImage, [In()] [MarshalAs(UnmanagedType.BStr)] string EndImage);
        
        /// <summary>
        /// System.DateTime crosses as an OLE Automation DATE, a double of days and fractions of a
        /// day, so very fine time precision is lost; the enum crosses as its underlying integral
        /// value.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(1074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object get_ImagesToConsolidate([In()] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [In()] System.DateTime LastConsolidate);
        
        [DispIdAttribute(1075)]
        bool IsDomainController {
            [DispId(1075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property: each assignment is a separate call into the object, and
        /// nothing is read back through this member.
        /// </summary>
        [DispIdAttribute(1076)]
        string AddActiveDirectoryVolumeId {
            [DispId(1076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1077)]
        int ActiveDirectoryVolumeCount {
            [DispId(1077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResetIterationForActiveDirectoryVolumeIds, NextActiveDirectoryVolumeId and
        /// ActiveDirectoryVolumeId take no index, so the position they act on lives inside the COM
        /// object, and callers sharing one wrapper share that position.
        /// </summary>
        [DispId(1079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetIterationForActiveDirectoryVolumeIds();
        
        [DispId(1080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextActiveDirectoryVolumeId();
        
        [DispIdAttribute(1081)]
        string ActiveDirectoryVolumeId {
            [DispId(1081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns four values through out parameters: the deleted-file list as a VARIANT, the job
        /// ID as a BSTR, the date as an OLE DATE converted to DateTime, and the size as an unsigned
        /// 64-bit value. pDrive is passed by reference. If the call throws, the out values are not
        /// meaningful, so read them only after it returns normally.
        /// </summary>
        [DispId(1082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteOldestImageSet([In()] [MarshalAs(UnmanagedType.BStr)] ref string pDrive, [MarshalAs(UnmanagedType.Struct)] out object pImageFilesDeleted, [MarshalAs(UnmanagedType.BStr)] out string pJobID, out System.DateTime pdate, out ulong pi64Size);
        
        [DispIdAttribute(1083)]
        string OSVersion {
            [DispId(1083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1084)]
        string OSServicePackVersion {
            [DispId(1084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1085)]
        bool IsExchangeServer {
            [DispId(1085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1086)]
        string ExchangeServerVersion {
            [DispId(1086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1087)]
        string ExchangeServerServicePackVersion {
            [DispId(1087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The filter enum crosses as its underlying integral value, and the result is a VARIANT
        /// converted by the runtime.
        /// </summary>
        [SpecialName]
        [DispIdAttribute(1088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ImagesEx([In()] eIMAGE_FILTER nImageFilter);
        
        [DispIdAttribute(1089)]
        bool FileSystemEncrypted {
            [DispId(1089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1090)]
        bool Dynamic {
            [DispId(1090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit read-write int.
        /// </summary>
        [DispIdAttribute(1091)]
        int EstMaxIncCount {
            [DispId(1091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The image set is named by a BSTR image ID, the same key get_ImageSet takes.
        /// </summary>
        [DispId(1092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveImageSet([In()] [MarshalAs(UnmanagedType.BStr)] string ImageID);
        
        /// <summary>
        /// Returns the base IVolume interface; casting the result to IVolume6 performs a
        /// QueryInterface and throws InvalidCastException if the copy does not support it.
        /// </summary>
        [DispId(1093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IVolume Copy();
        
        /// <summary>
        /// The location goes in as a COM interface pointer and the answer comes back as a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(1094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBackupLocation([In()] [MarshalAs(UnmanagedType.Interface)] IFolderLocation Location);
        
        [DispIdAttribute(1095)]
        string GenericID {
            [DispId(1095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ID is an In-only BSTR and the result a VARIANT_BOOL; any comparison rule is the
        /// object's own.
        /// </summary>
        [DispId(1096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsID([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        [DispIdAttribute(1097)]
        bool IsCSVType {
            [DispId(1097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This and the following BSTR properties are read-write and follow the same marshaling as
        /// FileSystem.
        /// </summary>
        [DispIdAttribute(1098)]
        string PlatformVolumeName {
            [DispId(1098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1099)]
        string SVHDHostingVolumeGuid {
            [DispId(1099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VolumeTagInclusive and VolumeTagExclusive are independent BSTR properties; this
        /// declaration does not check one against the other.
        /// </summary>
        [DispIdAttribute(1100)]
        string VolumeTagInclusive {
            [DispId(1100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1101)]
        string VolumeTagExclusive {
            [DispId(1101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL, the last member, so it occupies the final vtable slot of the
        /// interface.
        /// </summary>
        [DispIdAttribute(1102)]
        bool Snapable {
            [DispId(1102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
