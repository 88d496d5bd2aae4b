/*
 * Managed handler shape for OnCmdLinkRead, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler([In][ComAliasName("TorreVan.INT_PTR")] int aBuffer, [In] long aAddress, [In] long aLength);
}
