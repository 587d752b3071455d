/*
 * Declares the handler signature receiving sender and an OLE drag-over event.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_OLEDragOverEventHandler(object sender, _IDdsDiagramEvents_OLEDragOverEvent e);
}
