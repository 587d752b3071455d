// The COM object's side of an event connection, for the tests: a managed connection point
// container that the EventProviders of the interop parts find their points in. It implements both
// the old UCOMI* interfaces and the System.Runtime.InteropServices.ComTypes ones, since the
// providers use both.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

#pragma warning disable 618
public sealed class ConnectionPointStandIn : UCOMIConnectionPointContainer, ComTypes.IConnectionPointContainer
{
    readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

    /// <summary>A container offering one connection point per event interface type given.</summary>
    public ConnectionPointStandIn(params Type[] eventInterfaces)
    {
        foreach (var t in eventInterfaces)
            points[t.GUID] = new Point();
    }

    /// <summary>The sinks advised on the point of this event interface, in order.</summary>
    public List<object> Sinks(Type eventInterface) => points[eventInterface.GUID].Sinks.Values.ToList();

    public int Unadvised(Type eventInterface) => points[eventInterface.GUID].Unadvised;

    /// <summary>Creates an interop part's internal EventProvider over this container.</summary>
    public object NewProvider(Assembly part, string providerName) =>
        Activator.CreateInstance(part.GetType(providerName, true), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);

    Point Find(Guid iid)
    {
        // What a COM object answers for an interface it has no point for: CONNECT_E_NOCONNECTION.
        if (!points.TryGetValue(iid, out var p))
            throw new COMException("no connection point", unchecked((int)0x80040200));
        return p;
    }

    void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) => ppCP = Find(riid);
    void ComTypes.IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP) => ppCP = Find(riid);
    void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    void ComTypes.IConnectionPointContainer.EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

    sealed class Point : UCOMIConnectionPoint, ComTypes.IConnectionPoint
    {
        public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        public int Unadvised;
        int next;

        public void Advise(object pUnkSink, out int pdwCookie) => Sinks[pdwCookie = ++next] = pUnkSink;

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new COMException("unknown cookie", unchecked((int)0x80040200));
            Unadvised++;
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out ComTypes.IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotImplementedException();
        public void EnumConnections(out ComTypes.IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
