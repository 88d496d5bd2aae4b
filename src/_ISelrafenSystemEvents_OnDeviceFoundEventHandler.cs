/*
 * Handler type used by SelrafenSystemClass.OnDeviceFound; a value assigned to aIgnore is written
 * back through the ref parameter.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenSystemEvents_OnDeviceFoundEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenInterface aInterface, [In][MarshalAs(UnmanagedType.Interface)] SelrafenDeviceInfo aDeviceInfo, [In][Out] ref bool aIgnore);
}
