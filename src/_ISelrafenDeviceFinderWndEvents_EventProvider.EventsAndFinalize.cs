using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenDeviceFinderWndEvents_EventProvider
	{
		/// <summary>
		/// The events of _ISelrafenDeviceFinderWndEvents_Event, which the runtime calls when a
		/// handler is added to or removed on the COM object; each calls the add_ or remove_ method
		/// of the other part.
		/// </summary>
		event _ISelrafenDeviceFinderWndEvents_OnFoundEventHandler _ISelrafenDeviceFinderWndEvents_Event.OnFound
		{
			add
			{
				add_OnFound(value);
			}
			remove
			{
				remove_OnFound(value);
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
						_ISelrafenDeviceFinderWndEvents_SinkHelper sinkHelper = (_ISelrafenDeviceFinderWndEvents_SinkHelper) m_aEventSinkHelpers[index];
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
