/*
 * Wraps one IDdsDiagramObject reference, which the constructor stores in the public diagramObject
 * field.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectCreatedEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public _IDdsDiagramEvents_ObjectCreatedEvent( VALLAVIK.IDdsDiagramObject diagramObject)
        {
            this.diagramObject = diagramObject;
        }
    }
}
