/*
 * Connects .NET handlers for the system's device-found event to a COM connection point.
 * add_OnDeviceFound locks this object, runs Init on first use, and advises a new sink helper
 * holding the handler. remove_OnDeviceFound unadvises the first helper whose delegate is equal.
 * When the count before removal was 1, it releases the connection point and nulls the list, so a
 * later add reconnects.
 */
using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenSystemEvents_EventProvider : _ISelrafenSystemEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			Guid iid = typeof(_ISelrafenSystemEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnDeviceFound(_ISelrafenSystemEvents_OnDeviceFoundEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenSystemEvents_SinkHelper sinkHelper = new _ISelrafenSystemEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnDeviceFoundDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnDeviceFound(_ISelrafenSystemEvents_OnDeviceFoundEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenSystemEvents_SinkHelper sinkHelper = (_ISelrafenSystemEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnDeviceFoundDelegate != null) && (sinkHelper.m_OnDeviceFoundDelegate.Equals(eventSink)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// The cookie stored by Advise identifies this particular subscription
							// to the source.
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
		/// Casting here makes a wrong container type fail at construction rather than at the first
		/// add.
		/// </summary>
		public _ISelrafenSystemEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs Finalize, then suppresses it so collection does not repeat it.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
