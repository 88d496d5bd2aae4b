/*
 * Managed handler shape for OnBufferDeleted, taking one buffer interface.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
	[ComVisible(false)]
	public delegate void _ISelrafenPipelineEvents_OnBufferDeletedEventHandler([In][MarshalAs(UnmanagedType.Interface)] SelrafenBuffer aBuffer);
}
