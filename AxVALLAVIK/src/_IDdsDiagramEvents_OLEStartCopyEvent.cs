/*
 * Stores an IDdsDiagramObjects reference and an allowCopy flag, both taken from the constructor.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_OLEStartCopyEvent
    {
        public VALLAVIK.IDdsDiagramObjects diagramObjects;

        /// <summary>
        /// Not set by the constructor, so it starts at 0 until something assigns it.
        /// </summary>
        public int dataObject;

        public bool allowCopy;

        public _IDdsDiagramEvents_OLEStartCopyEvent( VALLAVIK.IDdsDiagramObjects diagramObjects, bool allowCopy)
        {
            this.diagramObjects = diagramObjects;
            this.allowCopy = allowCopy;
        }
    }
}
