// Tests of Interop.ControlsLib and AxInterop.ControlsLib: the EventProviders over a
// stand-in connection point container, the Ax wrappers' multicasters, and the wrappers' guard
// before the control exists. Hosting the controls needs COM and is not tested here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

public class ControlsLibTests
{
    /// <summary>
    /// Lib and Ax are each found through one known type. Every other type is looked up by name
    /// string in them with throwOnError true, so a missing interface, provider or wrapper fails the
    /// row instead of skipping it.
    /// </summary>
    static readonly Assembly Lib = typeof(ControlsLib._IAxisEvents).Assembly;
    static readonly Assembly Ax = typeof(AxControlsLib.AxKnob).Assembly;

    /// <summary>
    /// Each control name becomes one theory row for the provider test. It is joined to the
    /// "_I…Events" and "…_EventProvider" naming pattern.
    /// </summary>
    public static IEnumerable<object[]> Controls => new[] {
        "Axis", "BrowseButton", "Cube", "CurveEdit", "DeleteButton", "DropSelect", "Effect", "FreeCurveEdit",
        "IntensityVisualizer", "Knob", "LEDMeter", "PauseButton", "PlayAllButton", "PlayLoopedButton",
        "PlaySectionButton", "RecordButton", "RedoButton", "SaveButton", "Slider", "StopButton",
        "TwoDPositioner", "UndoButton" }.Select(c => new object[] { c });

    /// <summary>
    /// Only these names are used to construct an Ax wrapper for the guard test; the list is not the
    /// same as Controls.
    /// </summary>
    public static IEnumerable<object[]> Wrappers => new[] {
        "Knob", "LEDMeter", "SurroundLED", "TwoDPositioner", "CurveEdit", "DropSelect", "Effect",
        "DeleteButton", "BrowseButton", "SaveButton", "Cube", "IntensityVisualizer" }.Select(c => new object[] { c });

    // A delegate of the given type that records the arguments of each call.
    static Delegate Recorder(Type delegateType, List<object[]> calls)
    {
        // One ParameterExpression per parameter of the delegate's Invoke lets the compiled lambda
        // match any event signature.
        var ps = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        // Each argument is boxed into an object array that is added to calls, so every invocation
        // appends exactly one entry.
        var body = Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
            Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
        // Passing delegateType to Lambda gives the exact handler type that the add_ and remove_
        // methods expect.
        return Expression.Lambda(delegateType, body, ps).Compile();
    }

    // Distinct values for an event's parameters, as the control would pass them.
    static object[] SampleArgs(MethodInfo m) => m.GetParameters().Select((p, i) =>
        p.ParameterType == typeof(short) ? (object)(short)(10 + i) : p.ParameterType == typeof(float) ? (object)(0.5f + i)
        : p.ParameterType == typeof(int) ? (object)(20 + i) : (object)true).ToArray();

    [Theory, MemberData(nameof(Controls))]
    public void Provider_advises_a_sink_per_handler_that_reaches_it_and_unadvises_on_remove_and_dispose(string control)
    {
        var events = Lib.GetType("ControlsLib._I" + control + "Events", true);
        var cp = new ConnectionPointStandIn(events);
        var provider = cp.NewProvider(Lib, "ControlsLib._I" + control + "Events_EventProvider");
        var adds = provider.GetType().GetMethods().Where(m => m.Name.StartsWith("add_")).ToList();
        foreach (var add in adds)   // a remove before any add does nothing
            provider.GetType().GetMethod("remove" + add.Name.Substring(3)).Invoke(provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, new List<object[]>()) });
        // removed keeps the k == 0 handler of each event in the order of adds; calls pairs an
        // event name with that handler's records.
        var removed = new List<Delegate>();
        var calls = new List<(string, List<object[]>)>();
        foreach (var add in adds)
            for (int k = 0; k < 2; k++)   // one handler to remove, one that Dispose releases
            {
                var c = new List<object[]>();
                var handler = Recorder(add.GetParameters()[0].ParameterType, c);
                add.Invoke(provider, new object[] { handler });
                // Substring(4) strips "add_", giving the event interface method name used later by
                // GetMethod.
                calls.Add((add.Name.Substring(4), c));
                if (k == 0) removed.Add(handler);
            }
        // Each add is expected to advise its own sink, so two handlers per event give twice as
        // many sinks. For example, 3 events give 6.
        var sinks = cp.Sinks(events);
        Assert.Equal(calls.Count, sinks.Count);
        // The control fires every event at every sink; each sink reaches its own handler only.
        foreach (var sink in sinks)
            foreach (var ev in events.GetMethods())
                ev.Invoke(sink, SampleArgs(ev));
        // Every event is fired once on every sink, so exactly one record per handler shows that
        // only its own sink reached it. For example, a (short, float) event records (10, 1.5f).
        foreach (var (name, c) in calls)
            Assert.Equal(SampleArgs(events.GetMethod(name)), Assert.Single(c));

        // removed[i] lines up with adds[i] because both were filled in the same loop order.
        for (int i = 0; i < adds.Count; i++)
            provider.GetType().GetMethod("remove" + adds[i].Name.Substring(3)).Invoke(provider, new object[] { removed[i] });
        Assert.Equal(adds.Count, cp.Unadvised(events));
        // Sinks come back in cookie order from the SortedDictionary and were advised in pairs with
        // the removed handler first, so the survivors sit at the odd positions.
        Assert.Equal(sinks.Where((s, i) => i % 2 == 1), cp.Sinks(events));

        ((IDisposable)provider).Dispose();
        Assert.Empty(cp.Sinks(events));
        // Dispose adds one unadvise for each of the adds.Count remaining sinks, on top of the
        // adds.Count from the removes.
        Assert.Equal(2 * adds.Count, cp.Unadvised(events));
    }

    [Theory, InlineData("Axis"), InlineData("Knob")]   // a provider over UCOMI* and one over ComTypes
    public void Provider_add_fails_with_the_containers_error_when_it_lacks_the_point(string control)
    {
        // The container is built with no event interfaces, so FindConnectionPoint throws for every
        // IID.
        var provider = new ConnectionPointStandIn().NewProvider(Lib, "ControlsLib._I" + control + "Events_EventProvider");
        var add = provider.GetType().GetMethods().First(m => m.Name.StartsWith("add_"));
        var ex = Assert.Throws<TargetInvocationException>(() =>
            add.Invoke(provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, new List<object[]>()) }));
        Assert.Equal(unchecked((int)0x80040200), Assert.IsType<COMException>(ex.InnerException).ErrorCode);
    }

    [Theory, InlineData("Knob"), InlineData("TwoDPositioner"), InlineData("CurveEdit"), InlineData("DropSelect"), InlineData("Effect"),
     InlineData("DeleteButton"), InlineData("BrowseButton"), InlineData("SaveButton"), InlineData("Cube")]   // the wrappers with events
    public void Wrapper_multicaster_raises_the_wrappers_events_with_the_wrapper_and_the_values(string control)
    {
        var multicasterType = Ax.GetType("AxControlsLib.Ax" + control + "EventMulticaster", true);
        var wrapper = (AxHost)Activator.CreateInstance(Ax.GetType("AxControlsLib.Ax" + control, true));
        var multicaster = Activator.CreateInstance(multicasterType, wrapper);
        foreach (var m in multicasterType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            // A wrapper event may carry the multicaster method's name, or that name with "Event"
            // appended; both are tried.
            var ev = wrapper.GetType().GetEvent(m.Name) ?? wrapper.GetType().GetEvent(m.Name + "Event");
            var calls = new List<object[]>();
            ev.AddEventHandler(wrapper, Recorder(ev.EventHandlerType, calls));
            var args = SampleArgs(m);
            m.Invoke(multicaster, args);
            var call = Assert.Single(calls);
            Assert.Same(wrapper, call[0]);
            // The second handler argument is an event-args object whose public instance fields
            // must equal the values passed in, in field order.
            Assert.Equal(args, call[1].GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.GetValue(call[1])));
        }
    }

    [Theory, MemberData(nameof(Wrappers))]
    public void Wrapper_members_throw_naming_the_member_before_the_control_exists(string control)
    {
        var wrapper = (AxHost)Activator.CreateInstance(Ax.GetType("AxControlsLib.Ax" + control, true));
        // Requiring a non-zero count makes a wrapper whose members were all filtered out fail
        // instead of passing vacuously.
        Assert.NotEqual(0, AxWrapperGuard.AssertEveryMemberThrows(wrapper));
    }
}
