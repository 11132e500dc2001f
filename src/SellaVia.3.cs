/*
 * Declares managed views of two dual COM interfaces implemented by an external engine, with no
 * managed code behind them. ISellaViaConstants3 returns enumeration values for image, volume,
 * location, operation and consolidation settings through read-only properties. IVolume works on a
 * volume's images, segments and history. Every member is InternalCall, so early-bound calls go
 * through the COM vtable and late-bound callers reach members through IDispatch by DispId. The
 * eCONSOLIDATE_FREQUENCY values returned by the Consolidate getters are the type that
 * IVolume.get_ImagesToConsolidate accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SellaVia
{
	/// <summary>
	/// Dual COM interface. For a ComImport interface the runtime assigns vtable slots in
	/// declaration order, after the members inherited from ISellaViaConstants2. Reordering,
	/// inserting or removing members here shifts every later slot, so early-bound calls would reach
	/// the wrong engine method.
	/// </summary>
	[ComImport]
	[Guid("5ABB2D87-2905-44AF-ACD8-498C643ADB78")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISellaViaConstants3 : ISellaViaConstants2
	{
		/// <summary>
		/// Each constant is a getter-only property whose value is read from the COM object on every
		/// call. The property and its get accessor carry the same DispId, so the type library and
		/// IDispatch lookups resolve to one member.
		/// </summary>
		[DispId(4865)]
		eIMAGE_TYPE ImageTypeFull
		{
			// InternalCall marks the accessor as having no managed body, so the runtime forwards
			// the call to the matching COM slot.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4865)]
			get;
		}

		[DispId(4866)]
		eIMAGE_TYPE ImageTypeBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4866)]
			get;
		}

		[DispId(4867)]
		eIMAGE_TYPE ImageTypeIncremental
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4867)]
			get;
		}

		[DispId(4868)]
		eIMAGE_STATE ImageStateNormal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4868)]
			get;
		}

		[DispId(4869)]
		eIMAGE_STATE ImageStateDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4869)]
			get;
		}

		[DispId(4870)]
		eIMAGE_REASON ImageReasonAutomatic
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4870)]
			get;
		}

		[DispId(4871)]
		eIMAGE_REASON ImageReasonManual
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4871)]
			get;
		}

		[DispId(4872)]
		eIMAGE_REASON ImageReasonTriggered
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4872)]
			get;
		}

		/// <summary>
		/// DispIds jump from 4872 to 4877 here, so a DispId cannot be derived from a member's
		/// position and each must be matched by its number.
		/// </summary>
		[DispId(4877)]
		eIMAGE_COMPRESSION ImageCompressionNone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4877)]
			get;
		}

		[DispId(4878)]
		eIMAGE_COMPRESSION ImageCompressionLow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4878)]
			get;
		}

		[DispId(4879)]
		eIMAGE_COMPRESSION ImageCompressionMedium
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4879)]
			get;
		}

		[DispId(4880)]
		eIMAGE_COMPRESSION ImageCompressionHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4880)]
			get;
		}

		[DispId(4881)]
		eIMAGE_ENCRYPTION ImageEncryptionNone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4881)]
			get;
		}

		[DispId(4882)]
		eIMAGE_ENCRYPTION ImageEncryptionStandard
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4882)]
			get;
		}

		[DispId(4883)]
		eIMAGE_ENCRYPTION ImageEncryptionMedium
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4883)]
			get;
		}

		[DispId(4884)]
		eIMAGE_ENCRYPTION ImageEncryptionHigh
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4884)]
			get;
		}

		/// <summary>
		/// DispIds jump again, from 4884 to 4901, at the start of the volume-state group.
		/// </summary>
		[DispId(4901)]
		eVOLUME_STATE VolumeStateUnprotected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4901)]
			get;
		}

		[DispId(4902)]
		eVOLUME_STATE VolumeStatePending
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4902)]
			get;
		}

		[DispId(4903)]
		eVOLUME_STATE VolumeStateProtected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4903)]
			get;
		}

		[DispId(4904)]
		eVOLUME_STATE VolumeStateImaging
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4904)]
			get;
		}

		[DispId(4905)]
		eVOLUME_STATE VolumeStateWaiting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4905)]
			get;
		}

		[DispId(4906)]
		eVOLUME_STATE VolumeStateHidden
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4906)]
			get;
		}

		[DispId(4907)]
		eVOLUME_STATE VolumeStateActive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4907)]
			get;
		}

		[DispId(4908)]
		eVOLUME_STATE VolumeStateSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4908)]
			get;
		}

		[DispId(4909)]
		eVOLUME_STATE VolumeStateMounted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4909)]
			get;
		}

		[DispId(4910)]
		eVOLUME_STATE VolumeStateUnavailable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4910)]
			get;
		}

		[DispId(4911)]
		eVOLUME_STATE VolumeStateSuspended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4911)]
			get;
		}

		/// <summary>
		/// LocationContextWrite (4913) is declared before LocationContextRead (4912). Slots follow
		/// declaration order, not DispId order, so sorting these two by DispId would swap their
		/// vtable slots.
		/// </summary>
		[DispId(4913)]
		eLOCATION_CONTEXT LocationContextWrite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4913)]
			get;
		}

		[DispId(4912)]
		eLOCATION_CONTEXT LocationContextRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4912)]
			get;
		}

		[DispId(4914)]
		eOPERATION_STATUS OperationReady
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4914)]
			get;
		}

		[DispId(4915)]
		eOPERATION_STATUS OperationWaiting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4915)]
			get;
		}

		[DispId(4918)]
		eCONSOLIDATE_FREQUENCY ConsolidateNone
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4918)]
			get;
		}

		[DispId(4919)]
		eCONSOLIDATE_FREQUENCY ConsolidateSeldom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4919)]
			get;
		}

		[DispId(4920)]
		eCONSOLIDATE_FREQUENCY ConsolidateOften
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4920)]
			get;
		}

		/// <summary>
		/// These image types are separate from the first three because slots follow declaration
		/// order, and moving them up would shift every later slot.
		/// </summary>
		[DispId(4921)]
		eIMAGE_TYPE ImageTypeConsolidated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4921)]
			get;
		}

		[DispId(4922)]
		eIMAGE_TYPE ImageTypeFileBackupBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4922)]
			get;
		}

		[DispId(4923)]
		eIMAGE_TYPE ImageTypeFileBackupIncremental
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4923)]
			get;
		}

		[DispId(4924)]
		eIMAGE_TYPE ImageTypeCalculatedBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4924)]
			get;
		}

		/// <summary>
		/// This is the last slot. Adding members after it is the only change that leaves all
		/// earlier slots where they are.
		/// </summary>
		[DispId(4925)]
		eLOCATION_CONTEXT LocationContextWriteCreateDir
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4925)]
			get;
		}
	}

	/// <summary>
	/// IVolume declares no base interface. A ComImport interface defaults to dual, so its own slots
	/// begin after those of IDispatch. The get_-prefixed members here are ordinary methods that
	/// take arguments, not C# properties.
	/// </summary>
	[ComImport]
	[Guid("F550F567-40E9-44A2-BDC6-353F3A3A756B")]
	[TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IVolume
	{
		/// <summary>
		/// The filename is marshalled as a BSTR, and the result comes back as an Image interface
		/// pointer. FHidden only hides the member from type-library browsers; callers can still
		/// invoke it.
		/// </summary>
		[DispId(1039)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Image get_ImageByFilename([MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(1045)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddImage([MarshalAs(UnmanagedType.Interface)] Image pImage);

		/// <summary>
		/// Removal takes an image ID string while AddImage takes an Image object, so a caller has
		/// to know the image's ID before it can remove it.
		/// </summary>
		[DispId(1046)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveImage([MarshalAs(UnmanagedType.BStr)] string ImageID);

		[DispId(1047)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ValidateProperties();

		/// <summary>
		/// The source volume is passed as an IVolume interface pointer.
		/// </summary>
		[DispId(1048)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopySystemInfo([MarshalAs(UnmanagedType.Interface)] IVolume pVol);

		[DispId(1054)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSegment([MarshalAs(UnmanagedType.Interface)] Segment Segment);

		/// <summary>
		/// The image ID is passed in only, and the method returns a plain int.
		/// </summary>
		[DispId(1064)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_IncrementalIndex([MarshalAs(UnmanagedType.BStr)][In] string ImageID);

		[DispId(1066)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CleanHistory();

		/// <summary>
		/// A return marshalled as Struct arrives as a VARIANT and is converted to a managed object
		/// whose runtime type depends on what the engine stores. Callers must check that type
		/// before casting.
		/// </summary>
		[DispId(1072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ImageSet([MarshalAs(UnmanagedType.BStr)][In] string ImageID);

		/// <summary>
		/// Both image IDs are in-only BSTR arguments that give the first and last image of the
		/// range.
		/// </summary>
		[DispId(1073)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConsolidateHistory([MarshalAs(UnmanagedType.BStr)][In] string BeginImage, [MarshalAs(UnmanagedType.BStr)][In] string EndImage);

		/// <summary>
		/// DateTime is marshalled by default as an OLE Automation DATE, a double that counts days,
		/// so the engine receives that form rather than .NET ticks. The VARIANT result needs the
		/// same type check as get_ImageSet.
		/// </summary>
		[DispId(1074)]
		[TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ImagesToConsolidate([In] eCONSOLIDATE_FREQUENCY ConsolidateFrequency, [In] DateTime LastConsolidate);
	}
}
