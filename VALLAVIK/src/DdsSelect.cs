/*
 * Defines four int constants, 0 to 3; DiagramClass.SelectAll takes a value of this type.
 */
namespace VALLAVIK
{
    public enum DdsSelect
    {
        dsNone,
        dsShapes,
        dsConnectors,
        dsAll
    } ;
}
