/*
 * Holds five values from its constructor: an IDdsDiagramObject, a DdsMouseButton, keyState, x and
 * y. Each one goes unchanged into the public field of the same name.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ClickEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.DdsMouseButton button;

        public int keyState;

        public int x;

        public int y;

        public _IDdsDiagramEvents_ClickEvent( VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y)
        {
            this.diagramObject = diagramObject;
            this.button = button;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
        }
    }
}
