/*
 * Declares the handler signature for object UI activation change events with sender.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_ObjectUIActivationChangedEventHandler(object sender, _IDdsDiagramEvents_ObjectUIActivationChangedEvent e);
}
