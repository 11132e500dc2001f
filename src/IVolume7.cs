/*
 * Exposes a native volume object to managed code through a COM dual interface. No member has a
 * managed body, and each call is forwarded to the native object's own implementation. Casting a
 * runtime callable wrapper to IVolume7 makes the runtime query the object for the GUID on the
 * interface, and the cast throws InvalidCastException if the object does not support it.
 * Early-bound calls go through vtable slots taken in declaration order, while late-bound calls go
 * through IDispatch using the DispId numbers, so both the order and the numbers are part of the
 * contract. Any state behind these members lives in the native object.
 */
namespace SellaVia
{
    /// <summary>Version 7 of the Volume interface for wrapping volume information</summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("C9119963-1E68-41cc-A3A7-3B3A52371807")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IVolume7 : SellaVia.IVolume6
    {
        /// <summary>
        /// ImageCount is the first member declared, so its getter opens this interface's slot
        /// sequence. Each later accessor or method takes the next slot in the order written, getter
        /// before setter. Inserting, deleting or moving a member shifts every slot after it, and
        /// early-bound calls would then reach the wrong native function even though names and
        /// DispIds still match. The interface carries no InterfaceTypeAttribute, so the runtime
        /// treats it as dual, and the DispIds below serve the IDispatch path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1025)]
        int ImageCount
        {
            // InternalCall marks an accessor with no managed body, and the runtime forwards the
            // call through the wrapper to the native object. No PreserveSig is applied, so a
            // failing HRESULT reaches the caller as an exception such as COMException, and the int
            // result is taken from the native out-retval slot. FHidden only hides this getter in
            // type-library browsers; C# code can still call it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1025)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// FileSystem, like every string member here, crosses the boundary as a BSTR. The getter
        /// copies the returned BSTR into a new managed string, and the marshaler then frees the
        /// native buffer, so the caller owns nothing native afterwards. A null BSTR comes back as a
        /// null string, so callers need to test for null as well as for an empty value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        string FileSystem
        {
            // The getter and the setter share DispId 1026. A late-bound caller tells them apart by
            // the invoke kind, property-get versus property-put, not by the number.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter builds a temporary BSTR from the managed value for the length of the
            // call. The In attribute keeps marshaling one-way, so nothing the native side does to
            // that buffer is copied back. Assigning null passes a null BSTR pointer rather than an
            // empty string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// System has no MarshalAs, so its bool uses the COM interop default, VARIANT_BOOL. True
        /// goes out as -1, with all sixteen bits set, and false goes out as 0. On the way back the
        /// marshaler maps any nonzero value to true, so a native 1 still reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
        bool System
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
            get;
            // Each assignment is a separate property-put call into the native object. Reading the
            // value back straight away is a second call, and it returns whatever the native side
            // now holds, which need not be the value just written.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Nothing on the managed side checks HistoryFile for path syntax or existence. The string
        /// reaches the native object exactly as given. If the native side answers with a failing
        /// HRESULT, the assignment throws instead of returning quietly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
        string HistoryFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each read calls into the native object again and allocates a new managed string. A loop
        /// that reads Label, Machine or a similar member many times therefore pays one
        /// cross-boundary call and one allocation per read, and caching the value in a local avoids
        /// that cost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1029)]
        string Label
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1029)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1029)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Machine and Label are independent BSTR properties with their own DispIds and slots.
        /// Assigning one makes no managed-side change to the other, because each accessor is only a
        /// forwarding call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1030)]
        string Machine
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1030)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1030)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Path where the backup volume is mounted
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1031)]
        string MountPoint
        {
            // Each read returns a new managed copy of the native BSTR. A caller comparing the
            // mount point with another path has to allow for null, which is what a null BSTR from
            // the native side becomes.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1031)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1031)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ID declares only a getter, so assigning it from C# fails at compile time. IsID (DispId
        /// 1096) passes a candidate string to the native object and returns that object's answer.
        /// Reading ID and comparing it in managed code instead applies whatever string comparison
        /// rules the caller picks, and those can differ from the native answer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1032)]
        string ID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1032)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter of Valid is listed in the type library, but the setter carries FHidden; both
        /// can still be called from C#. ValidateProperties (DispId 1047) takes no arguments and
        /// returns nothing, so any result it produces can only show up through properties such as
        /// this one, or as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
        bool Valid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
            get;
            // Like every bool here, the hidden setter sends its value as a VARIANT_BOOL. FHidden
            // only affects how type-library browsers list the setter; the managed declaration
            // still lets code write the flag.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// ImagesEnum is marshaled as IUnknown, so the caller receives a plain object wrapping the
        /// native pointer, or null for a null pointer. To use it, cast it to a COM enumeration
        /// interface, which issues another QueryInterface and throws InvalidCastException if the
        /// object does not support that interface. It is the only member here that returns a bare
        /// IUnknown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1034)]
        object ImagesEnum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1034)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Interface returns the pointer typed as SellaVia.Image, so the caller can
        /// use the wrapper as an Image directly, or gets null when no object comes back. LastImage
        /// carries DispId 1036, yet SizeMB, declared after it, carries 1035. DispIds do not follow
        /// declaration order, and only the order decides vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1036)]
        SellaVia.Image LastImage
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1036)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName gives this accessor the metadata name get_Image, while C# callers write
        /// volume[imageId]. C# allows only one indexer per parameter list, and this one already
        /// takes a single string, so a lookup by filename with the same shape cannot also be an
        /// indexer. The filename lookup, get_ImageByFilename, is therefore called as an ordinary
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("Image")]
        [global::System.Runtime.InteropServices.DispIdAttribute(1037)]
        SellaVia.Image this[[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID]
        {
            // The image ID goes out as a BSTR, and the result comes back as an Image interface
            // pointer. The indexer has only a getter, so images are added through AddImage and
            // removed through RemoveImage, RemoveImageEx or the image-set removal methods, never
            // by assigning through the indexer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1037)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// The amount allocated for this volume. This is an upper limit. The volume may be able to exceed this limit is their is no space restraint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1035)]
        int SizeMB
        {
            // An int holds at most 2,147,483,647. As a count of megabytes that reaches about 2,048
            // TiB (2^31 MiB), and the type does nothing to stop a negative value. Size and
            // FreeSpace are separate ulong properties, and no conversion between them and the MB
            // members happens on the managed side.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1035)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1035)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// FreeSpaceMB uses the same int range as SizeMB. Arithmetic on the two, such as SizeMB -
        /// FreeSpaceMB, runs in int. In an unchecked context it wraps silently when the true result
        /// passes 2,147,483,647: for example, 2,000,000,000 - (-200,000,000) comes out negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1038)]
        int FreeSpaceMB
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1038)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1038)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a parameterized
        /// COM property. C# has no named parameterized properties, so callers invoke it as a
        /// method, volume.get_ImageByFilename(name). The filename goes out as a BSTR, and the
        /// result comes back as an Image interface pointer, or null if the native side returns
        /// none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1039)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        SellaVia.Image get_ImageByFilename([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// State is a raw int with a hidden getter and no setter. The interface gives no names for
        /// its values, so the code a caller reads carries no meaning that this declaration
        /// enforces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1040)]
        int State
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1040)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Both accessors of Imaging carry FHidden, but C# can still read and write the flag;
        /// FHidden only changes how type-library browsers list them. Imaging and Waiting are
        /// separate native properties, so setting one makes no managed-side change to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1041)]
        bool Imaging
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1041)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1041)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1042)]
        bool Waiting
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1042)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1042)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// Unlike Imaging and Waiting, Mounted has both accessors listed in the type library. The
        /// value still crosses as a VARIANT_BOOL, so a native 1 reads back as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1043)]
        bool Mounted
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1043)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1043)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The volumes ID name as Reported to the users
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1044)]
        string DisplayName
        {
            // DisplayName is read-only here, unlike Label, which has a setter. Each read returns a
            // new managed copy of the native BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1044)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The Image is passed as an interface pointer. A wrapper already obtained from a COM
        /// object passes its native pointer through. A managed object that implements Image gets a
        /// COM callable wrapper, which keeps the managed object alive while native code holds a
        /// reference to it. A null argument passes a null pointer, and a failing HRESULT from the
        /// native side makes the call throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1045)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddImage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.Image pImage);

        /// <summary>
        /// RemoveImage takes the image's ID string, not the Image object that AddImage takes, so a
        /// caller holding only an Image has to supply its identifier. RemoveImageEx takes the same
        /// ID plus a force flag; this form has no way to pass one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1046)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveImage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// ValidateProperties takes no arguments and returns no value. The call either completes or
        /// throws on a failing HRESULT, and any effect it has can only be seen through the object's
        /// properties afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1047)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateProperties();

        /// <summary>
        /// Future use, NYI
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1048)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopySystemInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IVolume pVol);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, and the caller receives its
        /// contents converted to a managed object. A SAFEARRAY arrives as a managed Array, and an
        /// empty VARIANT arrives as null. Check the runtime type before casting. get_ImagesEx
        /// returns the same VARIANT form but takes a filter argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1049)]
        object Images
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1049)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Type is a free-form BSTR. The interface defines no set of allowed values, so callers
        /// compare the strings themselves, and the choice between ordinal and culture-aware
        /// comparison is theirs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1050)]
        string Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1050)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1050)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Whether this volume is excluded from all views.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1051)]
        bool Hidden
        {
            // Hidden and Active are independent bools, each read and written through its own
            // native call. Reading both costs two round trips and gives no atomic snapshot: the
            // native object can change between the two reads.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1051)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1051)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Whether this volume is "turned on" for imaging.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1052)]
        bool Active
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1052)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1052)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Segments is returned as a VARIANT, like Images, and its getter is hidden. A SAFEARRAY
        /// inside it arrives as a managed Array and an empty VARIANT as null, so check the type
        /// before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1053)]
        object Segments
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1053)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// The parameter is named Segment, the same as its type. Writing the type as
        /// SellaVia.Segment keeps the reference unambiguous. The argument is passed as an interface
        /// pointer under the same rules as AddImage: a managed implementation gets a COM callable
        /// wrapper, and null passes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1054)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegment([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.Segment Segment);

        /// <summary>
        /// ObjectId has both accessors hidden and no format enforced in managed code.
        /// SnappedObjectId has the same shape but is a separate property, so writing one makes no
        /// managed-side change to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1055)]
        string ObjectId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1055)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1055)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// FileSystemId is an int held apart from the FileSystem string. Setting one does not
        /// update the other on the managed side, because each accessor only forwards its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1056)]
        int FileSystemId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1056)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1056)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// When the volume is encrypted this is the required name of the image file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1057)]
        string GeneratedFilename
        {
            // GeneratedFilename declares only a getter, so assigning it from C# is a compile-time
            // error. Each read returns a new managed string, or null for a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1057)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Reference to the backup tracking job
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1058)]
        string TrackingJob
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1058)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1058)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IncrementalParent is read-only and hidden. Its value arrives as a BSTR copied into a new
        /// managed string, and the interface offers no setter through which managed code could
        /// change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1059)]
        string IncrementalParent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1059)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1060)]
        string PartitionOrientedType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1060)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1060)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// The size of the combined allocated volume plus all it's snapshots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1061)]
        ulong Size
        {
            // Size crosses as an unsigned 64-bit integer with no conversion. A value above
            // 9,223,372,036,854,775,807 does not fit in a long. Casting such a value to long gives
            // a negative number in an unchecked context and throws OverflowException in a checked
            // one.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1061)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1061)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// FreeSpace is also a ulong. Subtracting it from Size in ulong wraps when it is the larger
        /// of the two: in an unchecked context, 10 - 20 gives 18,446,744,073,709,551,606. Compare
        /// the values first, or use checked arithmetic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1062)]
        ulong FreeSpace
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1062)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1062)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// Constants is marshaled as IDispatch, so the caller gets an object with no compile-time
        /// type. Its members can be reached only by late binding, for example through dynamic or
        /// Type.InvokeMember, and a wrong member name fails at run time, not at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1063)]
        object Constants
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1063)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The completed image count for providing an insight into incremental failures
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1064)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_IncrementalIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// Gets an array of images contained in the set the user has
        /// specified to be the active set.  This is useful typically
        /// only when shuffling to find an image to recover from.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1065)]
        object ActiveImageSet
        {
            // ActiveImageSet arrives as a VARIANT, like Images. A SAFEARRAY inside it becomes a
            // managed Array and an empty VARIANT becomes null, so check the runtime type before
            // casting to a specific array type.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1065)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Blanks out the XML history all file segments stored as part of this volume.
        /// </summary>
        /// <remarks>
        /// This is only used by CARE/InitializeHistory commands.
        /// </remarks>
        [global::System.Runtime.InteropServices.DispIdAttribute(1066)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CleanHistory();

        /// <summary>
        /// MinSize is an unsigned 64-bit value whose accessors are both hidden. Negative numbers
        /// cannot be expressed, and values up to 18,446,744,073,709,551,615 pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1067)]
        ulong MinSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1067)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1067)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// PartSize follows the same ulong rules as MinSize and Size. Mixing it with the int MB
        /// properties in arithmetic requires explicit conversions, because C# has no implicit
        /// conversion between ulong and int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1068)]
        ulong PartSize
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1068)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1068)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// OldID declares only a getter, so it can be read but not assigned from C#. ID, which is
        /// also read-only, is a separate property with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1069)]
        string OldID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1069)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1070)]
        string SnappedObjectId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1070)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1070)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            set;
        }

        /// <summary>
        /// True if only successful image sets whould be saved
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1071)]
        bool SaveBackupHistory
        {
            // SaveBackupHistory declares only a setter. Reading it from C# is a compile-time
            // error, and each assignment is one property-put call carrying a VARIANT_BOOL.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1071)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets an array of images contained in the indicated image set.
        /// This property is primarily intended for shuffling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1072)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImageSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// Allows you to only consilidate a certain section of history.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConsolidateHistory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginImage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndImage);

        /// <summary>
        /// This property is primarily intended for shuffling.
        /// Gets an array of images to be consolidated for the given consolidate frequency and last consolidate for this volume.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1074)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImagesToConsolidate([global::System.Runtime.InteropServices.InAttribute()] SellaVia.eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime LastConsolidate);

        /// <summary>
        /// True if the volume was backuped up from a domain controller
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1075)]
        bool IsDomainController
        {
            // IsDomainController is a VARIANT_BOOL flag with both accessors listed in the type
            // library. Writing it is one native call, and nothing on the managed side links it to
            // the Active Directory ID members below.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1075)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1075)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ID of an active directory volume to be added to the list
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1076)]
        string AddActiveDirectoryVolumeId
        {
            // AddActiveDirectoryVolumeId has only a setter, so each assignment is a single
            // property-put call carrying one BSTR, and the value cannot be read back through this
            // property. The only read-side members in this group are ActiveDirectoryVolumeCount
            // and the ResetIteration, Next and current-ID members that follow.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1076)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Retrieves the count of active directory volume IDs
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1077)]
        int ActiveDirectoryVolumeCount
        {
            // The count comes back as an int from the native object on each read. Reading it once
            // before a loop, rather than on every pass, saves a cross-boundary call per pass.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1077)]
            get;
        }

        /// <summary>
        /// Neither this method nor NextActiveDirectoryVolumeId takes or returns anything, and
        /// ActiveDirectoryVolumeId takes no index. Any position used while walking the IDs is
        /// therefore held inside the native object and shared by every caller of the same instance.
        /// Two threads walking it at the same time can disturb each other's position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetIterationForActiveDirectoryVolumeIds();

        /// <summary>
        /// Advancing returns no end-of-list flag. ActiveDirectoryVolumeCount is the only bound
        /// these members expose for a loop, and what happens when a caller advances past the end is
        /// decided natively; a failing HRESULT there surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextActiveDirectoryVolumeId();

        /// <summary>
        /// Gets the current active dir volume ID
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1081)]
        string ActiveDirectoryVolumeId
        {
            // ActiveDirectoryVolumeId is a read-only BSTR whose value depends on the position held
            // by the native object. Reading it twice without advancing makes two native calls.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1081)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// pDrive is passed by reference as a BSTR, and the native side fills in the four outs.
        /// pImageFilesDeleted comes back as a VARIANT converted to an object, which is a managed
        /// Array if it held a SAFEARRAY. pJobID comes back as a BSTR, pi64Size as an unsigned
        /// 64-bit value, and pdate as an OLE Automation DATE, a double counting days with the time
        /// as its fraction, which becomes a DateTime with Kind Unspecified. If the call throws,
        /// none of the outs can be used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteOldestImageSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDrive, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pImageFilesDeleted, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pJobID, out System.DateTime pdate, out ulong pi64Size);

        /// <summary>
        /// The OS version
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1083)]
        string OSVersion
        {
            // OSVersion and OSServicePackVersion are separate BSTR properties, both settable from
            // managed code. Nothing here parses or compares them, so any version ordering has to
            // be worked out by the caller from the raw strings.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1083)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1083)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The OS service pack version
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1084)]
        string OSServicePackVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1084)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1084)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// True if the volume was backuped up from an Exchange Server
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1085)]
        bool IsExchangeServer
        {
            // IsExchangeServer is a VARIANT_BOOL flag with visible accessors. It is independent of
            // ExchangeServerVersion and ExchangeServerServicePackVersion: setting it makes no
            // managed-side change to either string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1085)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1085)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Exchange server volume version
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1086)]
        string ExchangeServerVersion
        {
            // ExchangeServerVersion is a plain BSTR. Each read allocates a new managed string, and
            // assigning null sends a null BSTR pointer rather than an empty string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1086)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1086)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Exchange server service pack version
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1087)]
        string ExchangeServerServicePackVersion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1087)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1087)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets the images for the volume.  This property is basically pre-filtered subset of the <see cref="!:Images"></see> property 
        ///         above.
        /// </summary>
        /// <remarks>
        /// This method is preferred over the above for any new development.
        ///         The above mechanism does the following <b>internally</b>:
        ///         *) Creates a Collection Enumeration of all images:
        ///         	<see cref="!:ImagesEnum"></see>
        ///         *) Loops through all the members and creates an array.
        /// </remarks>
        [global::System.Runtime.InteropServices.DispIdAttribute(1088)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ImagesEx([global::System.Runtime.InteropServices.InAttribute()] SellaVia.eIMAGE_FILTER nImageFilter);

        /// <summary>
        /// Whether the Volume is Encrypted.
        /// </summary>
        /// <remarks>
        /// This property was created to provide crash safety during encrpytion of Backup Images.
        ///         Essentially this property is set just before the imaging process begins.
        ///         It gets cleared at the very end of the imaging process.
        ///         If PartCopy crashes in the middle of imaging, then this property will remain set.
        ///         Upon restart PartCopy will know how to handle to the crash destination image volume.
        ///         (Pro Format -> This property is stored in the XML of each image file.)
        /// </remarks>
        [global::System.Runtime.InteropServices.DispIdAttribute(1089)]
        bool FileSystemEncrypted
        {
            // FileSystemEncrypted is read and written through separate native calls. A check
            // followed by a set from managed code is therefore two round trips with no lock
            // between them, and another caller of the same object can change the flag in between.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1089)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1089)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// True if the volume is a Windows2008 Server Dynamic volume
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1090)]
        bool Dynamic
        {
            // Dynamic is a VARIANT_BOOL with visible accessors. On return, any nonzero native
            // value reads as true.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1090)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1090)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Estimated maximum count of incremental image files
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1091)]
        int EstMaxIncCount
        {
            // EstMaxIncCount is a signed int, so the declaration allows negative values and caps
            // the value at 2,147,483,647. Nothing on the managed side clamps what is written.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1091)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1091)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Removes specified image set.
        /// </summary>
        /// <remarks>
        /// Use RemoveImageSet to clean up image sets that have failures/incompletes
        ///         only. Do not use to clean up old image sets (i.e. ones older then the imaging policy). To remove old
        ///         image sets use the advanced editor (ShowObjectEditor).  This command has caused many image chains to be destroyed. 
        /// </remarks>
        [global::System.Runtime.InteropServices.DispIdAttribute(1092)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveImageSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID);

        /// <summary>
        /// Copies the specified volumes paths without creating a background clone for all active volumes
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1093)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        SellaVia.IVolume Copy();

        /// <summary>
        /// Determines whether a device/Location is a valid Folder Location for backups
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1094)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBackupLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IFolderLocation Location);

        /// <summary>
        /// Gets and sets the generic ID for some volumes
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1095)]
        string GenericID
        {
            // GenericID is a BSTR with both accessors visible. No format is checked in managed
            // code, and null is sent as a null BSTR pointer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1095)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1095)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IsID - Checks if the given string matches our ID
        ///             Offen used to compare to the snapped volume in snapshot architectures
        ///             
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1096)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);

        /// <summary>
        /// true if the volume is a cluster shared volume (CSV).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1097)]
        bool IsCSVType
        {
            // IsCSVType is a VARIANT_BOOL flag. Like every bool here it crosses as -1 or 0 on the
            // way out, and any nonzero value reads as true on the way back.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1097)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1097)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The platform assigned volume name (usually something like \\?\Volume{...}\)
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1098)]
        string PlatformVolumeName
        {
            // PlatformVolumeName is a string that can contain backslashes. C# literals used to
            // build or compare such values need verbatim @"..." strings or doubled backslashes, so
            // that the backslashes are not read as escape sequences.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1098)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1098)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Host volume GUID if this is an svhd volume, empty otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1099)]
        string SVHDHostingVolumeGuid
        {
            // SVHDHostingVolumeGuid is typed as string, not System.Guid, so managed code checks
            // nothing about its format. Code that needs a Guid value should use Guid.TryParse,
            // which returns false for text that is not a GUID, rather than Guid.Parse, which
            // throws.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1099)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1099)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Semicolon separated list of volume GUIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1100)]
        string VolumeTagInclusive
        {
            // VolumeTagInclusive holds the whole list in one BSTR, so the caller splits and joins
            // it. Split(';') on "a;b;" gives three entries, the last one empty;
            // StringSplitOptions.RemoveEmptyEntries drops that empty entry. string.Join(";", ids)
            // writes the list back with no trailing separator.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1100)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1100)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Semicolon separated list of volume GUIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1101)]
        string VolumeTagExclusive
        {
            // VolumeTagExclusive has the same shape as VolumeTagInclusive but is a separate
            // property. Nothing in the managed declaration stops one GUID from appearing in both
            // lists.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1101)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1101)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Used along with dynamic volumes, the system volume ID of a snapshot volume is mapped/translated to 
        /// the master volume ID for backup & restore.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1102)]
        bool Snapable
        {
            // Snapable is a VARIANT_BOOL with visible accessors. Each read or write is one native
            // call, and nothing here ties it to Dynamic or the ID members.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1102)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1102)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The type of the volume e.g. "REPLICA"
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1103)]
        string UsageType
        {
            // UsageType is a free-form BSTR. Compare it with an explicit StringComparison, because
            // the interface states no casing rule.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1103)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1103)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Type of the volume's disk layout as defined by platform, e.g. "UNTRUSTED" or "GPT" or "BR"
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
        string VolDiskLayoutType
        {
            // VolDiskLayoutType is a plain string, not an enum, so an unexpected layout value
            // passes through unchanged. Callers that switch on it need a default branch.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Type of volume firmware if the volume's disk layout type is GPT
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
        SellaVia.eVOLUME_FIRMWARE_TYPE VolumeFirmwareType
        {
            // VolumeFirmwareType crosses the boundary as the enum's underlying integer. A native
            // value that has no name in eVOLUME_FIRMWARE_TYPE still arrives as that raw number,
            // and Enum.IsDefined can detect it.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Removes specified image set w/ optional forced deletion
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveImageSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID, [global::System.Runtime.InteropServices.InAttribute()] bool bForceDelete);

        /// <summary>
        /// Remove specified image w/ optional forced deletion
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveImageEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageID, [global::System.Runtime.InteropServices.InAttribute()] bool bForceDelete);

        /// <summary>
        /// Consolidates specified history w/ optional forced deletion
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConsolidateHistoryEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginImage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EndImage, [global::System.Runtime.InteropServices.InAttribute()] bool bForceDelete);
    }
}
