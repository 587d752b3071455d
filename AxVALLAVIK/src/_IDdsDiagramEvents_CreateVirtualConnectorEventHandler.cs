/*
 * Declares the handler signature for virtual connector creation events with sender.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_CreateVirtualConnectorEventHandler(object sender, _IDdsDiagramEvents_CreateVirtualConnectorEvent e);
}
