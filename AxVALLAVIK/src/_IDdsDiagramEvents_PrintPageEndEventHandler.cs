/*
 * Declares the handler signature receiving sender and a page-print-end event.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_PrintPageEndEventHandler(object sender, _IDdsDiagramEvents_PrintPageEndEvent e);
}
