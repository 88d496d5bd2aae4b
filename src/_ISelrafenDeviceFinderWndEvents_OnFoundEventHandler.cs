/*
 * Handler shape for OnFound; because result is a ref parameter, an assignment to it reaches the
 * caller.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenDeviceFinderWndEvents_OnFoundEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenDeviceInfo aDI, [In][Out] ref bool result);
}
