/*
 * Bundles an int dataObject, a diagram object, a DdsPasteContext, a wasDefault flag and an
 * allowPaste flag. The constructor assigns all five to their public fields.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEObjectPastingEvent
    {
        public int dataObject;

        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.DdsPasteContext pasteContext;

        public bool wasDefault;

        /// <summary>
        /// allowPaste is public, so any holder can overwrite it after construction.
        /// </summary>
        public bool allowPaste;
        public _IDdsDiagramEvents_OLEObjectPastingEvent( int dataObject, VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsPasteContext pasteContext, bool wasDefault, bool allowPaste)
        {
            this.dataObject = dataObject;
            this.diagramObject = diagramObject;
            this.pasteContext = pasteContext;
            this.wasDefault = wasDefault;
            this.allowPaste = allowPaste;
        }
    }
}
