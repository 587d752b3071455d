/*
 * Holds a single int, pageScale, which the constructor stores unchanged.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PageScaleEvent
    {
        public int pageScale;

        public _IDdsDiagramEvents_PageScaleEvent( int pageScale)
        {
            this.pageScale = pageScale;
        }
    }
}
