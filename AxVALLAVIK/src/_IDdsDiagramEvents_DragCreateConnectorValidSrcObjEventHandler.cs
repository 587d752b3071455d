/*
 * Declares the handler signature for source-object validity checks with a sender.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler(object sender, _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent e);
}
