/*
 * Carries a diagram object, x and y integers and an allowMove flag. Each is set from the
 * constructor, and allowMove stays writable afterwards.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectMovingEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public int x;

        public int y;

        public bool allowMove;
        public _IDdsDiagramEvents_ObjectMovingEvent( VALLAVIK.IDdsDiagramObject diagramObject, int x, int y, bool allowMove)
        {
            this.diagramObject = diagramObject;
            this.x = x;
            this.y = y;
            this.allowMove = allowMove;
        }
    }
}
