/*
 * Holds a single discardMouse flag; because the field is public, any holder can overwrite the
 * constructor's value.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent
    {
        public bool discardMouse;

        public _IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent( bool discardMouse)
        {
            this.discardMouse = discardMouse;
        }
    }
}
