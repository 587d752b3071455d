/*
 * Carries a source and a destination diagram object, x and y integers, keyState and an allow flag.
 * The constructor assigns every argument to its same-named public field with no checks, so null
 * objects pass through as given.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObjectSrc;

        public VALLAVIK.IDdsDiagramObject diagramObjectDest;

        public int x;

        public int y;

        public int keyState;

        public bool allow;

        public _IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent( VALLAVIK.IDdsDiagramObject diagramObjectSrc, VALLAVIK.IDdsDiagramObject diagramObjectDest, int x, int y, int keyState, bool allow)
        {
            this.diagramObjectSrc = diagramObjectSrc;
            this.diagramObjectDest = diagramObjectDest;
            this.x = x;
            this.y = y;
            this.keyState = keyState;
            this.allow = allow;
        }
    }
}
