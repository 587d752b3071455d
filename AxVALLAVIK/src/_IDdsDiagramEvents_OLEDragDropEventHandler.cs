/*
 * Declares the handler signature receiving sender and an OLE drop event.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_OLEDragDropEventHandler(object sender, _IDdsDiagramEvents_OLEDragDropEvent e);
}
