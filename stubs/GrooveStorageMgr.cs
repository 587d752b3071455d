// Stand-in for the GrooveStorageMgr type library, which no folder and no registry holds: only the
// types GrooveDynamicsMgr names. No member of them is called.
namespace GrooveStorageMgr
{
    public interface IGrooveElement
    {
    }

    public interface IGrooveReadOnlyElement
    {
    }

    public interface IGrooveElementEnum
    {
    }
}
