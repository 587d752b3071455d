/*
 * Carries one boolean, start, which the constructor sets and which stays writable afterwards.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DiagramUpdateEvent
    {
        public bool start;

        public _IDdsDiagramEvents_DiagramUpdateEvent( bool start)
        {
            this.start = start;
        }
    }
}
