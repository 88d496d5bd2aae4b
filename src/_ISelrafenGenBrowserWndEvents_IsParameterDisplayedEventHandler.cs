/*
 * Managed handler for IsParameterDisplayed; writing result changes the value the COM caller reads.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenGenBrowserWndEvents_IsParameterDisplayedEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter, [In][Out] ref bool result);
}
