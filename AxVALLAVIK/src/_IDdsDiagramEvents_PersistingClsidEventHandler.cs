/*
 * Declares the handler signature receiving sender and a persisting-clsid event.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_PersistingClsidEventHandler(object sender, _IDdsDiagramEvents_PersistingClsidEvent e);
}
