/*
 * Declares the handler signature for connector z-order management events with sender.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ManageConnectorZOrderEventHandler(object sender, _IDdsDiagramEvents_ManageConnectorZOrderEvent e);
}
