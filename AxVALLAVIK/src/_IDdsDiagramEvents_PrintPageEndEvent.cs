/*
 * Holds fifteen int values set by the constructor: printerDC, pageRow, pageCol and three
 * rectangles. Each rectangle is given as top, left, width and height: first the diagram rectangle,
 * then the printerPagePxl rectangle, then the maxPrinterPagePxl rectangle. Every argument goes
 * into its same-named field with no arithmetic.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PrintPageEndEvent
    {
        public int printerDC;

        public int pageRow;

        public int pageCol;

        public int diagramTop;

        public int diagramLeft;

        public int diagramWidth;

        public int diagramHeight;

        /// <summary>
        /// Second rectangle, in the same top, left, width, height order as the diagram one. The
        /// constructor does no unit conversion between the two.
        /// </summary>
        public int printerPagePxlTop;

        public int printerPagePxlLeft;

        public int printerPagePxlWidth;

        public int printerPagePxlHeight;

        /// <summary>
        /// Third rectangle, stored independently. Nothing checks that it contains the
        /// printerPagePxl rectangle or that its sizes are positive.
        /// </summary>
        public int maxPrinterPagePxlTop;

        public int maxPrinterPagePxlLeft;

        public int maxPrinterPagePxlWidth;

        public int maxPrinterPagePxlHeight;

        /// <summary>
        /// The parameter order puts top before left for every rectangle, so a caller holding x, y
        /// pairs must pass y first.
        /// </summary>
        public _IDdsDiagramEvents_PrintPageEndEvent( int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight)
        {
            this.printerDC = printerDC;
            this.pageRow = pageRow;
            this.pageCol = pageCol;
            this.diagramTop = diagramTop;
            this.diagramLeft = diagramLeft;
            this.diagramWidth = diagramWidth;
            this.diagramHeight = diagramHeight;
            this.printerPagePxlTop = printerPagePxlTop;
            this.printerPagePxlLeft = printerPagePxlLeft;
            this.printerPagePxlWidth = printerPagePxlWidth;
            this.printerPagePxlHeight = printerPagePxlHeight;
            this.maxPrinterPagePxlTop = maxPrinterPagePxlTop;
            this.maxPrinterPagePxlLeft = maxPrinterPagePxlLeft;
            this.maxPrinterPagePxlWidth = maxPrinterPagePxlWidth;
            this.maxPrinterPagePxlHeight = maxPrinterPagePxlHeight;
        }
    }
}
