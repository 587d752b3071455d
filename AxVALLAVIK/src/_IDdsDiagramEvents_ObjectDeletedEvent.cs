/*
 * Holds a single diagram object reference set by the constructor, the same shape as the
 * created-object class.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectDeletedEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public _IDdsDiagramEvents_ObjectDeletedEvent( VALLAVIK.IDdsDiagramObject diagramObject)
        {
            this.diagramObject = diagramObject;
        }
    }
}
