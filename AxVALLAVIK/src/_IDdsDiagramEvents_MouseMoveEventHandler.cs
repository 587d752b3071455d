/*
 * Declares the handler signature receiving sender and a MouseMove event object.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_MouseMoveEventHandler(object sender, _IDdsDiagramEvents_MouseMoveEvent e);
}
