/*
 * Declares the handler signature for discard-mouse-on-activate events with sender.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler(object sender, _IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent e);
}
