/*
 * Pairs a diagram object with a selected boolean. Both are set from the constructor and stay
 * publicly writable afterwards.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_SelectionChangeEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public bool selected;

        public _IDdsDiagramEvents_SelectionChangeEvent( VALLAVIK.IDdsDiagramObject diagramObject, bool selected)
        {
            this.diagramObject = diagramObject;
            this.selected = selected;
        }
    }
}
