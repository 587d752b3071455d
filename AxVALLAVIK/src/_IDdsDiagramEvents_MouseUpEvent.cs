/*
 * Mirrors the mouse-down class field for field, except that it ends in allowMouseUp instead of
 * allowMouseDown. The constructor assigns all six arguments to the matching public fields without
 * validation.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_MouseUpEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.DdsMouseButton button;

        public int keyState;

        public int x;

        public int y;

        public bool allowMouseUp;

        public _IDdsDiagramEvents_MouseUpEvent( VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y, bool allowMouseUp)
        {
            this.diagramObject = diagramObject;
            this.button = button;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.allowMouseUp = allowMouseUp;
        }
    }
}
