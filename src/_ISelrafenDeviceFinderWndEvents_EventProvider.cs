/*
 * Connects .NET handlers for the finder window's one found-event to a COM connection point.
 * add_OnFound locks this object, finds the connection point on first use through Init, and advises
 * a new sink helper carrying the handler. remove_OnFound unadvises the first helper holding an
 * equal delegate. When that helper was the last one, it releases the connection point and clears
 * the list, so the next add starts again.
 */
using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenDeviceFinderWndEvents_EventProvider : _ISelrafenDeviceFinderWndEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			Guid iid = typeof(_ISelrafenDeviceFinderWndEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnFound(_ISelrafenDeviceFinderWndEvents_OnFoundEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceFinderWndEvents_SinkHelper sinkHelper = new _ISelrafenDeviceFinderWndEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnFoundDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnFound(_ISelrafenDeviceFinderWndEvents_OnFoundEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// This is the count before removal, so a value of 1 means the list is about to
					// become empty.
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceFinderWndEvents_SinkHelper sinkHelper = (_ISelrafenDeviceFinderWndEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnFoundDelegate != null) && (sinkHelper.m_OnFoundDelegate.Equals(eventSink)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (cnt <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after one match, since the list has just shrunk and cnt is now
							// one too many.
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
		/// No COM call happens here. A container that does not implement IConnectionPointContainer
		/// throws InvalidCastException.
		/// </summary>
		public _ISelrafenDeviceFinderWndEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs Finalize, then suppresses it so it is not run again at collection.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
