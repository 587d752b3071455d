/*
 * Declares the handler signature for drag custom visualization events with sender.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler(object sender, _IDdsDiagramEvents_OLEDragCustomVisualizationEvent e);
}
