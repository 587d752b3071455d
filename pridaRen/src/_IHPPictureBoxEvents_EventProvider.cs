/*
 * Bridges the picture-box control's COM connection point to .NET event handlers. Every add_ method
 * takes the lock on this instance and runs Init on first use to find the connection point. It then
 * creates a new sink helper carrying only the given handler, advises it so the control calls it,
 * and keeps it in one list shared by all events. Every remove_ method unadvises the first helper
 * whose delegate for that event equals the handler. When that was the last helper of any event, it
 * clears both the connection point and the list, so the next add looks them up again through Init.
 */
namespace pridaRen
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal sealed partial class _IHPPictureBoxEvents_EventProvider : _IHPPictureBoxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life; Init queries it each
        /// time the connection point has to be found again.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add_ call, for every event alike. It is null before the
        /// first add and after the last remove, which is why the remove_ methods treat null as zero
        /// helpers.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no helper is advised: add_ methods call Init while it is null, and a remove_
        /// that takes out the last helper sets it back to null.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds the connection point and starts an empty helper list; it is called only by add_
        /// methods, under their lock, while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;

            // These bytes form the ID of the event interface whose connection point is requested
            // from the container.
            Guid g = new Guid(new byte[] { 0x49, 0xa8, 0xd0, 0xe0, 0x60, 0x6a, 0x04, 0x42, 0x85, 0x3f, 0x67, 0xb7, 0x85, 0x15, 0x82, 0x93 } /* {E0D0A849-6A60-4204-853F-67B785158293} */);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created together with the connection point, so the two are set as a pair
            // here and cleared as a pair in the remove_ methods.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes the handler by advising a dedicated helper on the connection point; the
        /// helper's cookie is kept so that this one registration can be unadvised later.
        /// </summary>
        public void add_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler)
        {
            // Locking this instance makes all add_ and remove_ calls run one at a time. As a
            // result, Init cannot run twice, and the shared list is never changed by two of these
            // calls at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is true before the first add and after the last remove; Init then finds the
                // connection point again and starts a new list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                // Advise fills the helper's cookie. If Advise throws, the helper is neither given
                // the handler nor added to the list, so no state needs undoing.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only this one field of the helper is set, which is how the remove_ methods tell
                // which event a helper in the shared list belongs to.
                helper.m_RightMouseDownEventDelegate = handler;
                // Adding the same handler twice creates two helpers and two advises, and each
                // remove_ call undoes only one of them.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // The lock is released in finally so that an exception from Init or Advise does
                // not leave it held.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one registration by finding the first helper whose right-mouse-down
        /// delegate equals the handler, then removing it and unadvising its cookie; a handler that
        /// is not found changes nothing.
        /// </summary>
        public void remove_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised, so the count is 0 and the loop does not
                // run.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a newly created delegate
                    // for the same method on the same object still matches. Helpers made for other
                    // events have this field null and are skipped.
                    if (helper.m_RightMouseDownEventDelegate != null && helper.m_RightMouseDownEventDelegate.Equals(handler) == true)
                    {
                        // The helper leaves the list before Unadvise, so if Unadvise throws, the
                        // helper is already gone and is not tried again.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list is now
                        // empty. For example, with helpers for RightMouseDownEvent and
                        // ResizeEvent, removing the first sees count 2 and stays connected;
                        // removing the second then sees count 1 and clears both fields.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaving right after RemoveAt keeps the loop from reading the shifted
                        // list with the old count.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Follows the same steps as add_RightMouseDownEvent, except that the handler goes into the
        /// helper's left-mouse-down field.
        /// </summary>
        public void add_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                // The cookie written here is the only value later passed to Unadvise for this
                // registration.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LeftMouseDownEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors add_LeftMouseDownEvent: only helpers whose left-mouse-down field equals the
        /// handler can match, even though the list also holds helpers of other events.
        /// </summary>
        public void remove_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_LeftMouseDownEventDelegate != null && helper.m_LeftMouseDownEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The emptiness test counts helpers of every event, not just
                        // left-mouse-down ones, so the connection stays while any handler remains.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an out-of-memory handler with the same lazy Init, Advise and list steps as the
        /// other add_ methods.
        /// </summary>
        public void add_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                // Each call advises a separate sink, so the control holds one connection per
                // registered handler rather than one per event.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OutOfMemoryEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one out-of-memory registration; if the same handler was added twice, the second
        /// helper stays advised.
        /// </summary>
        public void remove_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OutOfMemoryEventDelegate != null && helper.m_OutOfMemoryEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // For example, a single out-of-memory helper alone in the list gives count
                        // 1, so after its removal the connection point and the list are both set
                        // to null.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a mouse-leave handler; like every add_ method, it first connects through Init
        /// when no helper is currently advised.
        /// </summary>
        public void add_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseLeaveEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first mouse-leave registration equal to the handler, searching from the
        /// start of the shared list.
        /// </summary>
        public void remove_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseLeaveEventDelegate != null && helper.m_MouseLeaveEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a resize handler; the lock is held for the whole Init, Advise and Add
        /// sequence, so no remove_ call can see a half-made registration.
        /// </summary>
        public void add_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ResizeEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one resize registration; count is read under the lock, so no add_ call can
        /// change the list between reading it and removing from it.
        /// </summary>
        public void remove_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ResizeEventDelegate != null && helper.m_ResizeEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Clearing m_ConnectionPoint here is what makes the next add_ call run
                        // Init again instead of advising on the old connection point.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a zoom-changed handler with its own advised helper.
        /// </summary>
        public void add_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ZoomChangedEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first zoom-changed helper equal to the handler and unadvises it by its
        /// cookie.
        /// </summary>
        public void remove_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ZoomChangedEventDelegate != null && helper.m_ZoomChangedEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a scroll-changed handler; the list position a helper receives is not kept
        /// anywhere, since removal searches by delegate.
        /// </summary>
        public void add_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ScrollChangedEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one scroll-changed registration, matching by delegate equality rather than by a
        /// stored reference to the helper.
        /// </summary>
        public void remove_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ScrollChangedEventDelegate != null && helper.m_ScrollChangedEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for right clicks on an overlaid button; these helpers share the list
        /// with plain right-click helpers but use a separate field.
        /// </summary>
        public void add_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_RightMouseClickOnOverlaidButtonEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one right-click-on-overlaid-button registration; plain right-click helpers are
        /// never matched here because they hold their handler in a different field.
        /// </summary>
        public void remove_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_RightMouseClickOnOverlaidButtonEventDelegate != null && helper.m_RightMouseClickOnOverlaidButtonEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a plain right-click handler, which is kept apart from the overlaid-button
        /// variant by the field it is stored in.
        /// </summary>
        public void add_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_RightMouseClickEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one plain right-click registration from the shared list.
        /// </summary>
        public void remove_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_RightMouseClickEventDelegate != null && helper.m_RightMouseClickEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a left-click-on-overlaid-button handler with the usual lazy connect and
        /// advise.
        /// </summary>
        public void add_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LeftMouseClickOnOverlaidButtonEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one left-click-on-overlaid-button registration and disconnects when it was the
        /// last helper.
        /// </summary>
        public void remove_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_LeftMouseClickOnOverlaidButtonEventDelegate != null && helper.m_LeftMouseClickOnOverlaidButtonEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a plain left-click handler.
        /// </summary>
        public void add_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_LeftMouseClickEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one plain left-click registration; its cookie is unadvised after the helper
        /// leaves the list.
        /// </summary>
        public void remove_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_LeftMouseClickEventDelegate != null && helper.m_LeftMouseClickEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a mouse-move-on-overlaid-button handler.
        /// </summary>
        public void add_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseMoveOnOverlaidButtonEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one mouse-move-on-overlaid-button registration.
        /// </summary>
        public void remove_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseMoveOnOverlaidButtonEventDelegate != null && helper.m_MouseMoveOnOverlaidButtonEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a mouse-move handler; like all add_ methods, it allocates a new helper and
        /// connection even if the handler is already registered.
        /// </summary>
        public void add_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPPictureBoxEvents_SinkHelper helper = new _IHPPictureBoxEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseMoveEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one mouse-move registration with the same search, unadvise and clear steps used
        /// by every remove_ method.
        /// </summary>
        public void remove_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a handler that was never added is a no-op.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPPictureBoxEvents_SinkHelper helper = (_IHPPictureBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseMoveEventDelegate != null && helper.m_MouseMoveEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            // After this, m_aEventSinkHelpers is null again, and the next remove_
                            // call for any event finds nothing to do.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException when the object is not a
        /// UCOMIConnectionPointContainer, and no connection point is looked up until the first add_
        /// call.
        /// </summary>
        public _IHPPictureBoxEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the object's Finalize through reflection, then suppresses finalization so the
        /// garbage collector does not call it a second time.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
