/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dtjTop.
 */
namespace VALLAVIK
{
    public enum DdsTextVJustification
    {
        dtjTop,
        dtjVCenter,
        dtjBottom
    } ;
}
