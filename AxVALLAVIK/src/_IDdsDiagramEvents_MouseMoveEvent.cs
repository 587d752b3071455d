/*
 * Stores a diagram object, keyState, x, y and an allowMouseMove flag. Unlike the mouse down and
 * mouse up classes, it has no DdsMouseButton field. Each value comes straight from the
 * constructor.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_MouseMoveEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public int keyState;

        public int x;

        public int y;

        public bool allowMouseMove;
        public _IDdsDiagramEvents_MouseMoveEvent( VALLAVIK.IDdsDiagramObject diagramObject, int keyState, int x, int y, bool allowMouseMove)
        {
            this.diagramObject = diagramObject;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.allowMouseMove = allowMouseMove;
        }
    }
}
