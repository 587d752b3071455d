/*
 * Declares the handler signature receiving sender and a PanNavMouseUp event object.
 */
namespace AxVALLAVIK
{




    public delegate void _IDdsDiagramEvents_PanNavMouseUpEventHandler(object sender, _IDdsDiagramEvents_PanNavMouseUpEvent e);
}
