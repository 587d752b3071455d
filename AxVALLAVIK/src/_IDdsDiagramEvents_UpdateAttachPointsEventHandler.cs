/*
 * Declares the handler signature receiving sender and an attach-points update event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_UpdateAttachPointsEventHandler(object sender, _IDdsDiagramEvents_UpdateAttachPointsEvent e);
}
