/*
 * Receives the button control's six COM event calls and forwards each one to its own delegate
 * field, so a caller can set only the events it needs. A call whose delegate is null is dropped
 * without error. m_dwCookie holds the cookie that identifies this sink's connection.
 */
using System.Runtime.InteropServices;

namespace pridaRen
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IHPBtnControlEvents_SinkHelper : _IHPBtnControlEvents
    {
        public _IHPBtnControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IHPBtnControlEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IHPBtnControlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IHPBtnControlEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
        public _IHPBtnControlEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public _IHPBtnControlEvents_ClickEventHandler m_ClickDelegate;
        public int m_dwCookie;
        /// <summary>
        /// MouseMove is the only event here that carries data; the two int coordinates go to the
        /// delegate unchanged.
        /// </summary>
        public void MouseMove(int nX, int nY)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(nX, nY);
            return;

        }
        public void MouseUp()
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate();
            return;

        }
        public void MouseDown()
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate();
            return;

        }
        public void MouseLeave()
        {
            if (m_MouseLeaveDelegate != null)
                m_MouseLeaveDelegate();
            return;

        }
        public void MouseEnter()
        {
            if (m_MouseEnterDelegate != null)
                m_MouseEnterDelegate();
            return;

        }
        public void Click()
        {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
            return;

        }
        /// <summary>
        /// Every field is set to its default here, so a new helper forwards nothing until a
        /// delegate is assigned.
        /// </summary>
        internal _IHPBtnControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseLeaveDelegate = null;
            m_MouseEnterDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
