/*
 * Exposes two existing COM interfaces, IFolderLocation3 and IFolderLocation4, to managed code,
 * which calls a COM object through a runtime-callable wrapper instead of implementing them. Both
 * are dual, so calls can go through the vtable or late-bound through IDispatch with the listed
 * dispatch IDs. Inherited members are restated with new because the runtime builds a ComImport
 * interface's vtable only from the members declared on that interface, in declaration order.
 * Casting a wrapper to either interface makes the runtime QueryInterface the object for the
 * matching Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SellaVia
{
	/// <summary>
	/// The Guid is the interface ID passed to QueryInterface, so it must match the COM type
	/// exactly, or the cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BF9EA094-EE6B-403C-ADBE-C9A067416B2B")]
	public interface IFolderLocation3 : IFolderLocation2
	{
		/// <summary>
		/// The DispId must equal the ID the COM object reports for this member, because late-bound
		/// callers pass it to IDispatch::Invoke. The getter and setter repeat it because each
		/// accessor is a separate COM method.
		/// </summary>
		[DispId(3073)]
		new string Name
		{
			// BStr marshaling converts between a managed string and a COM BSTR on each call.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3073)]
			get;
			[DispId(3073)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3074)]
		new string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3074)]
			get;
			// FHidden only hides this setter in type-library browsers; callers can still use it.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(3074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the wrapper offers no way to assign this property.
		/// </summary>
		[DispId(3075)]
		new string NextFilename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3075)]
			get;
		}

		[DispId(3076)]
		new string DisplayFilename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3076)]
			get;
		}

		[DispId(3077)]
		new bool SupportsCountQuota
		{
			[DispId(3077)]
			get;
			[DispId(3077)]
			[param: In]
			set;
		}

		[DispId(3078)]
		new bool SupportsSizeQuota
		{
			[DispId(3078)]
			get;
			[DispId(3078)]
			[param: In]
			set;
		}

		[DispId(3079)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Initialize();

		/// <summary>
		/// The result arrives as a COM interface pointer wrapped as IImageLocation; reaching other
		/// interfaces of that object needs a cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3080)]
		new IImageLocation Copy();

		[DispId(3081)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Parse([In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(3082)]
		void CheckConstraints([In][MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3083)]
		new void Delete();

		[DispId(3084)]
		new bool SupportsRemote
		{
			[DispId(3084)]
			get;
			[DispId(3084)]
			[param: In]
			set;
		}

		/// <summary>
		/// Path and the members after it use a second dispatch ID range, but their vtable slots
		/// still follow the earlier members in declaration order.
		/// </summary>
		[DispId(3329)]
		new string Path
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3329)]
			get;
			[DispId(3329)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3330)]
		new string FileSpec
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3330)]
			get;
			[DispId(3330)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3331)]
		new string Extension
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3331)]
			get;
			[DispId(3331)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3332)]
		new string DisplayPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3332)]
			get;
			[DispId(3332)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3333)]
		new string GUIDValue
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3333)]
			get;
			[DispId(3333)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3335)]
		new bool IsDedupeLocation
		{
			[DispId(3335)]
			get;
			[DispId(3335)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Members this interface does not restate, such as DisplayPath, GUIDValue and
	/// IsDedupeLocation, can still be called through an IFolderLocation4 reference. Those calls go
	/// through the object's IFolderLocation3 interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("653555A2-FC89-496F-A38F-96C1BAA26C40")]
	public interface IFolderLocation4 : IFolderLocation3
	{
		[DispId(3073)]
		new string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3073)]
			get;
			[DispId(3073)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3074)]
		new string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3074)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(3074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3075)]
		new string NextFilename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3075)]
			get;
		}

		[DispId(3076)]
		new string DisplayFilename
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3076)]
			get;
		}

		[DispId(3077)]
		new bool SupportsCountQuota
		{
			[DispId(3077)]
			get;
			[DispId(3077)]
			[param: In]
			set;
		}

		[DispId(3078)]
		new bool SupportsSizeQuota
		{
			[DispId(3078)]
			get;
			[DispId(3078)]
			[param: In]
			set;
		}

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3079)]
		new void Initialize();

		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3080)]
		new IImageLocation Copy();

		[DispId(3081)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Parse([In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(3082)]
		new void CheckConstraints([In][MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3083)]
		new void Delete();

		[DispId(3084)]
		new bool SupportsRemote
		{
			[DispId(3084)]
			get;
			[DispId(3084)]
			[param: In]
			set;
		}

		[DispId(3329)]
		new string Path
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3329)]
			get;
			[DispId(3329)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3330)]
		new string FileSpec
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3330)]
			get;
			[DispId(3330)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3331)]
		new string Extension
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3331)]
			get;
			[DispId(3331)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
