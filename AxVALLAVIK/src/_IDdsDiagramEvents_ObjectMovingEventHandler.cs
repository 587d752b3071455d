/*
 * Declares the handler signature receiving sender and an object-moving event.
 */
namespace AxVALLAVIK
{




    public delegate void _IDdsDiagramEvents_ObjectMovingEventHandler(object sender, _IDdsDiagramEvents_ObjectMovingEvent e);
}
