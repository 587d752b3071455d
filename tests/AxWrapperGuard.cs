// The guard every Ax wrapper of the interop parts keeps before its ActiveX control exists (and
// under Mono it never does): each member throws InvalidActiveXStateException naming itself.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public static class AxWrapperGuard
{
    /// <summary>
    /// Calls every public property accessor and method that the wrapper's own class declares, as a
    /// program would before the control exists, and checks each throws naming its kind of access
    /// and itself. Overrides of Control's properties (BackColor, Text, Enabled, ...) fall back to
    /// AxHost's own value instead, so they are left out. Returns how many members were called.
    /// </summary>
    public static int AssertEveryMemberThrows(AxHost wrapper)
    {
        const BindingFlags own = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        var type = wrapper.GetType();
        var calls = type.GetProperties(own).Where(p => p.GetAccessors()[0].GetBaseDefinition().DeclaringType == type)
            .SelectMany(p => new[] { ("PropertyGet:" + p.Name, p.GetMethod), ("PropertySet:" + p.Name, p.SetMethod) })
            .Concat(type.GetMethods(own).Where(m => !m.IsSpecialName).Select(m => ("Invoke:" + m.Name, m)))
            .Where(c => c.Item2 != null && c.Item2.IsPublic).ToList();
        foreach (var (expected, m) in calls)
        {
            var args = m.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            var e = Assert.Throws<TargetInvocationException>(() => m.Invoke(wrapper, args)).InnerException;
            Assert.Equal(expected, Assert.IsType<AxHost.InvalidActiveXStateException>(e).ToString());
        }
        return calls.Count;
    }
}
