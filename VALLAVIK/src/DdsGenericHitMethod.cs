/*
 * Defines two int constants: dgsHitNatural = 0 and dgsHitBBox = 1.
 */
namespace VALLAVIK
{
    public enum DdsGenericHitMethod
    {
        dgsHitNatural,
        dgsHitBBox
    } ;
}
