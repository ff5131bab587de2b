// Stand-in for the host application's event source: the COM server, which cannot run here.
// It offers a connection point for each source interface it is given, keeps the sinks advised on
// them, and does the runtime's part for a COM object's event interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using GmeLib;

namespace Stubs
{
    public class ComponentSource : UCOMIConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public ComponentSource(params Type[] sources)
        {
            foreach (Type source in sources)
                points[source.GUID] = new ConnectionPoint(this, source.GUID);
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>The sinks advised on the connection point of source interface T.</summary>
        public IEnumerable<T> Sinks<T>()
        {
            return points[typeof(T).GUID].sinks.Values.Cast<T>().ToList();
        }

        /// <summary>
        /// As the runtime does for a COM object: the provider that the event interface's
        /// ComEventInterface names, created with this source, once per event interface.
        /// </summary>
        public T Events<T>()
        {
            object provider;
            if (!providers.TryGetValue(typeof(T), out provider))
            {
                var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
                providers[typeof(T)] = provider = Activator.CreateInstance(join.EventProvider, this);
            }
            return (T)provider;
        }

        class ConnectionPoint : UCOMIConnectionPoint
        {
            readonly ComponentSource container;
            readonly Guid iid;
            internal readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            int lastCookie;

            internal ConnectionPoint(ComponentSource container, Guid iid)
            {
                this.container = container;
                this.iid = iid;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }

    /// <summary>Stands for the project that the host hands to the component calls.</summary>
    public class ProjectStandIn : IMgaProject
    {
    }
}
