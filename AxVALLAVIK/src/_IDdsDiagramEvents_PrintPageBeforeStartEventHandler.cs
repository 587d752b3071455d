/*
 * Declares the handler signature for before-page-print events with a sender.
 */
namespace AxVALLAVIK
{




    public delegate void _IDdsDiagramEvents_PrintPageBeforeStartEventHandler(object sender, _IDdsDiagramEvents_PrintPageBeforeStartEvent e);
}
