/*
 * Defines two int constants: dpltSolid = 0 and dpltDash = 1.
 */
namespace VALLAVIK
{
    public enum DdsPolylineLineType
    {
        dpltSolid,
        dpltDash
    } ;
}
