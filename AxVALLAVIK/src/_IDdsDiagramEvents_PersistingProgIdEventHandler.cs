/*
 * Declares the handler signature receiving sender and a persisting-ProgID event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_PersistingProgIdEventHandler(object sender, _IDdsDiagramEvents_PersistingProgIdEvent e);
}
