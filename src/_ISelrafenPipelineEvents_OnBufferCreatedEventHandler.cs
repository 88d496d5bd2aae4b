/*
 * Managed handler shape for OnBufferCreated, taking one buffer interface.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenPipelineEvents_OnBufferCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);
}
