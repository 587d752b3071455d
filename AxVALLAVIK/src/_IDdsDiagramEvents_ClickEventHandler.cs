/*
 * Declares the handler signature receiving sender and a Click event object.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_ClickEventHandler(object sender, _IDdsDiagramEvents_ClickEvent e);
}
