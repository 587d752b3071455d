/*
 * Defines six int constants, 0 to 5; the ShapeType field of DdsPolylineCustomEndTypeShapeStruct
 * uses this type.
 */
namespace VALLAVIK
{
    public enum DdsPolylineCustomEndTypeShape
    {
        dpcetsPolyline,
        dpcetsPolygon,
        dpcetsRect,
        dpcetsArc,
        dpcetsChord,
        dpcetsEllipse
    } ;
}
