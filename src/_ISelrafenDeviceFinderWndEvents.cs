/*
 * Declares a one-callback dispatch event interface. OnFound passes a SelrafenDeviceInfo and a ref
 * bool result, so a value the handler assigns to result is copied back to the COM caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	[ComImport]
	[Guid("F319BFD0-E49F-4775-A6F0-0E40E9CB8C3A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _ISelrafenDeviceFinderWndEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnFound([In][MarshalAs(UnmanagedType.Interface)] SelrafenDeviceInfo aDI, [In][Out] ref bool result);
	}
}
