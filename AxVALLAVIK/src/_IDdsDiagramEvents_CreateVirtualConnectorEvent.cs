/*
 * Pairs an IDdsDiagramConnector with a progID string. The constructor stores both as given and
 * does not check either one for null or emptiness.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_CreateVirtualConnectorEvent
    {
        public VALLAVIK.IDdsDiagramConnector connector;

        public string progID;

        public _IDdsDiagramEvents_CreateVirtualConnectorEvent( VALLAVIK.IDdsDiagramConnector connector, string progID)
        {
            this.connector = connector;
            this.progID = progID;
        }
    }
}
