/*
 * Bundles a connector, the DdsConnectorSide held in sideChanging, a newObject reference and an
 * allow flag. The constructor stores each one in its public field without checks.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent
    {
        public VALLAVIK.IDdsDiagramConnector diagramConnector;

        public VALLAVIK.DdsConnectorSide sideChanging;

        public VALLAVIK.IDdsDiagramObject newObject;

        /// <summary>
        /// allow is a plain public field, so any code that holds the instance can overwrite the
        /// constructor's value.
        /// </summary>
        public bool allow;
        public _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent( VALLAVIK.IDdsDiagramConnector diagramConnector, VALLAVIK.DdsConnectorSide sideChanging, VALLAVIK.IDdsDiagramObject newObject, bool allow)
        {
            this.diagramConnector = diagramConnector;
            this.sideChanging = sideChanging;
            this.newObject = newObject;
            this.allow = allow;
        }
    }
}
