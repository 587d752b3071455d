/*
 * Declares the handler signature receiving sender and a Scrolled event object.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ScrolledEventHandler(object sender, _IDdsDiagramEvents_ScrolledEvent e);
}
