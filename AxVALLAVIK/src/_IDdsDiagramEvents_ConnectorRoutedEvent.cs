/*
 * Wraps a single IDdsDiagramConnector reference, which the constructor stores unchanged in the
 * public connector field.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ConnectorRoutedEvent
    {
        public VALLAVIK.IDdsDiagramConnector connector;

        public _IDdsDiagramEvents_ConnectorRoutedEvent( VALLAVIK.IDdsDiagramConnector connector)
        {
            this.connector = connector;
        }
    }
}
