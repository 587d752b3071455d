/*
 * Declares the handler signature receiving sender and an object-deleted event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ObjectDeletedEventHandler(object sender, _IDdsDiagramEvents_ObjectDeletedEvent e);
}
