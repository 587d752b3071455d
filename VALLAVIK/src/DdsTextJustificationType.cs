/*
 * Defines two int constants: dtjtHorizontal = 0 and dtjtVertical = 1.
 */
namespace VALLAVIK
{
    public enum DdsTextJustificationType
    {
        dtjtHorizontal,
        dtjtVertical
    } ;
}
