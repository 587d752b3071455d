/*
 * Defines two int constants: dsemAddBendpoint = 0 and dsemTrombone = 1.
 */
namespace VALLAVIK
{
    public enum DdsSegmentEditMode
    {
        dsemAddBendpoint,
        dsemTrombone
    } ;
}
