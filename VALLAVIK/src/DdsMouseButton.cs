/*
 * Defines three int constants as the distinct bits 1, 2 and 4; zero has no named member.
 */
namespace VALLAVIK
{
    public enum DdsMouseButton
    {
        dmbLeft = 1,
        dmbRight = 2,
        dmbMiddle = 4
    } ;
}
