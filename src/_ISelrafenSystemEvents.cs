/*
 * Declares a discovery event interface with a single callback, OnDeviceFound. It passes a
 * SelrafenInterface and a SelrafenDeviceInfo along with a ref bool aIgnore that the handler can
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{

	/// <summary>
	/// Dispatch event interface for discovery; SelrafenSystemClass exposes it through
	/// ComSourceInterfaces.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("DCB15B35-2A9A-48C8-B61F-2A3EC9EA83C3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ISelrafenSystemEvents
	{
		/// <summary>
		/// aIgnore is [In][Out] ref, so the handler sees the incoming value and the value it leaves
		/// is returned.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDeviceFound([In][MarshalAs(UnmanagedType.Interface)] SelrafenInterface aInterface, [In][MarshalAs(UnmanagedType.Interface)] SelrafenDeviceInfo aDeviceInfo, [In][Out] ref bool aIgnore);
	}
}
