/*
 * Handler shape for OnParameterUpdate, taking the parameter interface and hidden from COM.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenGenParameter aParameter);
}
