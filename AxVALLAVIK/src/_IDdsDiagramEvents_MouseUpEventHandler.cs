/*
 * Declares the handler signature receiving sender and a MouseUp event object.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_MouseUpEventHandler(object sender, _IDdsDiagramEvents_MouseUpEvent e);
}
