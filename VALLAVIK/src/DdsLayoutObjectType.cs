/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dlotBoth.
 */
namespace VALLAVIK
{
    public enum DdsLayoutObjectType
    {
        dlotBoth,
        dlotShape,
        dlotConnector
    } ;
}
