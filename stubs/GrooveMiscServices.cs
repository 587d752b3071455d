// Stand-in for the GrooveMiscServices type library, which no folder and no registry holds: only
// the types GrooveDynamicsMgr names. No member of them is called, and no value of the enum is named.
namespace GrooveMiscServices
{
    public enum GrooveSynchState
    {
    }

    public interface IGrooveBSTREnum
    {
    }
}
