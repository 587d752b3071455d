/*
 * Declares the handler signature receiving sender and a Zoom event object.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ZoomEventHandler(object sender, _IDdsDiagramEvents_ZoomEvent e);
}
