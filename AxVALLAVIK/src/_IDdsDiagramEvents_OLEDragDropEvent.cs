/*
 * Stores dataObject, keyState, x, y and effect, all as ints. The constructor assigns each argument
 * to the public field of the same name.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEDragDropEvent
    {
        public int dataObject;

        public int keyState;

        public int x;

        public int y;

        public int effect;

        public _IDdsDiagramEvents_OLEDragDropEvent( int dataObject, int keyState, int x, int y, int effect)
        {
            this.dataObject = dataObject;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.effect = effect;
        }
    }
}
