/*
 * Stores the diagram object passed to the constructor. attachPoints is not a parameter, so it
 * stays null until something assigns it.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_UpdateAttachPointsEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public VALLAVIK.IDdsPoints attachPoints;

        public _IDdsDiagramEvents_UpdateAttachPointsEvent( VALLAVIK.IDdsDiagramObject diagramObject)
        {
            this.diagramObject = diagramObject;
        }
    }
}
