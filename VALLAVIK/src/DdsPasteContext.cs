/*
 * Defines two int constants: dpcClipboardCopy = 0 and dpcDragDrop = 1.
 */
namespace VALLAVIK
{
    public enum DdsPasteContext
    {
        dpcClipboardCopy,
        dpcDragDrop
    } ;
}
