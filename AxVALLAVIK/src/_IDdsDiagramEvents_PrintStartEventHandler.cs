/*
 * Declares the handler signature receiving sender and a print-start event object.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_PrintStartEventHandler(object sender, _IDdsDiagramEvents_PrintStartEvent e);
}
