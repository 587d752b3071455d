/*
 * Declares the handler signature receiving sender and a selection-change event object.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_SelectionChangeEventHandler(object sender, _IDdsDiagramEvents_SelectionChangeEvent e);
}
