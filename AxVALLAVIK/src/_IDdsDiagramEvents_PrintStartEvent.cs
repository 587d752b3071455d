/*
 * Holds the rows and cols counts and a printBackgroundColorsAndImages flag. The constructor stores
 * them without checking that the counts are positive.
 */
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_PrintStartEvent
    {
        public int rows;

        public int cols;

        public bool printBackgroundColorsAndImages;

        public _IDdsDiagramEvents_PrintStartEvent( int rows, int cols, bool printBackgroundColorsAndImages)
        {
            this.rows = rows;
            this.cols = cols;
            this.printBackgroundColorsAndImages = printBackgroundColorsAndImages;
        }
    }
}
