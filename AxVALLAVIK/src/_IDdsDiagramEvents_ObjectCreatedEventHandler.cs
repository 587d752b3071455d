/*
 * Declares the handler signature receiving sender and an object-created event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ObjectCreatedEventHandler(object sender, _IDdsDiagramEvents_ObjectCreatedEvent e);
}
