/*
 * Declares the handler signature receiving sender and an OLE drag-enter event.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_OLEDragEnterEventHandler(object sender, _IDdsDiagramEvents_OLEDragEnterEvent e);
}
