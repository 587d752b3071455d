// Tests of the Groove parts: GrooveComponents, GrooveDynamicsMgr, GrooveGamesPrivate
// and AxGrooveGamesPrivate. The COM side is ConnectionPointStandIn; no wrapper gets a handle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxGrooveGamesPrivate;
using GrooveGamesPrivate;
using Xunit;

public class GrooveTests
{
    // A handler of the given delegate type that records its arguments and assigns a new value to
    // each by-ref parameter, as a .NET subscriber changing a by-ref value would.
    static Delegate Recorder(Type delegateType, List<object[]> calls)
    {
        var ps = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        var body = new List<Expression> { Expression.Call(Expression.Constant(calls), "Add", null, Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object))))) };
        body.AddRange(ps.Where(p => p.IsByRef).Select(p => Expression.Assign(p, Expression.Constant(Changed(p.Type), p.Type))));
        return Expression.Lambda(delegateType, Expression.Block(body), ps).Compile();
    }

    static object Changed(Type t) => t == typeof(Array) ? (object)new[] { 9, 9 } : "changed";

    static object Sample(System.Reflection.ParameterInfo p)
    {
        var t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
        if (t == typeof(string)) return "s" + p.Position;
        if (t == typeof(bool)) return true;
        if (t == typeof(short)) return (short)(p.Position + 1);
        if (t.IsEnum) return Enum.ToObject(t, p.Position + 1);
        if (t == typeof(Array)) return new[] { p.Position };
        return t == typeof(object) ? (object)7 : null;
    }

    // Every EventProvider of GrooveComponents, GrooveDynamicsMgr and GrooveGamesPrivate through its
    // public _Event interface: each add_ advises one sink helper on the point of the source
    // interface; the helper, called as the COM object would, passes the arguments to the .NET
    // handler and copies by-ref values the handler changes back; remove_ unadvises that helper
    // only; Dispose unadvises whatever is still advised.
    [Theory]
    [InlineData(typeof(GrooveComponents.IGroovePropertyChangeListener))]
    [InlineData(typeof(GrooveComponents.DGroovePropertyChangeListener))]
    [InlineData(typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink))]
    [InlineData(typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink))]
    [InlineData(typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2))]
    [InlineData(typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2))]
    [InlineData(typeof(IGrooveChessCommandSink))]
    [InlineData(typeof(IGrooveTicTacToeCommandSink))]
    [InlineData(typeof(IGrooveTicTacToeEngine))]
    [InlineData(typeof(IGrooveTicTacToeViewSink))]
    public void ProvidersJoinHandlersToTheConnectionPoint(Type source)
    {
        var events = source.Assembly.GetType(source.FullName + "_Event", true);
        var cp = new ConnectionPointStandIn(source);
        var provider = cp.NewProvider(source.Assembly, source.FullName + "_EventProvider");
        var adds = events.GetMethods().Where(m => m.Name.StartsWith("add_")).ToList();
        Assert.NotEmpty(adds);
        foreach (var add in adds)   // a remove before any add does nothing
            events.GetMethod("remove" + add.Name.Substring(3)).Invoke(provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, new List<object[]>()) });
        foreach (var add in adds)
        {
            var name = add.Name.Substring(4);
            var calls = new List<object[]>();
            var handler = Recorder(add.GetParameters()[0].ParameterType, calls);
            add.Invoke(provider, new object[] { handler });
            var sink = cp.Sinks(source).Last();
            var method = source.GetMethod(name);
            var args = method.GetParameters().Select(Sample).ToArray();
            var sent = (object[])args.Clone();
            method.Invoke(sink, args);
            Assert.Equal(sent, calls.Single());
            foreach (var p in method.GetParameters())
                Assert.Equal(p.ParameterType.IsByRef ? Changed(p.ParameterType.GetElementType()) : sent[p.Position], args[p.Position]);
            events.GetMethod("remove_" + name).Invoke(provider, new object[] { handler });
            Assert.DoesNotContain(sink, cp.Sinks(source));
            add.Invoke(provider, new object[] { handler });
        }
        Assert.Equal(adds.Count, cp.Sinks(source).Count);
        ((IDisposable)provider).Dispose();
        Assert.Empty(cp.Sinks(source));
        Assert.Equal(2 * adds.Count, cp.Unadvised(source));
    }

    // A COM object without the point: add_ passes its COMException on and advises nothing, and
    // Dispose then has nothing to release.
    [Fact]
    public void ProviderOverAContainerWithoutThePointThrows()
    {
        var cp = new ConnectionPointStandIn();
        var provider = (IGrooveTicTacToeViewSink_Event)cp.NewProvider(typeof(IGrooveTicTacToeViewSink).Assembly, "GrooveGamesPrivate.IGrooveTicTacToeViewSink_EventProvider");
        var ex = Assert.Throws<COMException>(() => provider.add_OnPlayersChange((x, o) => { }));
        Assert.Equal(unchecked((int)0x80040200), ex.ErrorCode);
        ((IDisposable)provider).Dispose();
    }

    // The control calls the multicaster (the sink CreateSink would advise); the wrapper raises
    // OnPlayersChange with itself as sender; with the handler removed, the call is dropped.
    [Fact]
    public void TicTacToeViewRaisesOnPlayersChange()
    {
        var ax = new AxGrooveTicTacToeView();
        var seen = new List<Tuple<object, AxGrooveGamesPrivate.IGrooveTicTacToeViewSink_OnPlayersChangeEvent>>();
        AxGrooveGamesPrivate.IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler h = (s, e) => seen.Add(Tuple.Create(s, e));
        ax.OnPlayersChange += h;
        IGrooveTicTacToeViewSink control = new AxGrooveTicTacToeViewEventMulticaster(ax);
        control.OnPlayersChange("Ana", "Ivo");
        Assert.Same(ax, seen.Single().Item1);
        Assert.Equal("Ana", seen.Single().Item2.i_XPlayer);
        Assert.Equal("Ivo", seen.Single().Item2.i_OPlayer);
        ax.OnPlayersChange -= h;
        control.OnPlayersChange("x", "o");
        Assert.Single(seen);
    }

    // Before the control exists, every member of both wrappers throws, naming itself.
    [Fact]
    public void WrapperMembersThrowBeforeTheControlExists()
    {
        Assert.Equal(10, AxWrapperGuard.AssertEveryMemberThrows(new AxGrooveChessView()));
        Assert.Equal(5, AxWrapperGuard.AssertEveryMemberThrows(new AxGrooveTicTacToeView()));
    }
}
