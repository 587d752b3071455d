/*
 * Receives the four-button control's NavigationRequested call with the pressed-button value and
 * returns the stored delegate's result, or 0 when no delegate is set; m_dwCookie keeps the cookie
 * for Unadvise.
 */
using System.Runtime.InteropServices;

namespace pridaRen
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IHPFourBtnControlEvents_SinkHelper : _IHPFourBtnControlEvents
    {
        public _IHPFourBtnControlEvents_NavigationRequestedEventHandler m_NavigationRequestedDelegate;
        public int m_dwCookie;
        public short NavigationRequested(short btnPressed)
        {
            if (m_NavigationRequestedDelegate != null)
                return m_NavigationRequestedDelegate(btnPressed);
            return 0;

        }
        internal _IHPFourBtnControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_NavigationRequestedDelegate = null;
        }
    }
}
