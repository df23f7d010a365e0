// Stands in for a host object's connection points. FindConnectionPoint answers, per IID, a
// connection point that reaches the caller as a COM object, as the host program's would; Advise
// keeps a sink under a new cookie, Unadvise drops it, and Raise calls a method on every sink
// still advised. Finds, advises and unadvises are added to ComHost.Calls.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class ConnectionPointContainer : UCOMIConnectionPointContainer
    {
        public readonly Dictionary<Guid, ConnectionPoint> Points = new Dictionary<Guid, ConnectionPoint>();

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Any IID gets a connection point here, made on first request; a COM container without
        /// that outgoing interface fails with CONNECT_E_NOCONNECTION.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ComHost.Calls.Add("UCOMIConnectionPointContainer.FindConnectionPoint(" + riid + ")");
            ConnectionPoint point;
            if (!Points.TryGetValue(riid, out point))
            {
                point = Points[riid] = new ConnectionPoint();
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            Marshal.Release(unknown);
        }
    }

    public class ConnectionPoint : UCOMIConnectionPoint
    {
        public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

        private int lastCookie;

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Any object is kept as a sink and an unknown cookie is dropped silently, while COM's
        /// Advise fails with CONNECT_E_CANNOTCONNECT for a sink lacking the interface.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks[pdwCookie] = pUnkSink;
            ComHost.Calls.Add("UCOMIConnectionPoint.Advise(" + pdwCookie + ")");
        }

        public void Unadvise(int dwCookie)
        {
            Sinks.Remove(dwCookie);
            ComHost.Calls.Add("UCOMIConnectionPoint.Unadvise(" + dwCookie + ")");
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        public void Raise(string method, params object[] args)
        {
            foreach (object sink in Sinks.Values.ToList())
            {
                sink.GetType().GetMethod(method).Invoke(sink, args);
            }
        }
    }

    /// <summary>The COM object through which a ConnectionPoint reaches its caller.</summary>
    [ComImport, Guid("4C0F2B7E-9D1A-4E63-A5B8-2F6E1D3C7A90"), ClassInterface(ClassInterfaceType.None)]
    internal class ConnectionPointObject : UCOMIConnectionPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void GetConnectionInterface(out Guid pIID);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Advise([MarshalAs(UnmanagedType.Interface)] object pUnkSink, out int pdwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Unadvise(int dwCookie);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void EnumConnections(out UCOMIEnumConnections ppEnum);
    }
}
