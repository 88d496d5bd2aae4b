/*
 * Managed handler shape for OnRestoreDevice, taking only the device interface.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenDevice aDevice);
}
