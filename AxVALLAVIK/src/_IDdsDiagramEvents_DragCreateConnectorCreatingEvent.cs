/*
 * Gathers the source and destination diagram objects, the attach point index on each, keyState, a
 * route of IDdsPoints and an allow flag. The constructor places each one in the public field of
 * the same name.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_DragCreateConnectorCreatingEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObjectSrc;

        public int srcAttachPtIndex;

        public VALLAVIK.IDdsDiagramObject diagramObjectDest;

        public int destAttachPtIndex;

        public int keyState;

        /// <summary>
        /// route keeps the IDdsPoints reference that was passed in, so changes made through it are
        /// seen by every other holder of that object.
        /// </summary>
        public VALLAVIK.IDdsPoints route;

        public bool allow;

        public _IDdsDiagramEvents_DragCreateConnectorCreatingEvent( VALLAVIK.IDdsDiagramObject diagramObjectSrc, int srcAttachPtIndex, VALLAVIK.IDdsDiagramObject diagramObjectDest, int destAttachPtIndex, int keyState, VALLAVIK.IDdsPoints route, bool allow)
        {
            this.diagramObjectSrc = diagramObjectSrc;
            this.srcAttachPtIndex = srcAttachPtIndex;
            this.diagramObjectDest = diagramObjectDest;
            this.destAttachPtIndex = destAttachPtIndex;
            this.keyState = keyState;
            this.route = route;
            this.allow = allow;
        }
    }
}
