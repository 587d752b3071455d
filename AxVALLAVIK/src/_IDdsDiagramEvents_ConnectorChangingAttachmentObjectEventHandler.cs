/*
 * Declares the handler signature for connector attachment-change events with sender.
 */
namespace AxVALLAVIK
{
    public delegate void _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler(object sender, _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent e);
}
