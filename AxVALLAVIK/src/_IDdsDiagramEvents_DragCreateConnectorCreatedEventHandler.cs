/*
 * Declares the handler signature for drag-created connector events with a sender.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler(object sender, _IDdsDiagramEvents_DragCreateConnectorCreatedEvent e);
}
