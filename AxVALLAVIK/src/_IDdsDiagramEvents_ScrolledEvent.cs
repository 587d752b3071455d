/*
 * Holds a dx and dy pair of ints, which the constructor stores unchanged.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ScrolledEvent
    {
        public int dx;

        public int dy;

        public _IDdsDiagramEvents_ScrolledEvent( int dx, int dy)
        {
            this.dx = dx;
            this.dy = dy;
        }
    }
}
