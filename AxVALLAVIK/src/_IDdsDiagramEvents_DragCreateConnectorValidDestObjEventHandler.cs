/*
 * Declares the handler signature for destination-object validity checks with a sender.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler(object sender, _IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent e);
}
