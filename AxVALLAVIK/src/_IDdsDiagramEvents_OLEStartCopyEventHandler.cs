/*
 * Declares the handler signature receiving sender and an OLE start-copy event.
 */
namespace AxVALLAVIK
{

    public delegate void _IDdsDiagramEvents_OLEStartCopyEventHandler(object sender, _IDdsDiagramEvents_OLEStartCopyEvent e);
}
