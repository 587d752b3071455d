/*
 * Defines two int constants: dvcEnteringView = 0 and dvcLeavingView = 1.
 */
namespace VALLAVIK
{
    public enum DdsViewChange
    {
        dvcEnteringView,
        dvcLeavingView
    }
}
