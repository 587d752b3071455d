/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dtjLeft.
 */
namespace VALLAVIK
{
    public enum DdsTextJustification
    {
        dtjLeft,
        dtjCenter,
        dtjRight
    } ;
}
