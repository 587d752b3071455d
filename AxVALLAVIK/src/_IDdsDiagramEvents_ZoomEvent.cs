/*
 * Holds a single zoom value as a short, set by the constructor.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ZoomEvent
    {
        public short zoom;

        public _IDdsDiagramEvents_ZoomEvent( short zoom)
        {
            this.zoom = zoom;
        }
    }
}
