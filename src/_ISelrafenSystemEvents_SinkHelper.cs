/*
 * Receives the system's device-found callback over COM and forwards the interface, the device info
 * and the by-ref ignore flag to the stored handler. With no handler set, the flag returns
 * unchanged. m_dwCookie holds the cookie from Advise.
 */
using System;

namespace TorreVan
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _ISelrafenSystemEvents_SinkHelper : _ISelrafenSystemEvents
	{
		public _ISelrafenSystemEvents_OnDeviceFoundEventHandler m_OnDeviceFoundDelegate = null;
		public void OnDeviceFound(SelrafenInterface aInterface, SelrafenDeviceInfo aDeviceInfo, ref System.Boolean aIgnore)
		{
			if (m_OnDeviceFoundDelegate != null)
				m_OnDeviceFoundDelegate(aInterface, aDeviceInfo, ref aIgnore);
		}
		public int m_dwCookie = 0;
		internal _ISelrafenSystemEvents_SinkHelper()
		{
		}
	}
}
