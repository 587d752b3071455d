/*
 * Declares the handler signature for object view-changing events with a sender.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_ObjectChangingViewEventHandler(object sender, _IDdsDiagramEvents_ObjectChangingViewEvent e);
}
