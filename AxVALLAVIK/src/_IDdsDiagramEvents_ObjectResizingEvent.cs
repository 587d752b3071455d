/*
 * Holds a diagram object, width and height integers and an allowResize flag. The constructor
 * applies no range check, so zero or negative sizes are stored as given.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ObjectResizingEvent
    {
        public VALLAVIK.IDdsDiagramObject diagramObject;

        public int width;

        public int height;

        public bool allowResize;

        public _IDdsDiagramEvents_ObjectResizingEvent( VALLAVIK.IDdsDiagramObject diagramObject, int width, int height, bool allowResize)
        {
            this.diagramObject = diagramObject;
            this.width = width;
            this.height = height;
            this.allowResize = allowResize;
        }
    }
}
