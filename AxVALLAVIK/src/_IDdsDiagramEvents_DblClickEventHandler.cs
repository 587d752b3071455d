/*
 * Declares the handler signature receiving sender and a DblClick event object.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_DblClickEventHandler(object sender, _IDdsDiagramEvents_DblClickEvent e);
}
