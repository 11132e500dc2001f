/*
 * Declares a COM dual interface for a volume object. It covers the volume's identity and labels,
 * its size and free space, its state flags, the images recorded on it, and calls that add or
 * remove images and segments or change its history. Every accessor is marked InternalCall, so none
 * has a managed body and the runtime routes each call to the COM object. Early-bound calls use
 * declaration order and late-bound calls use the DispId. Single images come back as Image
 * interface pointers, other collections come back as VARIANTs whose content the declaration leaves
 * open, and IDs travel as BSTRs.
 */
namespace SellaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The volume interface between IVolume and IVolume3: IVolume3 repeats these members in the
    /// same order with the same DispIds, and ExternalVolumeClass implements them as IVolume2
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("25DDBAFD-B08D-4DFE-9E84-ED28BC957E0A")]
    public interface IVolume2 {
        /// <summary>
        /// This is a read-only int. Only its getter carries FHidden, which hides it from
        /// type-library viewers but still lets code call it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1025)]
        int ImageCount {
            // MethodImplOptions.InternalCall declares that the accessor has no IL body. On this
            // ComImport interface, the runtime forwards each call to the COM object's slot or
            // DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(1025)]
            get;
        }

        /// <summary>
        /// This is a BSTR read-write property. A null string is marshaled as a null BSTR.
        /// FileSystemId at DispId 1056 is a separate int property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1026)]
        string FileSystem {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1026)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1026)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A member named System sits beside types taken from the System namespace. The enum
        /// arguments in this file are written with global::System so they always resolve to the
        /// namespace rather than to a member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1027)]
        bool System {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1027)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1027)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This is a plain BSTR read-write string, like Label, Machine and MountPoint below. The
        /// interface puts no format or length limit on any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1028)]
        string HistoryFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1028)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1028)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1029)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1029)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1029)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1030)]
        string Machine {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1030)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1030)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This BSTR read-write string shares the marshaling of the strings above it. Any rule on
        /// the text can only come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1031)]
        string MountPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1031)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1031)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This identifier has a getter only, while ObjectId and SnappedObjectId further down can
        /// be read and written. Code that must change a volume's identity cannot do it through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1032)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1032)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Only the setter is hidden, so type-library viewers show Valid as read-only although code
        /// can still write it under DispId 1033.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1033)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1033)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(1033)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Unlike the other object-typed members, this one is marshaled as IUnknown, not IDispatch
        /// or VARIANT. Late-bound callers receive an IUnknown pointer and must query it for a
        /// further interface before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1034)]
        object ImagesEnum {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1034)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// This is a read-only Image interface pointer under DispId 1036. The declaration places no
        /// limit on the COM object returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1036)]
        Image LastImage {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1036)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives this get-only indexer the metadata name Image, so C# callers write
        /// volume[imageId]. Lookup by image ID goes through DispId 1037, while lookup by file name
        /// is the separate call get_ImageByFilename at DispId 1039.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1037)]
        [System.Runtime.CompilerServices.IndexerName("Image")]
        Image this[[System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID] {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1037)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// This block comes after DispIds 1036 and 1037 although its own DispId is 1035.
        /// Early-bound calls use the declaration position and late-bound calls use 1035. Moving the
        /// block therefore changes its vtable slot and breaks early-bound callers, even though the
        /// DispId stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1035)]
        int SizeMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1035)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1035)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SizeMB and FreeSpaceMB are signed ints. They reach at most 2,147,483,647, roughly 2,048
        /// TB if the unit is a megabyte. Size and FreeSpace further down are ulongs that can go far
        /// higher and cannot be negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1038)]
        int FreeSpaceMB {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1038)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1038)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SpecialName marks this as an accessor-style method. It reads one Image by a file-name
        /// argument, and no setter is declared for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1039)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        Image get_ImageByFilename([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// This is a read-only int with no enum type. The declaration gives no meaning to its
        /// values and no range for them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1040)]
        int State {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1040)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Both accessors of this flag and of Waiting below are hidden. Code can still read and
        /// write them under DispIds 1041 and 1042.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1041)]
        bool Imaging {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1041)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1041)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1042)]
        bool Waiting {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1042)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1042)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Mounted, unlike Imaging and Waiting, is visible in type-library viewers and can be read
        /// and written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1043)]
        bool Mounted {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1043)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1043)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// There is a getter only. DisplayName cannot be set through this interface, unlike Label.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1044)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1044)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// AddImage takes an Image interface pointer, while RemoveImage takes an image ID as a
        /// BSTR. A caller that holds only an Image must therefore get that image's ID before
        /// removing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1045)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddImage([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Image pImage);

        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1046)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RemoveImage([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// This is the one visible method among the hidden mutating calls around it. It takes no
        /// arguments and returns nothing, so a failure comes back only as an exception raised from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1047)]
        void ValidateProperties();

        /// <summary>
        /// The argument is typed as IVolume, not IVolume2, so the caller passes the object through
        /// that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1048)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void CopySystemInfo([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IVolume pVol);

        /// <summary>
        /// This is a read-only VARIANT, like Segments and ActiveImageSet. The declaration does not
        /// say whether it holds an array or an object, so callers should test it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1049)]
        object Images {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1049)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Type is a free BSTR here, not an enum as in the image job interface. Any string is
        /// accepted by the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050)]
        string Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1050)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1050)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a plain read-write bool, marshaled by default as VARIANT_BOOL, the same as
        /// Active below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1051)]
        bool Hidden {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1051)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1051)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1052)]
        bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1052)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1052)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This is a hidden, read-only VARIANT. Segments can be added through AddSegment, but this
        /// interface declares no call that removes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1053)]
        object Segments {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1053)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The parameter name Segment matches its type name. In the signature it refers to the
        /// argument, and the value crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1054)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AddSegment([System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Segment Segment);

        /// <summary>
        /// Both accessors are hidden, unlike ID, which is visible and read-only. The two are
        /// separate properties with their own DispIds, 1032 and 1055.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1055)]
        string ObjectId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1055)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1055)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// This is a hidden int kept beside the FileSystem string. Nothing here keeps the two in
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1056)]
        int FileSystemId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1056)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1056)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// This string is read-only. There is no setter, so any change to it can only come from the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1057)]
        string GeneratedFilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1057)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a read-write BSTR. It holds text, not a job object, so it does not carry the
        /// IDispatch marshaling used for object references elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1058)]
        string TrackingJob {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1058)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1058)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This hidden string has a getter only. get_IncrementalIndex below is a separate call that
        /// takes an ImageID and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1059)]
        string IncrementalParent {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1059)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both accessors are hidden, and a string of any content can be written under DispId 1060.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1060)]
        string PartitionOrientedType {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1060)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1060)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// Size, FreeSpace, MinSize and PartSize are ulongs, which marshal as unsigned 64-bit
        /// values. Their range reaches 18,446,744,073,709,551,615 and they cannot be negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1061)]
        ulong Size {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1061)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1062)]
        ulong FreeSpace {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1062)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This read-only IDispatch object has to be used late-bound or after casting, just like
        /// Constants on the image job interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1063)]
        object Constants {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1063)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The argument is an ImageID passed in as a BSTR, and the result is a plain int. Since
        /// this is a method, it must be called as get_IncrementalIndex(id).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1064)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_IncrementalIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// ActiveImageSet takes no argument. get_ImageSet at DispId 1072 returns a VARIANT for one
        /// ImageID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1065)]
        object ActiveImageSet {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1065)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// It takes no arguments and returns nothing, so the caller cannot choose which history
        /// entries are affected. ConsolidateHistory below is the call that takes a range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1066)]
        void CleanHistory();

        /// <summary>
        /// MinSize and PartSize are both hidden in both directions. The declaration sets no
        /// ordering between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1067)]
        ulong MinSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1067)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1067)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1068)]
        ulong PartSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1068)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1068)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// OldID is a read-only BSTR beside ID. Neither property can be set here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1069)]
        string OldID {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1069)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is hidden and writable, like ObjectId. It has its own DispId, 1070.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1070)]
        string SnappedObjectId {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1070)]
            [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1070)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// The property has a setter only. The flag can be written but not read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1071)]
        bool SaveBackupHistory {
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1071)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SpecialName and the get_ prefix make this an accessor-style method. It returns a VARIANT
        /// for one ImageID, and no set_ method is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1072)]
        [return: System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ImageSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// BeginImage and EndImage are both BSTRs, so swapping the two arguments still compiles.
        /// Callers must pass them in the declared order, begin first and end second, because the
        /// order is all that tells the values apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1073)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ConsolidateHistory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginImage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndImage);
    }
}
