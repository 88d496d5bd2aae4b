/*
 * Managed handler for OnEvent with its seven parameters, including the INT_PTR-aliased data
 * pointer and its uint length.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenDeviceEvents_OnEventEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice, [In] ushort aEventID, [In] ushort aChannel, [In] ushort aBlockID, [In] ulong aTimestamp, [In][ComAliasName("TorreVan.INT_PTR")] int aData, [In] uint aDataLength);
}
