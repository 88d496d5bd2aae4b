/*
 * Handler shape for OnParameterArrayDeleted, taking only the parameter array interface; hidden
 * from COM.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayDeletedEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray);
}
