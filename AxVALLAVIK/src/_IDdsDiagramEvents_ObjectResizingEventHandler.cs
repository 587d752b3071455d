/*
 * Declares the handler signature receiving sender and an object-resizing event.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_ObjectResizingEventHandler(object sender, _IDdsDiagramEvents_ObjectResizingEvent e);
}
