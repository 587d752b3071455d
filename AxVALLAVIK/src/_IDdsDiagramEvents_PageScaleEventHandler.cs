/*
 * Declares the handler signature receiving sender and a page scale event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_PageScaleEventHandler(object sender, _IDdsDiagramEvents_PageScaleEvent e);
}
