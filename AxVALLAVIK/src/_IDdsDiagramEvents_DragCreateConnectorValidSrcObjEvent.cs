/*
 * Matches the destination-object class but has no destination field. x, y, keyState and allow sit
 * alongside the source object, each taken straight from the matching constructor argument.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObjectSrc;

        public int x;

        public int y;

        public int keyState;

        public bool allow;

        public _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent( VALLAVIK.IDdsDiagramObject diagramObjectSrc, int x, int y, int keyState, bool allow)
        {
            this.diagramObjectSrc = diagramObjectSrc;
            this.x = x;
            this.y = y;
            this.keyState = keyState;
            this.allow = allow;
        }
    }
}
