/*
 * Receives the finder window's found callback from COM and forwards the device info and the by-ref
 * result flag to the stored handler. When no handler is set, the flag is left as the caller passed
 * it.
 */
using System;

namespace TorreVan
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _ISelrafenDeviceFinderWndEvents_SinkHelper : _ISelrafenDeviceFinderWndEvents
	{
		public _ISelrafenDeviceFinderWndEvents_OnFoundEventHandler m_OnFoundDelegate = null;
		public void OnFound(SelrafenDeviceInfo aDI, ref System.Boolean result)
		{
			if (m_OnFoundDelegate != null)
				m_OnFoundDelegate(aDI, ref result);
		}
		public int m_dwCookie = 0;
		internal _ISelrafenDeviceFinderWndEvents_SinkHelper()
		{
		}
	}
}
