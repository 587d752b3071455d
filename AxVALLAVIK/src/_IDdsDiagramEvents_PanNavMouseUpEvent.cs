/*
 * Has the same five fields as the click class (diagram object, DdsMouseButton, keyState, x and y)
 * and no allow flag. The constructor stores each argument as given.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PanNavMouseUpEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.DdsMouseButton button;

        public int keyState;

        public int x;

        public int y;

        public _IDdsDiagramEvents_PanNavMouseUpEvent( VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y)
        {
            this.diagramObject = diagramObject;
            this.button = button;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
        }
    }
}
