/*
 * Pairs a diagram object with a DdsViewChange value. The constructor stores both unchanged in
 * public fields and validates neither.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectChangingViewEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.DdsViewChange viewChange;

        public _IDdsDiagramEvents_ObjectChangingViewEvent( VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsViewChange viewChange)
        {
            this.diagramObject = diagramObject;
            this.viewChange = viewChange;
        }
    }
}
