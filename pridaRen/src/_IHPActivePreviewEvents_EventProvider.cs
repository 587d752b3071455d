/*
 * Connects .NET handlers for nine preview events to a COM connection point exposed by the
 * container object passed to the constructor. Each add_ method opens the connection on first use,
 * creates a fresh sink helper, registers it with Advise, stores the returned cookie and the
 * handler on that helper, and keeps the helper in a list. Each remove_ method finds the first
 * helper holding an equal handler, unregisters it by cookie and drops it. Removing the last helper
 * clears both the connection point and the list, so a later add starts over with Init. All add_
 * and remove_ methods lock on the instance, so subscription changes never interleave.
 */
namespace pridaRen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;
    #pragma warning disable CS0618 // Type or member is obsolete
    internal sealed partial class _IHPActivePreviewEvents_EventProvider : _IHPActivePreviewEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init can therefore reopen the connection
        /// point after the last handler has been removed.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription. It is null before the first add and again
        /// after the last remove, and it is always replaced together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open; every add_ method tests this field to decide whether
        /// Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a new, empty helper
        /// list. It is called only from add_ methods, under the instance lock, while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            // Interface identifier of the event interface, given as the 16 bytes that the
            // Guid(byte[]) constructor expects.
            Guid _IHPActivePreviewEvents_IID = new Guid(new byte[] {
                0x15, 0x12, 0xB2, 0xF4, 0xBF, 0xC3, 0xCF, 0x4D,
                0xBE, 0xDE, 0x13, 0xA8, 0xA6, 0x98, 0xAD, 0x55 });
            // The container returns the connection point that matches this IID; the lookup is done
            // only here, not in the constructor.
            m_ConnectionPointContainer.FindConnectionPoint(ref _IHPActivePreviewEvents_IID, out pCP);
            m_ConnectionPoint = pCP;

            // A new list is created on each Init, so helpers from an earlier connection are never
            // mixed with the new ones.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and its own Advise call. Two handlers therefore
        /// mean two registered sinks, each carrying only one delegate field.
        /// </summary>
        public void add_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler _IHPActivePreviewEvents_OutOfMemoryEventEvent)
        {
            // Locking on this serializes every add_ and remove_ method, because they all read and
            // replace the same two fields.
            Monitor.Enter(this);
            try
            {
                // Lazy start: the first subscription, or the first one after everything was
                // removed, opens the connection.
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns a cookie that identifies this
                // registration for the later Unadvise.
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                // The cookie is kept on the helper itself; the remove_ methods read it back from
                // there.
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_OutOfMemoryEventDelegate = _IHPActivePreviewEvents_OutOfMemoryEventEvent;
                // The helper is added to the list only after Advise succeeds, so the list never
                // holds a helper without a valid cookie.
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Removes one subscription. A handler that was never added, or a call made while nothing
         /// is subscribed, leaves all state unchanged.
         /// </summary>
         public void remove_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler _IHPActivePreviewEvents_OutOfMemoryEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed; nCount becomes 0 and the loop does not
                // run.
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares target and method, so a newly built delegate for
                    // the same method on the same object matches. Helpers set up for other events
                    // have this field null and are skipped.
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_OutOfMemoryEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_OutOfMemoryEventDelegate.Equals(_IHPActivePreviewEvents_OutOfMemoryEventEvent)))
                    {
                        // Only the first match is removed; a handler added twice needs two remove
                        // calls. The loop breaks at once, so the shifted indices are never
                        // visited.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        // nCount is the count before RemoveAt. With two helpers, removing one
                        // gives nCount 2, and the connection stays open. Removing the last gives
                        // nCount 1, and both fields are cleared.
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps as add_OutOfMemoryEvent, storing the handler in the
        /// invalid-image delegate field of the new helper.
        /// </summary>
        public void add_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler _IHPActivePreviewEvents_InvalidImageEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_InvalidImageEventDelegate = _IHPActivePreviewEvents_InvalidImageEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Only helpers whose invalid-image field is set can match, so an equal delegate added
         /// under another event is not removed here.
         /// </summary>
         public void remove_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler _IHPActivePreviewEvents_InvalidImageEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_InvalidImageEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_InvalidImageEventDelegate.Equals(_IHPActivePreviewEvents_InvalidImageEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Opens the connection if needed, advises a new helper and records its cookie and the
        /// preview-modified handler.
        /// </summary>
        public void add_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler _IHPActivePreviewEvents_ActivePreviewModifiedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_ActivePreviewModifiedEventDelegate = _IHPActivePreviewEvents_ActivePreviewModifiedEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// The last removal from any event clears the shared state, because all nine events share
         /// one helper list and one connection point.
         /// </summary>
         public void remove_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler _IHPActivePreviewEvents_ActivePreviewModifiedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_ActivePreviewModifiedEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_ActivePreviewModifiedEventDelegate.Equals(_IHPActivePreviewEvents_ActivePreviewModifiedEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the low-DPI delegate field.
        /// </summary>
        public void add_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler _IHPActivePreviewEvents_LowDPIEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_LowDPIEventDelegate = _IHPActivePreviewEvents_LowDPIEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Matches on the low-DPI field only; the cookie read from the matched helper is the one
         /// Advise returned when that handler was added.
         /// </summary>
         public void remove_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler _IHPActivePreviewEvents_LowDPIEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_LowDPIEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_LowDPIEventDelegate.Equals(_IHPActivePreviewEvents_LowDPIEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the zoom-changed delegate field.
        /// </summary>
        public void add_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler _IHPActivePreviewEvents_ZoomChangedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_ZoomChangedEventDelegate = _IHPActivePreviewEvents_ZoomChangedEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Removes the first zoom-changed subscription equal to the argument and closes the
         /// connection if it was the only helper left.
         /// </summary>
         public void remove_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler _IHPActivePreviewEvents_ZoomChangedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_ZoomChangedEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_ZoomChangedEventDelegate.Equals(_IHPActivePreviewEvents_ZoomChangedEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the scroll-changed delegate field.
        /// </summary>
        public void add_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler _IHPActivePreviewEvents_ScrollChangedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_ScrollChangedEventDelegate = _IHPActivePreviewEvents_ScrollChangedEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Matches on the scroll-changed field only; nothing happens when the list is null or
         /// holds no equal handler.
         /// </summary>
         public void remove_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler _IHPActivePreviewEvents_ScrollChangedEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_ScrollChangedEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_ScrollChangedEventDelegate.Equals(_IHPActivePreviewEvents_ScrollChangedEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the right-click delegate field.
        /// </summary>
        public void add_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler _IHPActivePreviewEvents_RightMouseClickEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_RightMouseClickEventDelegate = _IHPActivePreviewEvents_RightMouseClickEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Removes the first right-click subscription equal to the argument, unadvises its cookie
         /// and resets the state if no helpers remain.
         /// </summary>
         public void remove_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler _IHPActivePreviewEvents_RightMouseClickEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_RightMouseClickEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_RightMouseClickEventDelegate.Equals(_IHPActivePreviewEvents_RightMouseClickEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the left-click delegate field.
        /// </summary>
        public void add_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler _IHPActivePreviewEvents_LeftMouseClickEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_LeftMouseClickEventDelegate = _IHPActivePreviewEvents_LeftMouseClickEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Matches on the left-click field only; the break after a match ends the loop with the
         /// list already shortened.
         /// </summary>
         public void remove_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler _IHPActivePreviewEvents_LeftMouseClickEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_LeftMouseClickEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_LeftMouseClickEventDelegate.Equals(_IHPActivePreviewEvents_LeftMouseClickEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps, storing the handler in the mouse-move delegate field.
        /// </summary>
        public void add_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler _IHPActivePreviewEvents_MouseMoveEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = new _IHPActivePreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_IHPActivePreviewEvents_SinkHelper, out cookie);
                _IHPActivePreviewEvents_SinkHelper.m_dwCookie = cookie;
                _IHPActivePreviewEvents_SinkHelper.m_MouseMoveEventDelegate = _IHPActivePreviewEvents_MouseMoveEventEvent;
                m_aEventSinkHelpers.Add(_IHPActivePreviewEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

         /// <summary>
         /// Removes the first mouse-move subscription equal to the argument; with one helper left,
         /// the connection point and list are cleared.
         /// </summary>
         public void remove_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler _IHPActivePreviewEvents_MouseMoveEventEvent)
        {
            Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < nCount; index++)
                {
                    _IHPActivePreviewEvents_SinkHelper _IHPActivePreviewEvents_SinkHelper = (_IHPActivePreviewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != _IHPActivePreviewEvents_SinkHelper.m_MouseMoveEventDelegate) && (_IHPActivePreviewEvents_SinkHelper.m_MouseMoveEventDelegate.Equals(_IHPActivePreviewEvents_MouseMoveEventEvent)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(_IHPActivePreviewEvents_SinkHelper.m_dwCookie);
                        if (nCount <= 1)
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container must implement the connection point container interface, or the cast
        /// throws InvalidCastException. No connection is opened until the first handler is added.
        /// </summary>
        public _IHPActivePreviewEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Standard dispose pattern: Dispose(true) does the cleanup and is then followed by
        /// finalizer suppression.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this object, because the cleanup has
            // already run.
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
