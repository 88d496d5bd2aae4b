using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenPipelineEvents_EventProvider
	{
		/// <summary>
		/// The events of _ISelrafenPipelineEvents_Event, which the runtime calls when a handler is
		/// added to or removed on the COM object; each calls the add_ or remove_ method of the
		/// other part.
		/// </summary>
		event _ISelrafenPipelineEvents_OnBufferCreatedEventHandler _ISelrafenPipelineEvents_Event.OnBufferCreated
		{
			add
			{
				add_OnBufferCreated(value);
			}
			remove
			{
				remove_OnBufferCreated(value);
			}
		}
		event _ISelrafenPipelineEvents_OnBufferDeletedEventHandler _ISelrafenPipelineEvents_Event.OnBufferDeleted
		{
			add
			{
				add_OnBufferDeleted(value);
			}
			remove
			{
				remove_OnBufferDeleted(value);
			}
		}
		/// <summary>
		/// The cleanup that Dispose runs: while a connection point is held, each listed sink is
		/// unadvised by its cookie, both fields go back to null and the connection point is
		/// released. A failure here is dropped, as this is finalizer work.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenPipelineEvents_SinkHelper sinkHelper = (_ISelrafenPipelineEvents_SinkHelper) m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = m_ConnectionPoint;
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					System.Runtime.InteropServices.Marshal.ReleaseComObject(cp);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
