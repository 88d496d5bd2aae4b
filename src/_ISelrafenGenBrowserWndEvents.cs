/*
 * Declares a dispatch event interface with one callback, IsParameterDisplayed. It hands over a
 * SelrafenGenParameter and a ref bool result; a value the handler sets in result flows back to the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("095F32D2-5A9C-41D3-9822-5D744B06FA73")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenGenBrowserWndEvents
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void IsParameterDisplayed([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter, [In][Out] ref bool result);
	}
}
