/*
 * Defines two int constants: dpsRight = 0 and dpsLeft = 1.
 */
namespace VALLAVIK
{
    public enum DdsPolylineSide
    {
        dpsRight,
        dpsLeft
    } ;
}
