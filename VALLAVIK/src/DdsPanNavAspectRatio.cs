/*
 * Defines two int constants: dpnarFixed = 0 and dpnarSkew = 1.
 */
namespace VALLAVIK
{
    public enum DdsPanNavAspectRatio
    {
        dpnarFixed,
        dpnarSkew
    } ;
}
