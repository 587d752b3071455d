/*
 * Couples a connector reference with an allow flag, both taken straight from the constructor.
 * allow stays public and writable after construction.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DragCreateConnectorCreatedEvent
    {
        public VALLAVIK.IDdsDiagramConnector diagramConnector;

        public bool allow;

        public _IDdsDiagramEvents_DragCreateConnectorCreatedEvent( VALLAVIK.IDdsDiagramConnector diagramConnector, bool allow)
        {
            this.diagramConnector = diagramConnector;
            this.allow = allow;
        }
    }
}
