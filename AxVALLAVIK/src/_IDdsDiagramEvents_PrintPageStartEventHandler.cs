/*
 * Declares the handler signature receiving sender and a page-print-start event.
 */
namespace AxVALLAVIK
{



    public delegate void _IDdsDiagramEvents_PrintPageStartEventHandler(object sender, _IDdsDiagramEvents_PrintPageStartEvent e);
}
