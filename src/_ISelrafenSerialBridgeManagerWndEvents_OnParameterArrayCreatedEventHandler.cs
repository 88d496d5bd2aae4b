/*
 * Handler shape for OnParameterArrayCreated; aName arrives as a managed string marshalled from a
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenSerialBridgeManagerWndEvents_OnParameterArrayCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameterArray aArray, [In][MarshalAs(UnmanagedType.BStr)] string aName);
}
