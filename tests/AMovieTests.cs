// The jobs of parts AMovie, AxAMovie and AxWIAVIEWLib that run without COM: the
// AxActiveMovie event path through its multicaster, and the guard of both wrappers before the
// control exists.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMovie;
using AxAMovie;
using AxWIAVIEWLib;
using Xunit;

public sealed class AMovieTests
{
    /// <summary>
    /// Plays the control: calls each of the 16 DActiveMovieEvents2 methods on the multicaster
    /// with distinct values and checks the wrapper's event fired with the wrapper as sender and
    /// those values in its event object.
    /// </summary>
    [Fact]
    public void MulticasterRaisesEveryEventOnTheWrapper()
    {
        var ax = new AxActiveMovie();
        var sink = (DActiveMovieEvents2)new AxActiveMovieEventMulticaster(ax);
        var methods = typeof(DActiveMovieEvents2).GetMethods();
        Assert.Equal(16, methods.Length);
        foreach (var m in methods)
        {
            // Key, mouse and Click events carry the Event suffix; the rest keep the sink's name.
            var ev = typeof(AxActiveMovie).GetEvent(m.Name + "Event") ?? typeof(AxActiveMovie).GetEvent(m.Name);
            object sender = null, args = null;
            Action<object, object> record = (s, e) => { sender = s; args = e; };
            var handler = Delegate.CreateDelegate(ev.EventHandlerType, record.Target, record.Method);
            ev.AddEventHandler(ax, handler);
            var ps = m.GetParameters();
            var values = ps.Select((p, i) => Value(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, i)).ToArray();
            m.Invoke(sink, (object[])values.Clone());
            Assert.True(ReferenceEquals(ax, sender), m.Name);
            for (int i = 0; i < ps.Length; i++)
                Assert.Equal(values[i], args.GetType().GetField(ps[i].Name).GetValue(args));
            ev.RemoveEventHandler(ax, handler);
        }
    }

    static object Value(Type t, int i)
    {
        if (t == typeof(string)) return "v" + i;
        if (t == typeof(bool)) return true;
        if (t.IsEnum) return Enum.ToObject(t, 7 + i);
        return Convert.ChangeType(3 + i, t);
    }

    /// <summary>
    /// What a handler sets in KeyCode, KeyAscii and CancelDisplay goes back to the control.
    /// </summary>
    [Fact]
    public void HandlerChangesGoBackToTheControl()
    {
        var ax = new AxActiveMovie();
        var sink = new AxActiveMovieEventMulticaster(ax);
        ax.KeyDownEvent += (s, e) => e.KeyCode = 11;
        ax.KeyUpEvent += (s, e) => e.KeyCode = 12;
        ax.KeyPressEvent += (s, e) => e.KeyAscii = 13;
        ax.Error += (s, e) => e.CancelDisplay = true;
        short down = 1, up = 1, ascii = 1;
        bool cancel = false;
        sink.KeyDown(ref down, 0);
        sink.KeyUp(ref up, 0);
        sink.KeyPress(ref ascii);
        sink.Error(5, "d", "s", ref cancel);
        Assert.Equal(new[] { 11, 12, 13 }, new[] { down, up, ascii }.Select(v => (int)v));
        Assert.True(cancel);
    }

    /// <summary>
    /// Every AxActiveMovie member, and AxVideoPreview.Device, throws InvalidActiveXStateException
    /// naming the member before the control exists.
    /// </summary>
    [Fact]
    public void MembersBeforeTheControlExistsThrowNamingTheMember()
    {
        Assert.Equal(44 + 30 + 5, AxWrapperGuard.AssertEveryMemberThrows(new AxActiveMovie()));
        Assert.Equal(1, AxWrapperGuard.AssertEveryMemberThrows(new AxVideoPreview()));
    }
}
