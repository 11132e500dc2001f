/*
 * Declares the managed view of a dual COM automation interface that extends IImageJob, so that
 * .NET code can read and drive a job object that lives in unmanaged code. Every member is marked
 * InternalCall and has no body. The runtime turns each call into a COM call on the wrapped object,
 * either through the interface vtable or, for late-bound callers, through IDispatch using the
 * member's DispId. Strings cross as BSTRs, object-typed members as IDispatch pointers or VARIANTs,
 * and enums, ints, bools and dates as their automation types. Declaration order is part of the
 * contract, because an imported interface's vtable slots follow the order of its members, so
 * members must not be reordered, inserted or removed.
 */
namespace SellaVia {
	/// <summary>
	/// ComImport means there is no managed implementation: instances come only from casting a
	/// runtime callable wrapper to this interface. That cast performs a QueryInterface for the Guid
	/// below, so the Guid must equal the interface ID the COM object answers to, or the cast throws
	/// InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8AE01A0B-F7C8-4A1F-8122-F545C723727A")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	public interface IImageJob2 : IImageJob {
		
		/// <summary>
		/// The getter and setter both carry DispId 257, as a propget and propput pair does in a
		/// type library, so a late-bound caller reaches both halves under one name while
		/// early-bound calls use two separate vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(257)]
		string Description {
			[System.Runtime.InteropServices.DispIdAttribute(257)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In is the only direction given for the setter's value, so nothing the COM side does
            // with the passed BSTR is copied back into the caller's string.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// Enum-typed properties cross as their underlying integer. A value outside the declared
		/// enum members still passes through unchecked in either direction, so code that switches
		/// on it needs a default case.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(258)]
		eIMAGE_REASON Reason {
			[System.Runtime.InteropServices.DispIdAttribute(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(258)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This property uses the same enum marshalling as Reason. The setter takes its value as In
		/// only, and a caller sees any rejection by the object only as an exception raised from the
		/// failed HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(259)]
		eIMAGE_TYPE Type {
			[System.Runtime.InteropServices.DispIdAttribute(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a 32-bit signed int on both sides. The declaration puts no bounds on it, so zero
		/// or negative values reach the COM object unfiltered, and any range check is the object's
		/// own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(260)]
		int SpanSizeMB {
			[System.Runtime.InteropServices.DispIdAttribute(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is another enum property under its own DispId 261. The DispIds from 257 to 264 form
		/// one block and those from 769 onward another, and each must match the type library
		/// exactly, because late-bound calls find members only by these numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(261)]
		eIMAGE_COMPRESSION Compression {
			[System.Runtime.InteropServices.DispIdAttribute(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This property follows the same pattern as Compression, with DispId 262 shared by the
		/// getter and setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(262)]
		eIMAGE_ENCRYPTION Encryption {
			[System.Runtime.InteropServices.DispIdAttribute(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}

		/// <summary>
		/// The method takes no arguments and returns nothing, so its only way to report a problem
		/// is a failed HRESULT. The runtime raises that on the managed side as a COMException or a
		/// mapped exception type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ValidateProperties();
		
		/// <summary>
		/// This enum property at DispId 264 is declared after ValidateProperties, so its accessors
		/// occupy vtable slots that follow that method's slot. Moving it would shift every later
		/// slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(264)]
		eIMAGE_TRIGGERED_TYPE Triggered {
			[System.Runtime.InteropServices.DispIdAttribute(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// The property is typed as object but marshalled as IDispatch, so the getter yields a
		/// runtime callable wrapper that callers must cast or use through dynamic or reflection.
		/// The setter hands the object over as an IDispatch pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(769)]
		object Task {
			[System.Runtime.InteropServices.DispIdAttribute(769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(769)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This string property uses BSTR marshalling in both directions, like Description, at
		/// DispId 770.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(770)]
		string ID {
			[System.Runtime.InteropServices.DispIdAttribute(770)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(770)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}

		/// <summary>
		/// IndexerName renames the C# indexer's underlying property from Item to CommandFile. COM
		/// therefore sees a parameterized property CommandFile at DispId 771, while C# callers
		/// write job[which]. The key is a BSTR string, and the element is the CommandFile
		/// interface.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("CommandFile")]
		[System.Runtime.InteropServices.DispIdAttribute(771)]
		CommandFile this[
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Which] {
			// Interface marshalling here means the getter returns the specific CommandFile
			// interface pointer rather than a bare IDispatch, so no cast is needed to use the
			// result.
			[System.Runtime.InteropServices.DispIdAttribute(771)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(771)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}

		/// <summary>
		/// A bool in a COM interface signature marshals as VARIANT_BOOL by default, where true is
		/// -1 and false is 0 on the unmanaged side. Every bool property below follows the same
		/// rule.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(772)]
		bool VerifyImage {
			[System.Runtime.InteropServices.DispIdAttribute(772)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(772)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}

		/// <summary>
		/// C# cannot declare a named property that takes a parameter, so the type library's
		/// Location property appears as this get_ and set_ method pair marked SpecialName. Both
		/// carry DispId 773, matching a propget and propput keyed by VolumeID, and C# callers
		/// invoke them as ordinary methods.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(773)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        IImageLocation get_Location(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);

		/// <summary>
		/// The value comes last, after the key, mirroring the propput signature. This method must
		/// stay directly after get_Location, because each method occupies its own vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(773)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Location(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IImageLocation pVal);

		/// <summary>
		/// This is a read-only parameterized property. Only a getter exists at DispId 774, so this
		/// interface offers no way to assign it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(774)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_DisplayFilename(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);

		/// <summary>
		/// The shape is the same as get_DisplayFilename, a BSTR keyed by VolumeID, but it is a
		/// separate member with its own DispId 775 and vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(775)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Filename(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string VolumeID);
		
		/// <summary>
		/// This property uses the same IDispatch marshalling as Task, under its own DispId 776.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(776)]
		object IncrementalTask {
			[System.Runtime.InteropServices.DispIdAttribute(776)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispIdAttribute(776)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// UnmanagedType.Struct on an object means VARIANT. The getter may therefore return any
		/// automation type as object, for example a managed array converted from a SAFEARRAY or an
		/// IDispatch wrapper, so callers must test the runtime type before using the result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(777)]
		object Volumes {
			// The setter also sends a VARIANT, built from the runtime type of whatever object is
			// assigned.
			[System.Runtime.InteropServices.DispIdAttribute(777)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.InteropServices.DispIdAttribute(777)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// FHidden only hides the member from type library browsers and object viewers. It remains
		/// fully callable through this interface, both early-bound and by DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(778)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupQuotas();
		
		/// <summary>
		/// The volume is passed as an In interface pointer. Passing null sends a null pointer, and
		/// this declaration does not define how the object responds to that.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(779), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnforceQuotas([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IVolume Volume);
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 780, readable and writable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(780)]
		bool Enabled {
			[System.Runtime.InteropServices.DispIdAttribute(780)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(780)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a BSTR property at DispId 781, separate from Description at 257 even though both
		/// are plain strings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(781)]
		string DisplayName {
			[System.Runtime.InteropServices.DispIdAttribute(781)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(781)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// The property has a getter only, so assigning to it does not compile. The returned object
		/// is an IDispatch wrapper whose members are reached late-bound.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(782)]
		object Constants {
			[System.Runtime.InteropServices.DispIdAttribute(782)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] 
            get;
		}
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 783.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(783)]
		bool IncrementalSupport {
			[System.Runtime.InteropServices.DispIdAttribute(783)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(783)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a signed 32-bit int at DispId 784. As with SpanSizeMB, no range is enforced
		/// here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(784)]
		int Quota {
			[System.Runtime.InteropServices.DispIdAttribute(784)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(784)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 785.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(785)]
		bool SmartSector {
			[System.Runtime.InteropServices.DispIdAttribute(785)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(785)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 786, declared right after SmartSector so that
		/// their slots stay in type library order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(786)]
		bool SkipBadSectors {
			[System.Runtime.InteropServices.DispIdAttribute(786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// The property is write-only: only a setter is declared, so C# code cannot read the value
		/// back through this interface. Reading Password does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(787)]
		string Password {
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(787)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// Unlike Password, this property has a getter as well as a setter, and both accessors are
		/// hidden. It is a distinct member at DispId 788.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(788)]
		string EncryptedPassword {
			[System.Runtime.InteropServices.DispIdAttribute(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(788)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 789.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(789)]
		bool RunOnce {
			[System.Runtime.InteropServices.DispIdAttribute(789)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(789)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// Both accessors are hidden, yet this is still an ordinary int get and set at DispId 790.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(790)]
		int BaseIndex {
			[System.Runtime.InteropServices.DispIdAttribute(790), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(790), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// Like BaseIndex, both accessors are hidden, at DispId 791.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(791)]
		int IncrementalIndex {
			[System.Runtime.InteropServices.DispIdAttribute(791), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(791), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This is a hidden call with no arguments and no result, so any failure surfaces only as
		/// an exception from its HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(792), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateCount();
		
		/// <summary>
		/// The property has a getter only, so assigning to it does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(793)]
		bool PasswordProtected {
			[System.Runtime.InteropServices.DispIdAttribute(793)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
		}
		
		/// <summary>
		/// This property is marshalled as a VARIANT like Volumes, so callers must check the
		/// returned object's runtime type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(794)]
		object EventMonitors {
			[System.Runtime.InteropServices.DispIdAttribute(794)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.InteropServices.DispIdAttribute(794)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// Both parameters are In BSTRs with OldID first. Because both are strings, swapped
		/// arguments still compile, so callers must keep the order by hand.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(795), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateVolumeID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewID);
		
		/// <summary>
		/// This is a VARIANT_BOOL property at DispId 796.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(796)]
		bool ForceNextBase {
			[System.Runtime.InteropServices.DispIdAttribute(796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// This enum property has the same unchecked integer marshalling as Reason.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(797)]
		eCONSOLIDATE_FREQUENCY ConsolidateFrequency {
			[System.Runtime.InteropServices.DispIdAttribute(797)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(797)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// System.DateTime in a COM signature marshals as an OLE Automation DATE, a double counting
		/// days, with the time of day as the fractional part (for example, .5 is noon).
		/// DateTime.Kind is not carried across.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(798)]
		System.DateTime LastConsolidate {
			[System.Runtime.InteropServices.DispIdAttribute(798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}
		
		/// <summary>
		/// The getter is visible, but the setter alone is marked hidden. Both still share DispId
		/// 799 and remain callable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(799)]
		bool Valid {
			[System.Runtime.InteropServices.DispIdAttribute(799)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter is hidden, unlike the getter above it, so type library browsers show
            // Valid as read-only even though this interface can assign it.
            [param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispIdAttribute(799), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
		}

		/// <summary>
		/// Lock, Unlock and IsLocked are declared as three separate calls. Nothing in this
		/// interface ties them together, so any pairing between them is left to the caller and the
		/// COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(800), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Lock();

		/// <summary>
		/// This is hidden with no arguments or result, like Lock, and occupies the slot directly
		/// after it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(801), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Unlock();

		/// <summary>
		/// Its DispId lies far outside the blocks used above, so it must be kept exactly as the
		/// type library has it. The bool result marshals as a VARIANT_BOOL, with -1 meaning true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7175), System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsLocked();
	}
}
