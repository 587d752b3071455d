/*
 * Identical in fields and constructor to the page end class. It holds fifteen ints: printerDC,
 * pageRow, pageCol and the diagram, printerPagePxl and maxPrinterPagePxl rectangles, each as top,
 * left, width and height.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PrintPageStartEvent
    {
        /// <summary>
        /// printerDC is a plain int; the class does nothing with it except store it.
        /// </summary>
        public int printerDC;

        public int pageRow;

        public int pageCol;

        public int diagramTop;

        public int diagramLeft;

        public int diagramWidth;

        public int diagramHeight;

        public int printerPagePxlTop;

        public int printerPagePxlLeft;

        public int printerPagePxlWidth;

        public int printerPagePxlHeight;

        /// <summary>
        /// The max rectangle is stored separately from the printerPagePxl rectangle, and no
        /// relation between the two is enforced.
        /// </summary>
        public int maxPrinterPagePxlTop;

        public int maxPrinterPagePxlLeft;

        public int maxPrinterPagePxlWidth;

        public int maxPrinterPagePxlHeight;

        /// <summary>
        /// Parameters follow field order, and each rectangle takes top before left, so swapping
        /// them silently stores transposed coordinates.
        /// </summary>
        public _IDdsDiagramEvents_PrintPageStartEvent( int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight)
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
