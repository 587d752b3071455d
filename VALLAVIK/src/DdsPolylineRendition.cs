/*
 * Defines three int constants, 0 to 2; an unset field of this type reads as dpr3D.
 */
namespace VALLAVIK
{
    public enum DdsPolylineRendition
    {
        dpr3D,
        dpr2D,
        dpr2DShadow
    } ;
}
