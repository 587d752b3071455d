/*
 * Holds dataObject as a plain int, not an object reference, alongside keyState, x, y and a show
 * flag. All of them are set directly from the constructor.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEDragCustomVisualizationEvent
    {
        public int dataObject;

        public int keyState;

        public int x;

        public int y;

        public bool show;

        public _IDdsDiagramEvents_OLEDragCustomVisualizationEvent( int dataObject, int keyState, int x, int y, bool show)
        {
            this.dataObject = dataObject;
            this.keyState = keyState;
            this.x = x;
            this.y = y;
            this.show = show;
        }
    }
}
