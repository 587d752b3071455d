/*
 * Declares the handler signature for drag connector-creating events with a sender.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler(object sender, _IDdsDiagramEvents_DragCreateConnectorCreatingEvent e);
}
