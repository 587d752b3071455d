// Tests for Interop.pridaRen and AxInterop.pridaRen: the six EventProviders with their
// sink helpers over a stand-in connection point container, the six wrappers' multicasters, and the
// wrappers' guard before the control exists. Reflection walks every event and member.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxpridaRen;
using Xunit;

public class PridaRenTests
{
    static readonly Assembly Interop = typeof(pridaRen.IHPPictureBox).Assembly;

    /// <summary>
    /// Each event interface is one theory row; its provider is found by appending "_EventProvider"
    /// to its full name.
    /// </summary>
    public static IEnumerable<object[]> Providers => new[] {
        typeof(pridaRen._IHPPictureBoxEvents), typeof(pridaRen._IHPPrintCountControlExEvents), typeof(pridaRen._IHPThumbnailViewEvents),
        typeof(pridaRen._IHPBtnControlEvents), typeof(pridaRen._IHPFourBtnControlEvents), typeof(pridaRen._IHPActivePreviewEvents),
    }.Select(t => new object[] { t });

    public static IEnumerable<object[]> Wrappers => new[] {
        typeof(AxHPPictureBox), typeof(AxHPActivePreview), typeof(AxHPThumbnailView),
        typeof(AxHPBtnControl), typeof(AxHPFourBtnControl), typeof(AxHPPrintCountControlEx),
    }.Select(t => new object[] { t });

    // What handlers saw: (event name, arguments); handlers with a result return Result.
    static readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();
    /// <summary>
    /// Result is a short. Record returns it boxed, and Recorder unboxes it as short.
    /// </summary>
    const short Result = 42;

    static object Record(string name, object[] args)
    {
        Calls.Add((name, args));
        return Result;
    }

    // A delegate of any handler type that records its call under the given name.
    static Delegate Recorder(Type handler, string name)
    {
        var invoke = handler.GetMethod("Invoke");
        var ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        Expression body = Expression.Call(typeof(PridaRenTests).GetMethod(nameof(Record), BindingFlags.Static | BindingFlags.NonPublic),
            Expression.Constant(name), Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
        // For void handlers the Block discards Record's value. For the rest the boxed short is
        // unboxed, then converted to the delegate's return type.
        body = invoke.ReturnType == typeof(void) ? Expression.Block(typeof(void), body) : (Expression)Expression.Convert(Expression.Unbox(body, typeof(short)), invoke.ReturnType);
        return Expression.Lambda(handler, body, ps).Compile();
    }

    // Distinct sample values for a parameter list, as the control would pass them.
    static object[] Sample(ParameterInfo[] ps) => ps.Select((p, i) => {
        var t = p.ParameterType;
        if (t == typeof(string)) return "s" + i;
        if (t == typeof(bool)) return (object)true;
        if (t.IsEnum) return Enum.ToObject(t, 1 + i);
        // Every other parameter type gets 10 plus its position converted to that type. For
        // example, an int third parameter gets 12.
        return Convert.ChangeType(10 + i, t);
    }).ToArray();

    static object Call(MethodInfo m, object target, object[] args)
    {
        // The inner exception is rethrown so that Assert.Throws and asserts see the COMException
        // itself rather than the reflection wrapper.
        try { return m.Invoke(target, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    [Theory, MemberData(nameof(Providers))]
    public void Provider_relays_each_event_to_its_delegate_and_Dispose_unadvises(Type events)
    {
        var cp = new ConnectionPointStandIn(events);
        var provider = cp.NewProvider(Interop, events.FullName + "_EventProvider");
        var adds = provider.GetType().GetMethods().Where(m => m.Name.StartsWith("add_")).ToList();
        // Every interface method must have its own add_ on the provider.
        Assert.Equal(events.GetMethods().Length, adds.Count);
        foreach (var add in adds)   // a remove before any add does nothing
            Call(provider.GetType().GetMethod("remove" + add.Name.Substring(3)), provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, add.Name) });
        var handlers = new List<Delegate>();
        foreach (var add in adds)
        {
            var name = add.Name.Substring(4);
            handlers.Add(Recorder(add.GetParameters()[0].ParameterType, name));
            Call(add, provider, new object[] { handlers.Last() });
            // Sinks are returned in cookie order, so Last is the one this add advised.
            var sink = cp.Sinks(events).Last();
            // The control calls every member on every sink; only the advised event reaches a handler.
            foreach (var m in events.GetMethods())
            {
                Calls.Clear();
                var args = Sample(m.GetParameters());
                var ret = Call(m, sink, args);
                // Every other member fired on this sink must reach no handler.
                if (m.Name != name) { Assert.Empty(Calls); continue; }
                var c = Assert.Single(Calls);
                Assert.Equal(name, c.Name);
                Assert.Equal(args, c.Args);
                if (m.ReturnType != typeof(void)) Assert.Equal(Result, ret);
            }
        }
        // The first handler once more: remove unadvises only its first sink, Dispose all the rest.
        Call(adds[0], provider, new object[] { handlers[0] });
        // Index 0 is the sink of the first add, since cookies rise with each Advise.
        var firstSink = cp.Sinks(events)[0];
        Call(provider.GetType().GetMethod("remove_" + adds[0].Name.Substring(4)), provider, new object[] { handlers[0] });
        // Only one sink is unadvised even though handlers[0] is now advised twice.
        Assert.Equal(1, cp.Unadvised(events));
        Assert.DoesNotContain(firstSink, cp.Sinks(events));
        Assert.Equal(adds.Count, cp.Sinks(events).Count);
        ((IDisposable)provider).Dispose();
        Assert.Empty(cp.Sinks(events));
        // Dispose unadvises the adds.Count sinks still held, giving one more than the count.
        Assert.Equal(adds.Count + 1, cp.Unadvised(events));
    }

    [Fact]
    public void Provider_over_a_container_without_the_point_throws_and_advises_nothing()
    {
        // Each provider type is checked against its own empty container.
        foreach (var events in Providers.Select(p => (Type)p[0]))
        {
            var cp = new ConnectionPointStandIn();
            var provider = cp.NewProvider(Interop, events.FullName + "_EventProvider");
            var add = provider.GetType().GetMethods().First(m => m.Name.StartsWith("add_"));
            var e = Assert.Throws<COMException>(() => Call(add, provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, "x") }));
            Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
            ((IDisposable)provider).Dispose();
        }
    }

    [Theory, MemberData(nameof(Wrappers))]
    public void Wrapper_raises_each_control_event_through_its_multicaster(Type wrapperType)
    {
        var wrapper = (AxHost)Activator.CreateInstance(wrapperType);
        var multicaster = wrapperType.Assembly.GetType(wrapperType.FullName + "EventMulticaster");
        var sink = Activator.CreateInstance(multicaster, wrapper);
        // Single requires the multicaster to implement exactly one interface, which is taken as
        // the control's event interface.
        var comEvents = multicaster.GetInterfaces().Single();
        // With no handler attached each event is dropped; a result goes back as 0.
        foreach (var m in comEvents.GetMethods())
            Assert.Equal(m.ReturnType == typeof(void) ? null : (object)(short)0, Call(m, sink, Sample(m.GetParameters())));
        var events = wrapperType.GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        foreach (var ev in events)
            ev.AddEventHandler(wrapper, Recorder(ev.EventHandlerType, ev.Name));
        var raised = new List<string>();
        foreach (var m in comEvents.GetMethods())
        {
            Calls.Clear();
            var args = Sample(m.GetParameters());
            var ret = Call(m, sink, args);
            var (name, got) = Assert.Single(Calls);
            raised.Add(name);
            Assert.Same(wrapper, got[0]);
            var e = got[1];
            // Events without parameters are expected to pass plain EventArgs.
            if (args.Length == 0) Assert.IsType<EventArgs>(e);
            else Assert.Equal(args, e.GetType().GetFields().Select(f => f.GetValue(e)));
            if (m.ReturnType != typeof(void)) Assert.Equal(Result, ret);
        }
        // Every declared event must be raised exactly once across all of the interface's methods.
        Assert.Equal(events.Select(ev => ev.Name).OrderBy(n => n), raised.OrderBy(n => n));
    }

    [Theory, MemberData(nameof(Wrappers))]
    public void Wrapper_members_before_the_control_exists_throw_naming_the_member(Type wrapperType)
    {
        // A non-zero count shows the guard actually called at least one member of the wrapper.
        Assert.NotEqual(0, AxWrapperGuard.AssertEveryMemberThrows((AxHost)Activator.CreateInstance(wrapperType)));
    }
}
