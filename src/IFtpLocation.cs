/*
 * Declares the dual COM interface IFtpLocation over INetworkLocation2 so managed code can call an
 * existing COM object through its runtime wrapper. It restates five inherited methods with new so
 * they fill this interface's own vtable slots, in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SellaVia
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("57B720C5-FFDD-4FA4-A7C6-64662E31E151")]
	public interface IFtpLocation : INetworkLocation2
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3079)]
		new void Initialize();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IImageLocation Copy();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3081)]
		new void Parse([In][MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(3082)]
		new void CheckConstraints([In][MarshalAs(UnmanagedType.Interface)] LocationConstraints Constraints);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3083)]
		new void Delete();
	}
}
