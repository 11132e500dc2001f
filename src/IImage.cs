/*
 * Declares the dual COM interface IImage over IImageDef and restates three inherited methods so
 * the runtime lays them out in IImage's own vtable, in this order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SellaVia
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F19B411D-0DB4-4F1D-AD6E-8DA97CD72FD8")]
	public interface IImage : IImageDef
	{
		[DispId(263)]
		new void ValidateProperties();

		[DispId(520)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Delete();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(521)]
		new void Initialize([MarshalAs(UnmanagedType.Interface)] IImageDef pDef);
	}
}
