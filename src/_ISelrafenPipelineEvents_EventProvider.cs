/*
 * Links .NET handlers for the pipeline's buffer-created and buffer-deleted events to a COM
 * connection point. Both events share one connection point and one list of sink helpers. An add
 * locks this object, runs Init when not yet connected, then advises and lists a new helper
 * carrying only that handler. A remove unadvises the first helper with an equal delegate in its
 * own slot. Removing the last helper of either kind releases the connection point and clears the
 * list.
 */
using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenPipelineEvents_EventProvider : _ISelrafenPipelineEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Mixes helpers of both events; its count decides when the connection is torn down.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			Guid iid = typeof(_ISelrafenPipelineEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnBufferCreated(_ISelrafenPipelineEvents_OnBufferCreatedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenPipelineEvents_SinkHelper sinkHelper = new _ISelrafenPipelineEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Assigned after Advise, so an event arriving first finds a null delegate and the
				// helper ignores it.
				sinkHelper.m_OnBufferCreatedDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnBufferCreated(_ISelrafenPipelineEvents_OnBufferCreatedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null here means nothing is advised, so the remove does nothing.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenPipelineEvents_SinkHelper sinkHelper = (_ISelrafenPipelineEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnBufferCreatedDelegate != null) && (sinkHelper.m_OnBufferCreatedDelegate.Equals(eventSink)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// For example, one created handler and one deleted handler give cnt 2,
							// so removing the created one keeps the connection for the other. Only
							// cnt 1 releases it.
							if (cnt <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops at the first match; continuing would index past the end of the
							// shrunken list.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void add_OnBufferDeleted(_ISelrafenPipelineEvents_OnBufferDeletedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenPipelineEvents_SinkHelper sinkHelper = new _ISelrafenPipelineEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnBufferDeletedDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnBufferDeleted(_ISelrafenPipelineEvents_OnBufferDeletedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenPipelineEvents_SinkHelper sinkHelper = (_ISelrafenPipelineEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnBufferDeletedDelegate != null) && (sinkHelper.m_OnBufferDeletedDelegate.Equals(eventSink)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only stores the container after the cast; the connection point is looked up lazily by
		/// the first add.
		/// </summary>
		public _ISelrafenPipelineEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs Finalize, then suppresses finalization so it does not run twice.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
