using System;

namespace TorreVan
{
	internal sealed partial class _ISelrafenDeviceEvents_EventProvider
	{
		/// <summary>
		/// The events of _ISelrafenDeviceEvents_Event, which the runtime calls when a handler is
		/// added to or removed on the COM object; each calls the add_ or remove_ method of the
		/// other part.
		/// </summary>
		event _ISelrafenDeviceEvents_OnCmdLinkReadEventHandler _ISelrafenDeviceEvents_Event.OnCmdLinkRead
		{
			add
			{
				add_OnCmdLinkRead(value);
			}
			remove
			{
				remove_OnCmdLinkRead(value);
			}
		}
		event _ISelrafenDeviceEvents_OnCmdLinkWriteEventHandler _ISelrafenDeviceEvents_Event.OnCmdLinkWrite
		{
			add
			{
				add_OnCmdLinkWrite(value);
			}
			remove
			{
				remove_OnCmdLinkWrite(value);
			}
		}
		event _ISelrafenDeviceEvents_OnEventEventHandler _ISelrafenDeviceEvents_Event.OnEvent
		{
			add
			{
				add_OnEvent(value);
			}
			remove
			{
				remove_OnEvent(value);
			}
		}
		event _ISelrafenDeviceEvents_OnLinkDisconnectedEventHandler _ISelrafenDeviceEvents_Event.OnLinkDisconnected
		{
			add
			{
				add_OnLinkDisconnected(value);
			}
			remove
			{
				remove_OnLinkDisconnected(value);
			}
		}
		event _ISelrafenDeviceEvents_OnLinkReconnectedEventHandler _ISelrafenDeviceEvents_Event.OnLinkReconnected
		{
			add
			{
				add_OnLinkReconnected(value);
			}
			remove
			{
				remove_OnLinkReconnected(value);
			}
		}
		event _ISelrafenDeviceEvents_OnRestoreAcquisitionEventHandler _ISelrafenDeviceEvents_Event.OnRestoreAcquisition
		{
			add
			{
				add_OnRestoreAcquisition(value);
			}
			remove
			{
				remove_OnRestoreAcquisition(value);
			}
		}
		event _ISelrafenDeviceEvents_OnRestoreConfigurationEventHandler _ISelrafenDeviceEvents_Event.OnRestoreConfiguration
		{
			add
			{
				add_OnRestoreConfiguration(value);
			}
			remove
			{
				remove_OnRestoreConfiguration(value);
			}
		}
		event _ISelrafenDeviceEvents_OnRestoreDeviceEventHandler _ISelrafenDeviceEvents_Event.OnRestoreDevice
		{
			add
			{
				add_OnRestoreDevice(value);
			}
			remove
			{
				remove_OnRestoreDevice(value);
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
						_ISelrafenDeviceEvents_SinkHelper sinkHelper = (_ISelrafenDeviceEvents_SinkHelper) m_aEventSinkHelpers[index];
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
