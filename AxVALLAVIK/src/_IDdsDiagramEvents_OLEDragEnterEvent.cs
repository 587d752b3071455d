/*
 * Carries the same five ints as the drop class (dataObject, keyState, x, y and effect) plus a
 * drawGhosts flag. Each is set by the constructor and stays publicly writable.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEDragEnterEvent
    {
        public int dataObject;

        public int keyState;

        public int x;

        public int y;

        public int effect;

        public bool drawGhosts;

        public _IDdsDiagramEvents_OLEDragEnterEvent( int dataObject, int keyState, int x, int y, int effect, bool drawGhosts)
        {
            this.dataObject = dataObject;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.effect = effect;
            this.drawGhosts = drawGhosts;
        }
    }
}
