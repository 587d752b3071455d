/*
 * Holds an IDdsDiagramObjects reference plus the doRubberBanding and allowDragDrop flags, all
 * taken from the constructor.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEStartDragDropEvent
    {
        public VALLAVIK.IDdsDiagramObjects diagramObjects;

        /// <summary>
        /// dataObject and dragSource are not constructor parameters, so both start at 0 until they
        /// are assigned.
        /// </summary>
        public int dataObject;

        public int dragSource;

        public bool doRubberBanding;

        public bool allowDragDrop;

        public _IDdsDiagramEvents_OLEStartDragDropEvent( VALLAVIK.IDdsDiagramObjects diagramObjects, bool doRubberBanding, bool allowDragDrop)
        {
            this.diagramObjects = diagramObjects;
            this.doRubberBanding = doRubberBanding;
            this.allowDragDrop = allowDragDrop;
        }
    }
}
