/*
 * Declares the handler signature for group attach object specification events with sender.
 */
namespace AxVALLAVIK
{




    public delegate void _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler(object sender, _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent e);
}
