/*
 * Declares three COM interfaces that let managed code drive unmanaged objects: one for a location
 * with name, file, path and drive properties, and two for a system description that keeps an image
 * location per disk id plus destination settings. None of the members has a managed body. Each
 * call goes through the runtime's COM interop to the object behind the interface, either by vtable
 * slot or by IDispatch using the dispatch ID on the member. Strings cross as BSTRs,
 * interface-typed values as COM interface pointers, and object-typed values as VARIANTs. Locations
 * move between the interfaces as IImageLocation: Copy returns one, and the system-info interfaces
 * load from, hand out and accept them per disk id.
 */
namespace SellaVia {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport means the runtime never creates this type itself. It casts an existing COM object
	/// to it by calling QueryInterface with the GUID below, and the cast throws
	/// InvalidCastException when the object does not expose that IID. The dual and dispatchable
	/// flags allow both early binding by slot and late binding by dispatch ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("7C94168A-5939-4C8B-88D0-8C4FFC49B6B3")]
	public interface IOpticalLocation2 : SellaVia.IOpticalLocation {
		
		/// <summary>
		/// Getter and setter share dispatch ID 3073, and IDispatch tells them apart by the invoke
		/// kind (property get versus put). Both must carry the number the type library assigns. The
		/// value crosses as a BSTR that the marshaler allocates and frees around the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3073)]
		string Name {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3073)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// [In] limits marshaling to the caller-to-object direction, so a change the object
			// makes to the passed string is not copied back.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3073)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Same get/put pairing as Name under ID 3074, but the setter below is flagged hidden. That
		/// only keeps it out of type-library browsing: it stays callable through this interface and
		/// by dispatch ID.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3074)]
		string DisplayName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3074)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3074)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only: with no setter there is no put entry, so a late-bound assignment fails and
		/// the failing HRESULT is thrown as an exception. Every get is a fresh call to the object,
		/// and nothing on this side caches the string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3075)]
		string NextFilename {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3075)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3076)]
		string DisplayFilename {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3076)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// A bool without MarshalAs is marshaled in a COM interface as VARIANT_BOOL, where 0 is
		/// false and -1 (all bits set) is true. The runtime converts in both directions, so managed
		/// code only sees false or true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3077)]
		bool SupportsCountQuota {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3077)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3077)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3078)]
		bool SupportsSizeQuota {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3078)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3078)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Hidden methods like this one are left out of type-library browsing but can still be
		/// called. No member here sets PreserveSig, so a failing HRESULT from any call is thrown as
		/// an exception rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(3079)]
		void Initialize();
		
		/// <summary>
		/// The returned pointer is wrapped in a runtime callable wrapper typed as IImageLocation.
		/// Getting back to this interface needs a cast, which performs a QueryInterface that can
		/// fail. A null pointer from the object comes back as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(3080)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SellaVia.IImageLocation Copy();
		
		/// <summary>
		/// Filename crosses in one direction as a BSTR. The object decides what counts as a valid
		/// name, and a rejection arrives as an exception, not a return code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(3081)]
		void Parse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
		
		/// <summary>
		/// The constraints object crosses as an interface pointer, so the object can read from it
		/// through that interface during the check. A check that ends in a failing HRESULT surfaces
		/// here as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3082)]
		void CheckConstraints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.LocationConstraints Constraints);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(3083)]
		void Delete();
		
		[System.Runtime.InteropServices.DispIdAttribute(3084)]
		bool SupportsRemote {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3084)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3084)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Dispatch IDs jump from 3084 to 3329 here and to 5889 further down. Late-bound callers
		/// look members up by these numbers, so each must match the type library exactly, gaps and
		/// all.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3329)]
		string Path {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3329)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3329)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3330)]
		string FileSpec {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3330)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3330)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3331)]
		string Extension {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3331)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3331)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Drives is passed as a VARIANT (UnmanagedType.Struct), and the VARIANT type follows the
		/// managed value. For example, a string becomes a BSTR, a managed array a SAFEARRAY, and
		/// null an empty VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(5889)]
		void InitDrives([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Drives);
		
		/// <summary>
		/// Read-only counterpart of InitDrives. The returned VARIANT is converted according to the
		/// type it holds, so callers must test or cast the object. An empty VARIANT arrives as
		/// null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5890)]
		object Drives {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(5890)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
	}
	
	/// <summary>
	/// A separate COM interface with its own IID and no base interface, so its vtable holds the
	/// IUnknown and IDispatch slots followed by these three methods in declared order.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("FE747ED9-0CFB-4E40-B0FD-A0100885B685")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IP2vSystemInfo {
		
		/// <summary>
		/// The location crosses as a COM interface pointer, so the object works on the same
		/// instance the caller holds rather than on a copy of its values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8711)]
		void LoadSv2iFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageLocation sv2iLocation);
		
		/// <summary>
		/// diskId is a signed 32-bit value passed by value, and the object decides which ids are
		/// valid. An id it rejects comes back as an exception, and a null pointer from the object
		/// comes back as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8712)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SellaVia.IImageLocation GetLocation([System.Runtime.InteropServices.In()] int diskId);
		
		/// <summary>
		/// Uses the same diskId key as GetLocation. newLocation passes by reference, so the object
		/// receives the caller's instance, not a snapshot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8713)]
		void SetLocation([System.Runtime.InteropServices.In()] int diskId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageLocation newLocation);
	}
	
	/// <summary>
	/// Derives from IP2vSystemInfo in C#, but for a ComImport interface the runtime does not place
	/// inherited members in this interface's vtable. The members below are its complete slot list
	/// in order, which is why the three base methods are declared again with new further down.
	/// Dispatch IDs run 8705 to 8717 in declaration order, and moving any member shifts the slots
	/// that early-bound calls use.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("ADE77BD6-8C5B-4BEF-822D-189244F161D5")]
	public interface IP2vSystemInfo2 : SellaVia.IP2vSystemInfo {
		
		/// <summary>
		/// ComputerName and the other string properties below follow the same BSTR get/put pattern,
		/// with one shared dispatch ID per property.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8705)]
		string ComputerName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8705)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8705)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The enum crosses as its underlying integer. If the object returns a number that matches
		/// no named member, the enum keeps it as is, so a switch over this value needs a default
		/// case.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8706)]
		SellaVia.eP2V_CONVERSION_TYPES DestinationConversionType {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8706)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8706)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Get returns a wrapper over the object's pointer, or null. Set hands the caller's object
		/// over by reference, so later changes to that object are seen through this property.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8707)]
		SellaVia.IImageLocation DestinationLocation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8707)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8707)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Read-write VARIANT, unlike Drives on the location interface, which only has a getter. A
		/// value the object will not accept on set throws on the assignment.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8708)]
		object Disks {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8708)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8708)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// Unsigned 32-bit, so values range from 0 to 4294967295. An unchecked cast to int goes
		/// negative above 2147483647; for example, 3000000000 becomes -1294967296.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8709)]
		uint MemorySize {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8709)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8709)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(8710)]
		string OSType {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8710)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8710)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Redeclared with new so this interface's vtable has a slot for it between OSType and ID.
		/// It keeps dispatch ID 8711, so late-bound calls reach the same member through either
		/// interface. A call made through an IP2vSystemInfo reference uses the base interface's
		/// slot instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8711)]
		new void LoadSv2iFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageLocation sv2iLocation);
		
		/// <summary>
		/// Redeclared for the same reason as LoadSv2iFile, keeping dispatch ID 8712 and the base
		/// signature; the two must stay identical or calls through either interface disagree.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8712)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new SellaVia.IImageLocation GetLocation([System.Runtime.InteropServices.In()] int diskId);
		
		/// <summary>
		/// Last of the three redeclared base methods, at dispatch ID 8713. It sits before ID so
		/// that this interface's slot order matches its dispatch ID order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8713)]
		new void SetLocation([System.Runtime.InteropServices.In()] int diskId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SellaVia.IImageLocation newLocation);
		
		/// <summary>
		/// ID and RunJobDisplayText are plain BSTR properties, with get and put sharing dispatch
		/// IDs 8714 and 8715.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8714)]
		string ID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8714)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8714)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(8715)]
		string RunJobDisplayText {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8715)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8715)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Interface-typed like DestinationLocation: get returns a wrapper over the object's
		/// ESXLocation pointer or null, and set passes the caller's instance by reference.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8716)]
		SellaVia.ESXLocation ESXUploadLocation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8716)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8716)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// A second property of the same ESXLocation type under its own dispatch ID 8717, so it is
		/// read and written separately from the upload location.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8717)]
		SellaVia.ESXLocation ESXImportLocation {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8717)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(8717)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
	}
}
