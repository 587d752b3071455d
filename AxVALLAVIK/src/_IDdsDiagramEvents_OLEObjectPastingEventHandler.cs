/*
 * Declares the handler signature for OLE object pasting events with a sender.
 */
namespace AxVALLAVIK
{


    public delegate void _IDdsDiagramEvents_OLEObjectPastingEventHandler(object sender, _IDdsDiagramEvents_OLEObjectPastingEvent e);
}
