/*
 * Pairs a connector with a manage flag. The constructor stores both unchanged, and the flag stays
 * publicly writable.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ManageConnectorZOrderEvent
    {
        public VALLAVIK.IDdsDiagramConnector diagramConnector;

        public bool manage;

        public _IDdsDiagramEvents_ManageConnectorZOrderEvent( VALLAVIK.IDdsDiagramConnector diagramConnector, bool manage)
        {
            this.diagramConnector = diagramConnector;
            this.manage = manage;
        }
    }
}
