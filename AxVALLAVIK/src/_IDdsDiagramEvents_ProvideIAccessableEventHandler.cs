/*
 * Declares the handler signature receiving sender and a ProvideIAccessable event object.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ProvideIAccessableEventHandler(object sender, _IDdsDiagramEvents_ProvideIAccessableEvent e);
}
