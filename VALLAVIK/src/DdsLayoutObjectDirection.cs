/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dlodBoth.
 */
namespace VALLAVIK
{
    public enum DdsLayoutObjectDirection
    {
        dlodBoth,
        dlodIn,
        dlodOut
    } ;
}
