// STAND-IN, not the SDK: the connection point of ComObjectStandIn, for machines without COM.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan.Stubs
{
    /// <summary>
    /// One connection point of a ComObjectStandIn: Advise gives each sink its own cookie, and
    /// Unadvise takes it back.
    /// </summary>
    public class StandInConnectionPoint : IConnectionPoint
    {
        private readonly List<KeyValuePair<int, object>> m_Sinks = new List<KeyValuePair<int, object>>();
        private int m_LastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
            }
        }

        /// <summary>
        /// As on COM, a cookie that is not advised here is refused.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            lock (m_Sinks)
            {
                int index = m_Sinks.FindIndex(sink => sink.Key == dwCookie);
                if (index < 0)
                    throw new ArgumentException("no sink is advised with cookie " + dwCookie);
                m_Sinks.RemoveAt(index);
            }
        }

        /// <summary>
        /// The sinks advised, in the order advised.
        /// </summary>
        public List<object> Sinks()
        {
            lock (m_Sinks)
                return m_Sinks.ConvertAll(sink => sink.Value);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException("GetConnectionInterface needs the SDK's COM server");
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException("GetConnectionPointContainer needs the SDK's COM server");
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("EnumConnections needs the SDK's COM server");
        }
    }
}
