/*
 * Declares the handler signature for drag-create mode start events with sender.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler(object sender, _IDdsDiagramEvents_DragCreateConnectorModeStartEvent e);
}
