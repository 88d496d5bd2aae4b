/*
 * Bridges the COM connection point of the device event source to .NET delegates for eight events.
 * Each add_ method locks this object and looks up the connection point on first use through Init.
 * It then advises a new sink helper that carries only the new delegate and keeps that helper in
 * one list shared by all eight events. Each remove_ method finds the first helper holding an equal
 * delegate of its own kind and unadvises it by its cookie. Once the last helper is gone, it
 * releases the connection point and drops the list, so the next add starts over with Init.
 */
using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenDeviceEvents_EventProvider : _ISelrafenDeviceEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor, and asked for the connection point each time Init runs.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per advised handler, with all eight event kinds mixed together. It
		/// is null before the first add and again after the last remove, which is how the remove_
		/// methods tell there is nothing to undo.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null doubles as the not-yet-connected flag that every add_ method checks; this field and
		/// the helper list are set and cleared together.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point by the IID taken from the event interface type's GUID and
		/// starts an empty helper list. It is only called under the lock, and only while the
		/// connection point is null.
		/// </summary>
		private void Init()
		{
			Guid iid = typeof(_ISelrafenDeviceEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_OnCmdLinkRead(_ISelrafenDeviceEvents_OnCmdLinkReadEventHandler eventSink)
		{
			// Locking on this serialises adds and removes, so Init runs once and the list and the
			// connection point stay in step.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				// Each handler gets its own helper and its own COM subscription with its own
				// cookie. Two handlers for the same event therefore mean two advised sinks, each
				// called by the source separately.
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				// Advise writes the cookie straight into the helper's field, where the remove_
				// method finds it later for Unadvise. The delegate is set only after Advise
				// returns, so an event arriving in between meets a null delegate and the helper
				// does nothing.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnCmdLinkReadDelegate = eventSink;
				// If Advise throws, this line is never reached, so the list only holds helpers
				// that were advised.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		public void remove_OnCmdLinkRead(_ISelrafenDeviceEvents_OnCmdLinkReadEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Removing before any add, after the last remove, or with a delegate that was
				// never added leaves everything unchanged.
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal; it is compared below to tell whether
					// the helper being removed is the only one left.
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Matches by delegate equality, so passing the delegate that was added
						// finds its helper. Helpers registered for other events have a null field
						// here and are skipped. Only the first match is removed, so a handler
						// added twice needs two removes.
						if ((sinkHelper.m_OnCmdLinkReadDelegate != null) && (sinkHelper.m_OnCmdLinkReadDelegate.Equals(eventSink)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// A count of 1 or less means this was the only helper. For example,
							// with a single read handler cnt is 1 and the connection is torn down;
							// with one read handler and one write handler cnt is 2 and the
							// connection point is kept for the other.
							if (cnt <= 1)
							{
								// Releasing the wrapper and nulling both fields puts the provider
								// back in its initial state, so a later add calls Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stopping at once also keeps the loop from reading past the end of
							// the list, which has just shrunk by one while cnt has not.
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
		/// Follows the same steps as add_OnCmdLinkRead, but stores the handler in the helper's
		/// write-event slot.
		/// </summary>
		public void add_OnCmdLinkWrite(_ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnCmdLinkWriteDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Uses the same search and teardown as remove_OnCmdLinkRead, but matches only helpers
		/// whose write-event slot is set.
		/// </summary>
		public void remove_OnCmdLinkWrite(_ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnCmdLinkWriteDelegate != null) && (sinkHelper.m_OnCmdLinkWriteDelegate.Equals(eventSink)))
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
		/// Follows the same lazy Init, per-handler advise and listing as the other add_ methods,
		/// here for the general event slot.
		/// </summary>
		public void add_OnEvent(_ISelrafenDeviceEvents_OnEventEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnEventDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only helpers with the general event slot set can match. The teardown runs only when this
		/// was the last helper of any kind.
		/// </summary>
		public void remove_OnEvent(_ISelrafenDeviceEvents_OnEventEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnEventDelegate != null) && (sinkHelper.m_OnEventDelegate.Equals(eventSink)))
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
		/// Follows the same pattern, with the handler stored in the link-disconnected slot.
		/// </summary>
		public void add_OnLinkDisconnected(_ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnLinkDisconnectedDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the link-disconnected slot. Removing it leaves helpers for other events
		/// advised.
		/// </summary>
		public void remove_OnLinkDisconnected(_ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnLinkDisconnectedDelegate != null) && (sinkHelper.m_OnLinkDisconnectedDelegate.Equals(eventSink)))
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
		/// Follows the same pattern, with the handler stored in the link-reconnected slot.
		/// </summary>
		public void add_OnLinkReconnected(_ISelrafenDeviceEvents_OnLinkReconnectedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnLinkReconnectedDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the link-reconnected slot and shares the last-helper teardown with every
		/// other remove_ method.
		/// </summary>
		public void remove_OnLinkReconnected(_ISelrafenDeviceEvents_OnLinkReconnectedEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnLinkReconnectedDelegate != null) && (sinkHelper.m_OnLinkReconnectedDelegate.Equals(eventSink)))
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
		/// Follows the same pattern, with the handler stored in the restore-acquisition slot.
		/// </summary>
		public void add_OnRestoreAcquisition(_ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnRestoreAcquisitionDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the restore-acquisition slot; a delegate that is not found leaves the list
		/// untouched.
		/// </summary>
		public void remove_OnRestoreAcquisition(_ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnRestoreAcquisitionDelegate != null) && (sinkHelper.m_OnRestoreAcquisitionDelegate.Equals(eventSink)))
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
		/// Follows the same pattern, with the handler stored in the restore-configuration slot.
		/// </summary>
		public void add_OnRestoreConfiguration(_ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnRestoreConfigurationDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the restore-configuration slot and follows the same single-removal rule as
		/// the other remove_ methods.
		/// </summary>
		public void remove_OnRestoreConfiguration(_ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnRestoreConfigurationDelegate != null) && (sinkHelper.m_OnRestoreConfigurationDelegate.Equals(eventSink)))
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
		/// Follows the same pattern, with the handler stored in the restore-device slot.
		/// </summary>
		public void add_OnRestoreDevice(_ISelrafenDeviceEvents_OnRestoreDeviceEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISelrafenDeviceEvents_SinkHelper sinkHelper = new _ISelrafenDeviceEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnRestoreDeviceDelegate = eventSink;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the restore-device slot. Like the others, it tears down the connection only
		/// when the count before removal was 1.
		/// </summary>
		public void remove_OnRestoreDevice(_ISelrafenDeviceEvents_OnRestoreDeviceEventHandler eventSink)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int index = 0; index < cnt; index++)
					{
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((sinkHelper.m_OnRestoreDeviceDelegate != null) && (sinkHelper.m_OnRestoreDeviceDelegate.Equals(eventSink)))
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
		/// Only casts and stores the container. An object that is not an IConnectionPointContainer
		/// fails here with InvalidCastException, and no COM call is made until the first add.
		/// </summary>
		public _ISelrafenDeviceEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs the class's Finalize and then tells the GC to skip finalization, so that work is
		/// not repeated when the object is collected.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
