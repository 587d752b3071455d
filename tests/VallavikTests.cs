// Tests for Interop.VALLAVIK and AxInterop.VALLAVIK: the diagram's EventProvider with
// its sink helper over a stand-in connection point container, AxDiagram's multicaster, and
// AxDiagram's guard before the control exists. Reflection walks every event and member.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxVALLAVIK;
using VALLAVIK;
using Xunit;

public class VallavikTests
{
    // Stands in for every object interface the diagram passes; one for values going in, one for
    // values a handler sends back.
    class Thing : IDdsDiagramObject, IDdsDiagramObjects, IDdsDiagramConnector, IDdsDiagramShape, IDdsPoints, IDdsExtendedProperties, IAccessible { }
    static readonly Thing In = new Thing(), Back = new Thing();

    static readonly MethodInfo[] Events = typeof(_IDdsDiagramEvents).GetMethods();
    static readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();

    static object Input(Type t, int i) =>
        t == typeof(bool) ? false : t == typeof(string) ? "in" + i : t.IsEnum ? Enum.ToObject(t, 1)
        : t.IsInterface ? In : Convert.ChangeType(10 + i, t);

    static object Changed(Type t) =>
        t == typeof(bool) ? true : t == typeof(string) ? "back" : t.IsInterface ? Back : Convert.ChangeType(99, t);

    static object[] Inputs(MethodInfo m) =>
        m.GetParameters().Select((p, i) => Input(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, i)).ToArray();

    // Every by-ref slot holds what the handler sent back, every other slot what went in.
    static void AssertCopiedBack(MethodInfo m, object[] inputs, object[] args)
    {
        var ps = m.GetParameters();
        for (int i = 0; i < ps.Length; i++)
            Assert.Equal(ps[i].ParameterType.IsByRef ? Changed(ps[i].ParameterType.GetElementType()) : inputs[i], args[i]);
    }

    static void Record(string name, object[] args) => Calls.Add((name, args));

    // A VALLAVIK COM-style delegate that records its arguments and sets every ref/out parameter.
    static Delegate Recorder(Type handler, string name)
    {
        var ps = handler.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        var body = new List<Expression> { Expression.Call(typeof(VallavikTests).GetMethod(nameof(Record), BindingFlags.Static | BindingFlags.NonPublic),
            Expression.Constant(name), Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))) };
        body.AddRange(ps.Where(p => p.IsByRef).Select(p => Expression.Assign(p, Expression.Constant(Changed(p.Type), p.Type))));
        return Expression.Lambda(handler, Expression.Block(typeof(void), body), ps).Compile();
    }

    static object Call(MethodInfo m, object target, object[] args)
    {
        try { return m.Invoke(target, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    static object NewProvider(ConnectionPointStandIn cp) => cp.NewProvider(typeof(Diagram).Assembly, "VALLAVIK._IDdsDiagramEvents_EventProvider");

    [Fact]
    public void Provider_relays_every_event_to_its_delegate_with_ref_and_out_copied_back()
    {
        var cp = new ConnectionPointStandIn(typeof(_IDdsDiagramEvents));
        var provider = NewProvider(cp);
        var handlers = Events.ToDictionary(m => m.Name, m => Recorder(typeof(Diagram).Assembly.GetType("VALLAVIK._IDdsDiagramEvents_" + m.Name + "EventHandler", true), m.Name));
        foreach (var h in handlers)   // a remove before any add does nothing
            Call(provider.GetType().GetMethod("remove_" + h.Key), provider, new object[] { h.Value });
        foreach (var h in handlers)
            Call(provider.GetType().GetMethod("add_" + h.Key), provider, new object[] { h.Value });
        Assert.Equal(49, cp.Sinks(typeof(_IDdsDiagramEvents)).Count);
        foreach (var m in Events)
        {
            // The point fires every event on every sink; only the sink holding its delegate answers.
            Calls.Clear();
            var inputs = Inputs(m);
            var args = (object[])inputs.Clone();
            foreach (_IDdsDiagramEvents sink in cp.Sinks(typeof(_IDdsDiagramEvents)))
                Call(m, sink, args);
            var call = Assert.Single(Calls);
            Assert.Equal(m.Name, call.Name);
            Assert.Equal(inputs, call.Args);
            AssertCopiedBack(m, inputs, args);
        }
        foreach (var h in handlers)
            Call(provider.GetType().GetMethod("remove_" + h.Key), provider, new object[] { h.Value });
        Assert.Empty(cp.Sinks(typeof(_IDdsDiagramEvents)));
        Assert.Equal(49, cp.Unadvised(typeof(_IDdsDiagramEvents)));
    }

    [Fact]
    public void Provider_Dispose_unadvises_the_remaining_sinks()
    {
        var cp = new ConnectionPointStandIn(typeof(_IDdsDiagramEvents));
        var provider = (_IDdsDiagramEvents_Event)NewProvider(cp);
        provider.add_Zoom((ref short z) => { });
        provider.add_ObjectCreated(o => { });
        ((IDisposable)provider).Dispose();
        Assert.Empty(cp.Sinks(typeof(_IDdsDiagramEvents)));
        Assert.Equal(2, cp.Unadvised(typeof(_IDdsDiagramEvents)));
    }

    [Fact]
    public void Provider_over_a_container_without_the_point_throws_CONNECT_E_NOCONNECTION()
    {
        var provider = (_IDdsDiagramEvents_Event)NewProvider(new ConnectionPointStandIn());
        var e = Assert.Throws<COMException>(() => provider.add_Click((o, b, k, x, y) => { }));
        Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
    }

    // The multicaster, called as the control calls its sink, raises AxDiagram's event with AxDiagram
    // as sender; the event object carries what came in, and what the handler sets goes back.
    [Fact]
    public void Multicaster_raises_every_AxDiagram_event_with_ref_and_out_copied_back()
    {
        var ax = new AxDiagram();
        var multicaster = new AxDiagramEventMulticaster(ax);
        var seen = new List<(string Event, object Sender, Dictionary<string, object> Fields)>();
        Action<string, object, object> on = (name, sender, e) => {
            var fields = e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
            seen.Add((name, sender, fields.ToDictionary(f => f.Name.ToLowerInvariant(), f => f.GetValue(e))));
            var ps = Events.Single(m => m.Name == name || m.Name + "Event" == name).GetParameters();
            foreach (var f in fields)
                if (ps.Single(q => q.Name.ToLowerInvariant() == f.Name.ToLowerInvariant()).ParameterType.IsByRef)
                    f.SetValue(e, Changed(f.FieldType));
        };
        foreach (var ev in typeof(AxDiagram).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            var t = ev.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            var s = Expression.Parameter(typeof(object)); var a = Expression.Parameter(t);
            ev.AddEventHandler(ax, Expression.Lambda(ev.EventHandlerType, Expression.Invoke(Expression.Constant(on), Expression.Constant(ev.Name), s, a), s, a).Compile());
        }
        foreach (var m in Events)
        {
            seen.Clear();
            var inputs = Inputs(m);
            var args = (object[])inputs.Clone();
            Call(m, multicaster, args);
            var raised = Assert.Single(seen);
            Assert.Contains(raised.Event, new[] { m.Name, m.Name + "Event" });
            Assert.Same(ax, raised.Sender);
            // The event object holds every parameter; all but the delegates' out ones carry their input.
            var outs = typeof(Diagram).Assembly.GetType("VALLAVIK._IDdsDiagramEvents_" + m.Name + "EventHandler").GetMethod("Invoke").GetParameters();
            var ps = m.GetParameters();
            Assert.Equal(ps.Length, raised.Fields.Count);
            for (int i = 0; i < ps.Length; i++)
                if (!outs[i].IsOut)
                    Assert.Equal(inputs[i], raised.Fields[ps[i].Name.ToLowerInvariant()]);
            AssertCopiedBack(m, inputs, args);
        }
        Assert.Equal(49, Events.Length);
    }

    [Fact]
    public void Multicaster_without_a_handler_keeps_ref_values_and_clears_out_values()
    {
        var multicaster = new AxDiagramEventMulticaster(new AxDiagram());
        int x = 1, y = 2; bool allow = true;
        multicaster.ObjectMoving(In, ref x, ref y, ref allow);
        Assert.Equal((1, 2, true), (x, y, allow));
        IDdsDiagramObject src = In, dest = In; string progID = "in";
        multicaster.SpecifyObjectsForGroupAttach(In, In, ref src, ref dest, ref progID);
        Assert.True(src == null && dest == null && progID == null);
    }

    // Every property and method of AxDiagram throws InvalidActiveXStateException naming itself
    // and the kind of access while the control does not exist.
    [Fact]
    public void Every_AxDiagram_member_before_the_control_exists_throws_naming_the_member()
    {
        Assert.Equal(51 + 42 + 39, AxWrapperGuard.AssertEveryMemberThrows(new AxDiagram()));
    }
}
