/*
 * Defines four int constants, 0 to 3; an unset field of this type reads as dppnmNone.
 */
namespace VALLAVIK
{
    public enum DdsPrintPageNumbersMode
    {
        dppnmNone,
        dppnmScreen,
        dppnmPrint,
        dppnmBoth
    } ;
}
