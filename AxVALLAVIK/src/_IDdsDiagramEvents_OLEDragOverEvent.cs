/*
 * Like the drag-enter class but without dataObject. keyState, x, y, effect and drawGhosts are
 * stored straight from the constructor arguments.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEDragOverEvent
    {
        public int keyState;

        public int x;

        public int y;

        public int effect;

        public bool drawGhosts;

        public _IDdsDiagramEvents_OLEDragOverEvent( int keyState, int x, int y, int effect, bool drawGhosts)
        {
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.effect = effect;
            this.drawGhosts = drawGhosts;
        }
    }
}
