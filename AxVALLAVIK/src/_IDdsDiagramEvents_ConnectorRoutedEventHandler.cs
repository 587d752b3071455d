/*
 * Declares the handler signature for connector-routed events with a sender.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ConnectorRoutedEventHandler(object sender, _IDdsDiagramEvents_ConnectorRoutedEvent e);
}
