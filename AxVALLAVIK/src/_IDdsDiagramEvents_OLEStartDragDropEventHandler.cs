/*
 * Declares the handler signature for OLE start drag-drop events with sender.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_OLEStartDragDropEventHandler(object sender, _IDdsDiagramEvents_OLEStartDragDropEvent e);
}
