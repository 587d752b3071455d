/*
 * Declares the handler signature for diagram update events with a sender.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_DiagramUpdateEventHandler(object sender, _IDdsDiagramEvents_DiagramUpdateEvent e);
}
