/*
 * Declares the handler signature receiving sender and a MouseDown event object.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_MouseDownEventHandler(object sender, _IDdsDiagramEvents_MouseDownEvent e);
}
