/*
 * Implements the pipeline event interface as a COM sink. Each callback forwards the buffer to its
 * delegate when one is set and does nothing otherwise. The provider sets one delegate per
 * instance, along with the cookie written by Advise.
 */
namespace TorreVan
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _ISelrafenPipelineEvents_SinkHelper : _ISelrafenPipelineEvents
	{
		public _ISelrafenPipelineEvents_OnBufferCreatedEventHandler m_OnBufferCreatedDelegate = null;
		public void OnBufferCreated(SelrafenBuffer aBuffer)
		{
			if (m_OnBufferCreatedDelegate != null)
				m_OnBufferCreatedDelegate(aBuffer);
		}
		public _ISelrafenPipelineEvents_OnBufferDeletedEventHandler m_OnBufferDeletedDelegate = null;
		public void OnBufferDeleted(SelrafenBuffer aBuffer)
		{
			if (m_OnBufferDeletedDelegate != null)
				m_OnBufferDeletedDelegate(aBuffer);
		}
		public int m_dwCookie = 0;
		internal _ISelrafenPipelineEvents_SinkHelper()
		{
		}
	}
}
