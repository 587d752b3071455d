/*
 * Holds one allow flag, set from the constructor argument and writable by any holder.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DragCreateConnectorModeStartEvent
    {
        public bool allow;

        public _IDdsDiagramEvents_DragCreateConnectorModeStartEvent( bool allow)
        {
            this.allow = allow;
        }
    }
}
