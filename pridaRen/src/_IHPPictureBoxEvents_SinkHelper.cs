/*
 * Serves as a sink that a COM event source calls through the picture box event interface, passing
 * each call on to a .NET delegate. Each interface method checks its own delegate field and invokes
 * it with the same arguments, or does nothing when the field is null. The cookie field holds the
 * value returned when the helper was registered with a connection point, so the same registration
 * can be ended later.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable CS0618 // Type or member is obsolete

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated, and COM callers reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IHPPictureBoxEvents_SinkHelper : _IHPPictureBoxEvents
    {
        /// <summary>
        /// Stays 0 until registration stores the Advise cookie here; Unadvise needs this value to
        /// end the registration.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One delegate field per event method. A helper created for a single subscription sets
        /// only one of them, so calls for the other events are ignored.
        /// </summary>
        public _IHPPictureBoxEvents_RightMouseDownEventEventHandler m_RightMouseDownEventDelegate;
        public _IHPPictureBoxEvents_LeftMouseDownEventEventHandler m_LeftMouseDownEventDelegate;
        public _IHPPictureBoxEvents_OutOfMemoryEventEventHandler m_OutOfMemoryEventDelegate;
        public _IHPPictureBoxEvents_MouseLeaveEventEventHandler m_MouseLeaveEventDelegate;
        public _IHPPictureBoxEvents_ResizeEventEventHandler m_ResizeEventDelegate;
        public _IHPPictureBoxEvents_ZoomChangedEventEventHandler m_ZoomChangedEventDelegate;
        public _IHPPictureBoxEvents_ScrollChangedEventEventHandler m_ScrollChangedEventDelegate;
        public _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler m_RightMouseClickOnOverlaidButtonEventDelegate;
        public _IHPPictureBoxEvents_RightMouseClickEventEventHandler m_RightMouseClickEventDelegate;
        public _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler m_LeftMouseClickOnOverlaidButtonEventDelegate;
        public _IHPPictureBoxEvents_LeftMouseClickEventEventHandler m_LeftMouseClickEventDelegate;
        public _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler m_MouseMoveOnOverlaidButtonEventDelegate;
        public _IHPPictureBoxEvents_MouseMoveEventEventHandler m_MouseMoveEventDelegate;

        /// <summary>
        /// Each event method follows the same pattern: the null check makes an event with no
        /// handler on this helper a no-op instead of a NullReferenceException.
        /// </summary>
        public void RightMouseDownEvent(int x, int y)
        {
            if (null != m_RightMouseDownEventDelegate)
            {
                m_RightMouseDownEventDelegate(x, y);
            }
        }

        public void LeftMouseDownEvent(int x, int y)
        {
            if (null != m_LeftMouseDownEventDelegate)
            {
                m_LeftMouseDownEventDelegate(x, y);
            }
        }

        public void OutOfMemoryEvent()
        {
            if (null != m_OutOfMemoryEventDelegate)
            {
                m_OutOfMemoryEventDelegate();
            }
        }

        public void MouseLeaveEvent()
        {
            if (null != m_MouseLeaveEventDelegate)
            {
                m_MouseLeaveEventDelegate();
            }
        }

        public void ResizeEvent(int iLeft, int iTop, int iWidth, int iHeight)
        {
            if (null != m_ResizeEventDelegate)
            {
                m_ResizeEventDelegate(iLeft, iTop, iWidth, iHeight);
            }
        }

        public void ZoomChangedEvent()
        {
            if (null != m_ZoomChangedEventDelegate)
            {
                m_ZoomChangedEventDelegate();
            }
        }

        /// <summary>
        /// The flag and the scroll amount are passed through unchanged; this helper neither
        /// converts nor checks them.
        /// </summary>
        public void ScrollChangedEvent(Boolean bScrolledHorizontally, int iDeviceUnitScrollAmount)
        {
            if (null != m_ScrollChangedEventDelegate)
            {
                m_ScrollChangedEventDelegate(bScrolledHorizontally, iDeviceUnitScrollAmount);
            }
        }

        /// <summary>
        /// The click position and the PBX_Location value reach the handler as received.
        /// </summary>
        public void RightMouseClickOnOverlaidButtonEvent(int posX, int posY, PBX_Location pxLocation)
        {
            if (null != m_RightMouseClickOnOverlaidButtonEventDelegate)
            {
                m_RightMouseClickOnOverlaidButtonEventDelegate(posX, posY, pxLocation);
            }
        }

        public void RightMouseClickEvent(int x, int y)
        {
            if (null != m_RightMouseClickEventDelegate)
            {
                m_RightMouseClickEventDelegate(x, y);
            }
        }

        public void LeftMouseClickOnOverlaidButtonEvent(int posX, int posY, PBX_Location pxLocation)
        {
            if (null != m_LeftMouseClickOnOverlaidButtonEventDelegate)
            {
                m_LeftMouseClickOnOverlaidButtonEventDelegate(posX, posY, pxLocation);
            }
        }

        public void LeftMouseClickEvent(int x, int y)
        {
            if (null != m_LeftMouseClickEventDelegate)
            {
                m_LeftMouseClickEventDelegate(x, y);
            }
        }

        public void MouseMoveOnOverlaidButtonEvent(int posX, int posY, PBX_Location pxLocation)
        {
            if (null != m_MouseMoveOnOverlaidButtonEventDelegate)
            {
                m_MouseMoveOnOverlaidButtonEventDelegate(posX, posY, pxLocation);
            }
        }

        /// <summary>
        /// Flags is forwarded as is, without inspecting or masking any bits.
        /// </summary>
        public void MouseMoveEvent(int x, int y, uint Flags)
        {
            if (null != m_MouseMoveEventDelegate)
            {
                m_MouseMoveEventDelegate(x, y, Flags);
            }
        }

        /// <summary>
        /// Starts with cookie 0 and every delegate null, so the helper ignores all events until a
        /// delegate is assigned.
        /// </summary>
        internal _IHPPictureBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RightMouseDownEventDelegate = null;
            m_LeftMouseDownEventDelegate = null;
            m_OutOfMemoryEventDelegate = null;
            m_MouseLeaveEventDelegate = null;
            m_ResizeEventDelegate = null;
            m_ZoomChangedEventDelegate = null;
            m_ScrollChangedEventDelegate = null;
            m_RightMouseClickOnOverlaidButtonEventDelegate = null;
            m_RightMouseClickEventDelegate = null;
            m_LeftMouseClickOnOverlaidButtonEventDelegate = null;
            m_LeftMouseClickEventDelegate = null;
            m_MouseMoveOnOverlaidButtonEventDelegate = null;
            m_MouseMoveEventDelegate = null;
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
