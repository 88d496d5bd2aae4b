/*
 * Declares a dispatch event interface whose only callback, OnParameterUpdate at DispId 1, passes a
 * SelrafenGenParameter interface. The callback returns nothing and has no ref parameter, so a
 * handler cannot send a value back through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[Guid("AB5067EC-8968-4208-A4AA-C87F74C35443")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenGenParameterEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnParameterUpdate([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter);
	}
}
