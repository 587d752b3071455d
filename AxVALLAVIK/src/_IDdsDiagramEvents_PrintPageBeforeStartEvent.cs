/*
 * Holds an int printerDC, pageRow and pageCol, the diagram rectangle as top, left, width and
 * height, and an allow flag. Each one is set from the constructor.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PrintPageBeforeStartEvent
    {
        public int printerDC;

        public int pageRow;

        public int pageCol;

        public int diagramTop;

        public int diagramLeft;

        public int diagramWidth;

        public int diagramHeight;

        /// <summary>
        /// Of the three print page classes, only this one has allow, and it has none of the printer
        /// pixel rectangles.
        /// </summary>
        public bool allow;
        public _IDdsDiagramEvents_PrintPageBeforeStartEvent( int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, bool allow)
        {
            this.printerDC = printerDC;
            this.pageRow = pageRow;
            this.pageCol = pageCol;
            this.diagramTop = diagramTop;
            this.diagramLeft = diagramLeft;
            this.diagramWidth = diagramWidth;
            this.diagramHeight = diagramHeight;
            this.allow = allow;
        }
    }
}
