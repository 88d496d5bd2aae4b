// STAND-IN, not the SDK: a plain replacement for the SDK's COM objects, and for what the .NET
// runtime does with them on Windows, so that the library's event machinery (its EventProviders
// and SinkHelpers) runs on machines without COM. It rebuilds no part of the SDK: a call that
// needs the SDK's COM server throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan.Stubs
{
    /// <summary>
    /// An object standing for one COM object that the SDK hands out. Adding or removing a handler on
    /// one of its events goes, as on Windows, to the provider named by [ComEventInterface] on the
    /// event's interface, created once per object and interface over this object; that provider
    /// finds its connection point here. Raise plays the SDK's part of calling the advised sinks.
    /// </summary>
    public class ComObjectStandIn : DispatchProxy, IConnectionPointContainer
    {
        private readonly Dictionary<Type, object> m_Providers = new Dictionary<Type, object>();
        private readonly Dictionary<Guid, StandInConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, StandInConnectionPoint>();
        private string m_Name;

        /// <summary>
        /// An object implementing T (a CoClass interface such as SelrafenSystem, or an _Event
        /// interface), whose ToString is the name.
        /// </summary>
        public static T Create<T>(string name) where T : class
        {
            T obj = Create<T, ComObjectStandIn>();
            ((ComObjectStandIn)(object)obj).m_Name = name;
            return obj;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Type eventInterface = targetMethod.DeclaringType;
            ComEventInterfaceAttribute binding = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (binding == null)
                throw new NotSupportedException(eventInterface.Name + "." + targetMethod.Name + " needs the SDK's COM server");
            object provider;
            lock (m_Providers)
            {
                if (!m_Providers.TryGetValue(eventInterface, out provider))
                {
                    provider = Activator.CreateInstance(binding.EventProvider, this);
                    m_Providers.Add(eventInterface, provider);
                }
            }
            return targetMethod.Invoke(provider, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            lock (m_ConnectionPoints)
                ppCP = ConnectionPoint(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("EnumConnectionPoints needs the SDK's COM server");
        }

        /// <summary>
        /// The SDK's part: calls the method of the dispinterface on every sink advised for it, in
        /// the order advised, with the same arguments, so a by-ref argument comes back in args.
        /// </summary>
        public void Raise(Type dispinterface, string method, params object[] args)
        {
            MethodInfo call = dispinterface.GetMethod(method);
            foreach (object sink in Sinks(dispinterface))
                call.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        /// <summary>
        /// How many sinks are advised for the dispinterface.
        /// </summary>
        public int Advised(Type dispinterface)
        {
            return Sinks(dispinterface).Count;
        }

        /// <summary>
        /// Disposes every provider this object created, as the runtime does when a COM object is
        /// released.
        /// </summary>
        public void Release()
        {
            lock (m_Providers)
            {
                foreach (IDisposable provider in m_Providers.Values)
                    provider.Dispose();
            }
        }

        public override string ToString()
        {
            return m_Name;
        }

        private List<object> Sinks(Type dispinterface)
        {
            lock (m_ConnectionPoints)
                return ConnectionPoint(dispinterface.GUID).Sinks();
        }

        private StandInConnectionPoint ConnectionPoint(Guid iid)
        {
            StandInConnectionPoint connectionPoint;
            if (!m_ConnectionPoints.TryGetValue(iid, out connectionPoint))
            {
                connectionPoint = new StandInConnectionPoint();
                m_ConnectionPoints.Add(iid, connectionPoint);
            }
            return connectionPoint;
        }
    }
}
