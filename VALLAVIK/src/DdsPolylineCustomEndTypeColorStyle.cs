/*
 * Defines four int constants, 0 to 3; both colour-style fields of
 * DdsPolylineCustomEndTypeShapeStruct use this type.
 */
namespace VALLAVIK
{
    public enum DdsPolylineCustomEndTypeColorStyle
    {
        dpcetcsTransparent,
        dpcetcsDiagramColor,
        dpcetcsLineColor,
        dpcetcsUserDefinedColor
    } ;
}
