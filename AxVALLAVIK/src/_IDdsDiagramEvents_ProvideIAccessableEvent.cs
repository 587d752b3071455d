/*
 * Carries wParam and lParam as ints together with a VALLAVIK.IAccessible reference. Each is
 * assigned from the constructor argument of the same name.
 */
using VALLAVIK;
namespace AxVALLAVIK
{
    public class _IDdsDiagramEvents_ProvideIAccessableEvent
    {
        public int wParam;

        public int lParam;

        public VALLAVIK.IAccessible accessible;

        public _IDdsDiagramEvents_ProvideIAccessableEvent( int wParam, int lParam, VALLAVIK.IAccessible accessible)
        {
            this.wParam = wParam;
            this.lParam = lParam;
            this.accessible = accessible;
        }
    }
}
