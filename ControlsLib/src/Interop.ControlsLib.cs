/*
 * Bridges COM connection-point events from several controls to .NET delegates. Each event provider
 * wraps a COM object cast to IConnectionPointContainer. The first handler added makes Init look up
 * one connection point by a fixed interface id and create an empty sink list. Each add builds a
 * new sink helper, passes it to Advise, keeps the returned cookie in it, stores the handler in one
 * of its delegate fields and appends it to the list; the source then calls the helper's interface
 * methods, which forward to that delegate when it is set. Removal unadvises the first helper
 * holding an equal delegate and, when that helper was the only entry, drops the connection point
 * and list so the next add starts over.
 */
using System;
using System.Runtime.InteropServices;

namespace ControlsLib
{
    /// <summary>
    /// Sink object handed to the COM source through Advise; the source calls ButtonPressed on it,
    /// and it forwards to the one handler it was created for. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM sees only the implemented events interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IBrowseButtonEvents_SinkHelper : _IBrowseButtonEvents
    {
        /// <summary>
        /// Holds the single handler for this sink; stays null until add_ButtonPressed assigns it,
        /// which happens after Advise has returned.
        /// </summary>
        public _IBrowseButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        /// <summary>
        /// Connection cookie returned by Advise; remove_ButtonPressed passes it to Unadvise to cut
        /// exactly this sink's connection.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Entry point the COM source calls when the event fires; with no delegate set the call
        /// does nothing.
        /// </summary>
        public void ButtonPressed()
        {
            if (m_ButtonPressedDelegate != null)
            {
                m_ButtonPressedDelegate();
                return;
            }
        }

        /// <summary>
        /// Starts with no handler, so an event that reaches the sink before its delegate is
        /// assigned is ignored.
        /// </summary>
        internal _IBrowseButtonEvents_SinkHelper()
        {
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IBrowseButtonEvents_EventProvider : _IBrowseButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object given to the constructor; Init queries it for the connection point each
        /// time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per added handler, in subscription order; null before the first add and
        /// again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value here tells add_ButtonPressed that Init must run; remove resets it to null
        /// when it removes the last helper.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the connection point for the events interface and starts a fresh, empty helper
        /// list; called only from the add method while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface id of the outgoing events interface this provider listens on; it must
            // match what the source object exposes or the lookup fails.
            Guid guid = new Guid(new byte[16]
            {
                94, 19, 69, 219, 92, 196, 63, 71, 185, 149,
                243, 128, 182, 195, 35, 236
            });
            // A failing HRESULT from FindConnectionPoint surfaces as an exception, leaving
            // m_ConnectionPoint null so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            // Created only after the connection point is stored, so the list exists whenever
            // m_ConnectionPoint is non-null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes func by giving it its own sink helper and connection. Adding the same
        /// delegate twice makes two helpers with two cookies, so it is invoked twice per event and
        /// needs two removals.
        /// </summary>
        public void add_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler func)
        {
            // Locks on the provider instance so lazy Init, Advise and the list update happen as
            // one step against concurrent add or remove.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper per subscription means each handler has its own cookie and can be
                // unadvised without touching the others.
                _IBrowseButtonEvents_SinkHelper _IBrowseButtonEvents_SinkHelper = new _IBrowseButtonEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(_IBrowseButtonEvents_SinkHelper, out pdwCookie);
                _IBrowseButtonEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IBrowseButtonEvents_SinkHelper.m_ButtonPressedDelegate = func;
                // Appending keeps subscription order, so remove_ButtonPressed finds the earliest
                // matching subscription first.
                m_aEventSinkHelpers.Add(_IBrowseButtonEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest helper whose delegate equals func; a delegate that was never
        /// added, or null, matches nothing and the call returns without effect.
        /// </summary>
        public void remove_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list, before any add or after the last removal, gives a count of zero and
                // skips the search.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IBrowseButtonEvents_SinkHelper _IBrowseButtonEvents_SinkHelper = (_IBrowseButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and object still matches the stored one.
                        if (_IBrowseButtonEvents_SinkHelper.m_ButtonPressedDelegate != null && _IBrowseButtonEvents_SinkHelper.m_ButtonPressedDelegate.Equals(func))
                        {
                            // Removed from the list before Unadvise, so an exception from Unadvise
                            // still leaves the helper out of the list.
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IBrowseButtonEvents_SinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. With three helpers and a match at index 1, count is 3 and
                            // the connection is kept; with a single helper it is dropped and the
                            // next add runs Init again.
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so only one subscription is removed per
                            // call.
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only casts and stores the container; no connection point is looked up until the first
        /// handler is added. A container that does not implement IConnectionPointContainer makes
        /// the cast throw.
        /// </summary>
        public _IBrowseButtonEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic directly, then tells the garbage collector not to run it again
        /// for this instance.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the three effect events. Every helper on the connection receives every event, but
    /// each helper has only one of its three delegates set, so it forwards only the kind it was
    /// added for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IEffectEvents_SinkHelper : _IEffectEvents
    {
        /// <summary>
        /// Set only by add_OrderChanged; null in helpers created for the other two events.
        /// </summary>
        public _IEffectEvents_OrderChangedEventHandler m_OrderChangedDelegate;

        /// <summary>
        /// Set only by add_SelectionChanged.
        /// </summary>
        public _IEffectEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

        /// <summary>
        /// Set only by add_ContextMenu.
        /// </summary>
        public _IEffectEvents_ContextMenuEventHandler m_ContextMenuDelegate;

        /// <summary>
        /// Cookie from Advise, used by whichever remove method unsubscribes this helper.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Passes both order values through unchanged; a helper made for another event has this
        /// delegate null and ignores the call.
        /// </summary>
        public void OrderChanged(short oldOrder, short newOrder)
        {
            if (m_OrderChangedDelegate != null)
            {
                m_OrderChangedDelegate(oldOrder, newOrder);
                return;
            }
        }

        /// <summary>
        /// Forwards the selected value only when this helper was created for the selection event.
        /// </summary>
        public void SelectionChanged(short selected)
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate(selected);
                return;
            }
        }

        /// <summary>
        /// Forwards the selected value only when this helper was created for the context-menu
        /// event.
        /// </summary>
        public void ContextMenu(short selected)
        {
            if (m_ContextMenuDelegate != null)
            {
                m_ContextMenuDelegate(selected);
                return;
            }
        }

        /// <summary>
        /// All three handlers start null; the add method assigns exactly one after Advise returns.
        /// </summary>
        internal _IEffectEvents_SinkHelper()
        {
            m_OrderChangedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_ContextMenuDelegate = null;
        }
    }

    internal sealed partial class _IEffectEvents_EventProvider : _IEffectEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor; queried again whenever the provider goes from no
        /// helpers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds helpers for all three events together, so the list and connection point are shared
        /// between them.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by the three add methods; whichever add runs first while it is null triggers
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the effect-events connection point and creates a new, empty helper list; runs
        /// only from an add method while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Id of the effect events interface; a mismatch with the source makes
            // FindConnectionPoint fail with an exception.
            Guid guid = new Guid(new byte[16]
            {
                99, 20, 115, 215, 144, 232, 183, 68, 186, 130,
                106, 210, 239, 130, 41, 198
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates and advises a helper whose only set delegate is the order-change handler.
        /// </summary>
        public void add_OrderChanged(_IEffectEvents_OrderChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = new _IEffectEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IEffectEvents_SinkHelper, out pdwCookie);
                _IEffectEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IEffectEvents_SinkHelper.m_OrderChangedDelegate = func;
                m_aEventSinkHelpers.Add(_IEffectEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches only m_OrderChangedDelegate, so a selection or context-menu helper never
        /// matches here.
        /// </summary>
        public void remove_OrderChanged(_IEffectEvents_OrderChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = (_IEffectEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IEffectEvents_SinkHelper.m_OrderChangedDelegate != null && _IEffectEvents_SinkHelper.m_OrderChangedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IEffectEvents_SinkHelper.m_dwCookie);
                            // count covers helpers of all three events. With one order-change and
                            // one selection helper, count is 2 and removing the order-change one
                            // keeps the connection; only removing the sole remaining helper of any
                            // kind drops it.
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OrderChanged, storing the handler in m_SelectionChangedDelegate.
        /// </summary>
        public void add_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = new _IEffectEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IEffectEvents_SinkHelper, out pdwCookie);
                _IEffectEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IEffectEvents_SinkHelper.m_SelectionChangedDelegate = func;
                m_aEventSinkHelpers.Add(_IEffectEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on m_SelectionChangedDelegate and removes the first such helper.
        /// </summary>
        public void remove_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = (_IEffectEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IEffectEvents_SinkHelper.m_SelectionChangedDelegate != null && _IEffectEvents_SinkHelper.m_SelectionChangedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IEffectEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps again, storing the handler in m_ContextMenuDelegate.
        /// </summary>
        public void add_ContextMenu(_IEffectEvents_ContextMenuEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = new _IEffectEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IEffectEvents_SinkHelper, out pdwCookie);
                _IEffectEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IEffectEvents_SinkHelper.m_ContextMenuDelegate = func;
                m_aEventSinkHelpers.Add(_IEffectEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on m_ContextMenuDelegate; the shared-list teardown rule of the other remove
        /// methods applies here too.
        /// </summary>
        public void remove_ContextMenu(_IEffectEvents_ContextMenuEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IEffectEvents_SinkHelper _IEffectEvents_SinkHelper = (_IEffectEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IEffectEvents_SinkHelper.m_ContextMenuDelegate != null && _IEffectEvents_SinkHelper.m_ContextMenuDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IEffectEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the cast container only; the connection is made lazily by the first add.
        /// </summary>
        public _IEffectEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic now and then stops the garbage collector from running it again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the curve-change event, one instance per handler added through the provider below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IFreeCurveEditEvents_SinkHelper : _IFreeCurveEditEvents
    {
        /// <summary>
        /// The one handler this sink forwards to; assigned by add_CurveChanged after Advise.
        /// </summary>
        public _IFreeCurveEditEvents_CurveChangedEventHandler m_CurveChangedDelegate;

        /// <summary>
        /// Cookie that identifies this sink's connection for Unadvise.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Called by the COM source; forwards with no arguments when a handler is set.
        /// </summary>
        public void CurveChanged()
        {
            if (m_CurveChangedDelegate != null)
            {
                m_CurveChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// Begins without a handler until add_CurveChanged stores one.
        /// </summary>
        internal _IFreeCurveEditEvents_SinkHelper()
        {
            m_CurveChangedDelegate = null;
        }
    }

    internal sealed partial class _IFreeCurveEditEvents_EventProvider : _IFreeCurveEditEvents_Event, IDisposable
    {
        /// <summary>
        /// Container cast once in the constructor and used by Init each time the connection is
        /// re-established.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Obtains the curve-events connection point and starts an empty list; called from
        /// add_CurveChanged only while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[16]
            {
                46, 41, 111, 231, 211, 72, 130, 79, 159, 75,
                192, 198, 124, 30, 79, 43
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Locks, initializes the connection on first use, then advises a new helper and records
        /// its cookie and handler.
        /// </summary>
        public void add_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IFreeCurveEditEvents_SinkHelper _IFreeCurveEditEvents_SinkHelper = new _IFreeCurveEditEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IFreeCurveEditEvents_SinkHelper, out pdwCookie);
                _IFreeCurveEditEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IFreeCurveEditEvents_SinkHelper.m_CurveChangedDelegate = func;
                m_aEventSinkHelpers.Add(_IFreeCurveEditEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper holding an equal delegate; when it was the only helper, the
        /// connection point and list are released.
        /// </summary>
        public void remove_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IFreeCurveEditEvents_SinkHelper _IFreeCurveEditEvents_SinkHelper = (_IFreeCurveEditEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IFreeCurveEditEvents_SinkHelper.m_CurveChangedDelegate != null && _IFreeCurveEditEvents_SinkHelper.m_CurveChangedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IFreeCurveEditEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casting here means a container without connection-point support fails at construction
        /// rather than at the first add.
        /// </summary>
        public _IFreeCurveEditEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic directly and suppresses the garbage collector's own run of it.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IKnobEvents_EventProvider : _IKnobEvents_Event, IDisposable
    {
        /// <summary>
        /// Knob source object; FindConnectionPoint is called on it in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the knob-events connection point and creates an empty list shared by the
        /// Released and PositionChanged subscriptions.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[16]
            {
                77, 181, 230, 28, 34, 71, 244, 70, 173, 239,
                46, 53, 129, 164, 138, 250
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a new knob sink whose only assigned handler is the released one; the other
        /// delegate field stays as the helper was constructed.
        /// </summary>
        public void add_Released(_IKnobEvents_ReleasedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IKnobEvents_SinkHelper _IKnobEvents_SinkHelper = new _IKnobEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IKnobEvents_SinkHelper, out pdwCookie);
                _IKnobEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IKnobEvents_SinkHelper.m_ReleasedDelegate = func;
                m_aEventSinkHelpers.Add(_IKnobEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose released delegate equals func, leaving position-change
        /// helpers alone.
        /// </summary>
        public void remove_Released(_IKnobEvents_ReleasedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IKnobEvents_SinkHelper _IKnobEvents_SinkHelper = (_IKnobEvents_SinkHelper)m_aEventSinkHelpers[num];
                        // A null delegate here means the helper was added for the other event, so
                        // it is skipped.
                        if (_IKnobEvents_SinkHelper.m_ReleasedDelegate != null && _IKnobEvents_SinkHelper.m_ReleasedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IKnobEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same lazy-init and advise steps, storing the handler in m_PositionChangedDelegate
        /// instead.
        /// </summary>
        public void add_PositionChanged(_IKnobEvents_PositionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IKnobEvents_SinkHelper _IKnobEvents_SinkHelper = new _IKnobEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IKnobEvents_SinkHelper, out pdwCookie);
                _IKnobEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IKnobEvents_SinkHelper.m_PositionChangedDelegate = func;
                m_aEventSinkHelpers.Add(_IKnobEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Counterpart of add_PositionChanged; teardown happens only when the removed helper was
        /// the last of either kind.
        /// </summary>
        public void remove_PositionChanged(_IKnobEvents_PositionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IKnobEvents_SinkHelper _IKnobEvents_SinkHelper = (_IKnobEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IKnobEvents_SinkHelper.m_PositionChangedDelegate != null && _IKnobEvents_SinkHelper.m_PositionChangedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IKnobEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the cast container; nothing is advised until a handler is added.
        /// </summary>
        public _IKnobEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic and suppresses a second run by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the LED meter events interface; it forwards nothing and carries only a cookie
    /// field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ILEDMeterEvents_SinkHelper : _ILEDMeterEvents
    {
        /// <summary>
        /// Connection cookie slot, left at zero when nothing sets it.
        /// </summary>
        public int m_dwCookie = 0;

        internal _ILEDMeterEvents_SinkHelper()
        {
        }
    }

    internal sealed partial class _ILEDMeterEvents_EventProvider : _ILEDMeterEvents_Event, IDisposable
    {
        /// <summary>
        /// Container cast in the constructor and queried by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the LED meter connection point and creates an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[16]
            {
                145, 243, 33, 107, 96, 115, 188, 70, 184, 198,
                152, 25, 222, 99, 165, 77
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Casts and stores the container; no connection point is requested here.
        /// </summary>
        public _ILEDMeterEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic directly and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the pause button's pressed event; forwards to its single delegate when one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IPauseButtonEvents_SinkHelper : _IPauseButtonEvents
    {
        /// <summary>
        /// Handler this sink forwards to; null until assigned.
        /// </summary>
        public _IPauseButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public int m_dwCookie = 0;

        /// <summary>
        /// Called by the COM source; with a null delegate the call is ignored.
        /// </summary>
        public void ButtonPressed()
        {
            if (m_ButtonPressedDelegate != null)
            {
                m_ButtonPressedDelegate();
                return;
            }
        }

        internal _IPauseButtonEvents_SinkHelper()
        {
            m_ButtonPressedDelegate = null;
        }
    }

    /// <summary>
    /// Sink for the stop button's pressed event, created one per handler by the provider below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IStopButtonEvents_SinkHelper : _IStopButtonEvents
    {
        /// <summary>
        /// Handler assigned by add_ButtonPressed after Advise has returned the cookie.
        /// </summary>
        public _IStopButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        /// <summary>
        /// Cookie that remove_ButtonPressed passes to Unadvise.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Forwards the press to the handler when one is set.
        /// </summary>
        public void ButtonPressed()
        {
            if (m_ButtonPressedDelegate != null)
            {
                m_ButtonPressedDelegate();
                return;
            }
        }

        internal _IStopButtonEvents_SinkHelper()
        {
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IStopButtonEvents_EventProvider : _IStopButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// Stop button source, cast in the constructor and queried by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the stop-button connection point and creates an empty helper list; runs only
        /// while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[16]
            {
                213, 216, 136, 33, 98, 249, 210, 72, 178, 157,
                193, 106, 211, 203, 124, 173
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Under the provider lock, initializes on first use, advises a new sink and appends it
        /// with its cookie and handler.
        /// </summary>
        public void add_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IStopButtonEvents_SinkHelper _IStopButtonEvents_SinkHelper = new _IStopButtonEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_IStopButtonEvents_SinkHelper, out pdwCookie);
                _IStopButtonEvents_SinkHelper.m_dwCookie = pdwCookie;
                _IStopButtonEvents_SinkHelper.m_ButtonPressedDelegate = func;
                m_aEventSinkHelpers.Add(_IStopButtonEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink with an equal delegate, removes and unadvises it, and clears the
        /// connection when it was the only sink.
        /// </summary>
        public void remove_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _IStopButtonEvents_SinkHelper _IStopButtonEvents_SinkHelper = (_IStopButtonEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_IStopButtonEvents_SinkHelper.m_ButtonPressedDelegate != null && _IStopButtonEvents_SinkHelper.m_ButtonPressedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_IStopButtonEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts and keeps the container; connection setup waits for the first add.
        /// </summary>
        public _IStopButtonEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Invokes the finalizer logic now and prevents the garbage collector from repeating it.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the two slider events; each instance is created for one of them, so only one of its
    /// delegates is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ISliderEvents_SinkHelper : _ISliderEvents
    {
        /// <summary>
        /// Set by add_Released; null in helpers made for position changes.
        /// </summary>
        public _ISliderEvents_ReleasedEventHandler m_ReleasedDelegate;

        /// <summary>
        /// Set by add_PositionChanged; null in helpers made for the released event.
        /// </summary>
        public _ISliderEvents_PositionChangedEventHandler m_PositionChangedDelegate;

        public int m_dwCookie = 0;

        /// <summary>
        /// Passes the slider position through to the released handler when this helper has one.
        /// </summary>
        public void Released(short position)
        {
            if (m_ReleasedDelegate != null)
            {
                m_ReleasedDelegate(position);
                return;
            }
        }

        /// <summary>
        /// Passes the position to the position-change handler; helpers created for the released
        /// event ignore this call.
        /// </summary>
        public void PositionChanged(short position)
        {
            if (m_PositionChangedDelegate != null)
            {
                m_PositionChangedDelegate(position);
                return;
            }
        }

        /// <summary>
        /// Both delegates start null; exactly one is assigned by the add method that creates the
        /// helper.
        /// </summary>
        internal _ISliderEvents_SinkHelper()
        {
            m_ReleasedDelegate = null;
            m_PositionChangedDelegate = null;
        }
    }

    internal sealed partial class _ISliderEvents_EventProvider : _ISliderEvents_Event, IDisposable
    {
        /// <summary>
        /// Slider source object, used by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the slider-events connection point and starts a new helper list shared by both
        /// slider events.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid guid = new Guid(new byte[16]
            {
                6, 130, 39, 164, 67, 191, 241, 79, 136, 13,
                207, 115, 221, 140, 171, 223
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a fresh helper for the released handler, storing its cookie so it can later be
        /// unadvised on its own.
        /// </summary>
        public void add_Released(_ISliderEvents_ReleasedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISliderEvents_SinkHelper _ISliderEvents_SinkHelper = new _ISliderEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_ISliderEvents_SinkHelper, out pdwCookie);
                _ISliderEvents_SinkHelper.m_dwCookie = pdwCookie;
                _ISliderEvents_SinkHelper.m_ReleasedDelegate = func;
                m_aEventSinkHelpers.Add(_ISliderEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the earliest helper whose released delegate equals func.
        /// </summary>
        public void remove_Released(_ISliderEvents_ReleasedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _ISliderEvents_SinkHelper _ISliderEvents_SinkHelper = (_ISliderEvents_SinkHelper)m_aEventSinkHelpers[num];
                        // Helpers created for position changes have a null released delegate and
                        // are passed over.
                        if (_ISliderEvents_SinkHelper.m_ReleasedDelegate != null && _ISliderEvents_SinkHelper.m_ReleasedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_ISliderEvents_SinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Released, assigning the handler to m_PositionChangedDelegate.
        /// </summary>
        public void add_PositionChanged(_ISliderEvents_PositionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISliderEvents_SinkHelper _ISliderEvents_SinkHelper = new _ISliderEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(_ISliderEvents_SinkHelper, out pdwCookie);
                _ISliderEvents_SinkHelper.m_dwCookie = pdwCookie;
                _ISliderEvents_SinkHelper.m_PositionChangedDelegate = func;
                m_aEventSinkHelpers.Add(_ISliderEvents_SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest position-change helper equal to func; released helpers are skipped.
        /// </summary>
        public void remove_PositionChanged(_ISliderEvents_PositionChangedEventHandler func)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                int num = 0;
                if (0 < count)
                {
                    do
                    {
                        _ISliderEvents_SinkHelper _ISliderEvents_SinkHelper = (_ISliderEvents_SinkHelper)m_aEventSinkHelpers[num];
                        if (_ISliderEvents_SinkHelper.m_PositionChangedDelegate != null && _ISliderEvents_SinkHelper.m_PositionChangedDelegate.Equals(func))
                        {
                            m_aEventSinkHelpers.RemoveAt(num);
                            m_ConnectionPoint.Unadvise(_ISliderEvents_SinkHelper.m_dwCookie);
                            // count was taken before removal, so 1 means the shared list is now
                            // empty; with one helper of each event, count is 2 and the connection
                            // stays open.
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num++;
                    }
                    while (num < count);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the cast container; the first add makes the connection.
        /// </summary>
        public _ISliderEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer logic directly and suppresses the garbage collector's later run of
        /// it.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
