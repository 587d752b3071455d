/*
 * Exposes three COM controls to .NET and routes one button control's COM events to .NET delegates.
 * The event provider wraps an IConnectionPointContainer. The first add_ call looks up the
 * connection point. Every add_ then creates a sink helper, advises it, and records its cookie and
 * the single delegate it carries in one shared list. Each remove_ unadvises the first helper whose
 * delegate for that event equals the handler. When that helper was the last of any kind, remove_
 * drops the connection point so the next add_ starts over. The three ComImport classes declare
 * extern members whose bodies the runtime supplies, each tied to a COM method or dispatch ID.
 */
namespace pridaRen { 
    using System; 
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices; 
    using System.Security.Permissions; 
    using System.Runtime.Versioning;


    // Wrapper class used to connect to connection points. 
    // Exposed to the user through the Events class. 
    internal sealed partial class _IHPBtnControlEvents_EventProvider : _IHPBtnControlEvents_Event, IDisposable { 
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime. Init queries it again
        /// each time the connection point has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
        /// <summary>
        /// Holds one sink helper per add_ call, across all six event kinds. It is null until the
        /// first add_ and null again after the last helper is removed, which is why every remove_
        /// checks for null before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers; 
        /// <summary>
        /// Null means no sinks are advised. Each add_ tests this field, not the list, to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 
        /// <summary>
        /// Runs only under the lock from an add_ method. It fills m_ConnectionPoint and a fresh
        /// empty list, so the two become non-null together.
        /// </summary>
        void Init() { 
              System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null; 
            // The interface ID is built from a fixed 16-byte table, and Guid's byte-array
            // constructor requires exactly 16 bytes.
            Guid IID = new Guid(new byte[] { 39, 44, 34, 182, 70, 140, 16, 68, 185, 22, 250, 30, 77, 100, 200, 121 }); 
            // This FindConnectionPoint declares no return value, so a failing HRESULT, for example
            // when no connection point exists for that ID, surfaces as an exception before either
            // field is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP); 
            m_ConnectionPoint = pCP; 
            // A new list replaces whatever was there. Init runs only while m_ConnectionPoint is
            // null, and the remove_ methods set it to null only together with the list.
            m_aEventSinkHelpers = new System.Collections.ArrayList(); 
        } 
        /// <summary>
        /// Subscribes one MouseMove handler by giving the COM source its own sink. Adding the same
        /// delegate twice advises two separate sinks, and clearing both takes two remove_MouseMove
        /// calls.
        /// </summary>
        public void add_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler) { 
            // Locking on the provider serializes every add_ and remove_, so Init, Advise and the
            // list update act as one step on the shared fields.
            lock (this) 
            { 
                // Connects lazily: nothing is looked up until the first handler of any kind
                // arrives, or the first one after all were removed.
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                // The connection point receives the helper and hands back a cookie. If Advise
                // throws, the helper is never stored, so there is nothing to undo.
                m_ConnectionPoint.Advise(helper, out cookie); 
                // The cookie is the only way to Unadvise this particular sink later, so it is kept
                // on the helper itself.
                helper.m_dwCookie = cookie; 
                // Each helper carries only the delegate for the event it was added for.
                // remove_MouseMove finds it again by testing this same field.
                helper.m_MouseMoveDelegate = handler; 
                // Appended only after Advise succeeded, so the list holds just sinks that are
                // currently advised.
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose MouseMove
        /// delegate equals the handler. An unknown handler or a null list leaves everything
        /// unchanged.
        /// </summary>
        public void remove_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler) { 
            lock (this) 
            { 
                // count is read once. It stays valid for the loop because the loop ends right
                // after the only RemoveAt.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method on the same object still matches. Helpers with no MouseMove
                    // delegate are skipped by the null test.
                    if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler)) { 
                        // The helper leaves the list before Unadvise, so the list no longer refers
                        // to it even if Unadvise throws.
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // count was taken before RemoveAt, so 1 means the list is now empty across
                        // every event kind, not just MouseMove. Example: one Click and one
                        // MouseMove helper give count 2 here, so removing the MouseMove handler
                        // keeps the connection.
                        if (count == 1) { 
                            // With m_ConnectionPoint null again, the next add_ of any kind calls
                            // Init for a fresh lookup and list.
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Same flow as add_MouseMove, but the handler goes into m_MouseUpDelegate. Helpers for
        /// different events share one connection point and one list.
        /// </summary>
        public void add_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                // Each handler gets its own Advise and cookie, even when a sink for another event
                // is already connected.
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseUpDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Matches on m_MouseUpDelegate only, so a MouseUp subscription is never removed by a
        /// remove_ call for another event.
        /// </summary>
        public void remove_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler) { 
            lock (this) 
            { 
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // Example: a single MouseUp subscription gives count 1, so after its
                        // Unadvise both shared fields are cleared.
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Adds a MouseDown sink. An exception from Init or Advise leaves the lock with the list
        /// unchanged.
        /// </summary>
        public void add_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseDownDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Removes the first MouseDown helper equal to the handler. A second identical subscription
        /// stays advised until another call removes it.
        /// </summary>
        public void remove_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler) { 
            lock (this) 
            { 
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // Releases the shared connection only when this was the sole helper of any
                        // kind.
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Registers a MouseLeave handler with the same lazy Init and per-handler Advise.
        /// </summary>
        public void add_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseLeaveDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// The search stops at the first match. RemoveAt shifts later helpers down, so the loop
        /// does not go past it.
        /// </summary>
        public void remove_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler) { 
            lock (this) 
            { 
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseLeaveDelegate != null) && helper.m_MouseLeaveDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Registers a MouseEnter handler. Its sink is advised on the same connection point as
        /// every other event's sink.
        /// </summary>
        public void add_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseEnterDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Unadvises the MouseEnter sink found first, using the cookie saved when it was added.
        /// </summary>
        public void remove_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler) { 
            lock (this) 
            { 
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseEnterDelegate != null) && helper.m_MouseEnterDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Registers a Click handler. The stored helper is what later lets remove_Click find the
        /// right cookie.
        /// </summary>
        public void add_Click(_IHPBtnControlEvents_ClickEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_ClickDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Removes one Click subscription. Other Click subscriptions and all other events' sinks
        /// stay advised unless the list held only this helper.
        /// </summary>
        public void remove_Click(_IHPBtnControlEvents_ClickEventHandler handler) { 
            lock (this) 
            { 
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, and no connection point is looked up until the
        /// first add_.
        /// </summary>
        public _IHPBtnControlEvents_EventProvider (object container) { 
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)); 
        } 

        public void Dispose() { 
            Finalize(); 
            // SuppressFinalize keeps the runtime from also running this object's finalizer once
            // Dispose has run.
            System.GC.SuppressFinalize(this); 
        } 
    } 

    /// <summary>
    /// A ComImport class: creating it with new asks COM for the object whose class ID is this Guid.
    /// ComSourceInterfaces names _IHPBtnControlEvents as the interface its events arrive on.
    /// </summary>
    [ComImport, Guid("C8627ED5-1DA5-4E76-879A-6782A8676218"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPBtnControlEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)] 
    public class HPBtnControlClass : IHPBtnControl, HPBtnControl, _IHPBtnControlEvents_Event { 
        /// <summary>
        /// None of the extern members below has a body here. InternalCall with
        /// MethodCodeType.Runtime has the runtime forward each call to the COM object, and DispId
        /// gives the dispatch ID used for late-bound calls.
        /// </summary>
        [DispId(18)] 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus(); 
        /// <summary>
        /// The negative IDs, -500 here and -517 on Text, are the standard OLE dispatch IDs for
        /// AutoSize and Text, so containers can reach these properties by their stock IDs.
        /// </summary>
        [DispId(-500)]
        public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1)]
        public virtual extern object NormalImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        public virtual extern object MouseOverImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        public virtual extern object MouseDownImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        public virtual extern object DisabledImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        public virtual extern object NormalRightEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(6)]
        public virtual extern object MouseOverRightEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        public virtual extern object MouseDownRightEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        public virtual extern object DisabledRightEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        public virtual extern object DisabledLeftEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        public virtual extern object NormalLeftEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(11)]
        public virtual extern object MouseOverLeftEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(12)]
        public virtual extern object MouseDownLeftEndCapImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        public virtual extern string toolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(-517)]
        public virtual extern string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BackGrdColor and ForeGrdColor are uint, so a negative int colour value needs an explicit
        /// cast before assignment.
        /// </summary>
        [DispId(15)]
        public virtual extern uint BackGrdColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(16)]
        public virtual extern int EnableButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(17)]
        public virtual extern uint ForeGrdColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Only a setter is declared, so this value can be written from .NET but not read back.
        /// </summary>
        [DispId(19)]
        public virtual extern int FocusRectforShaded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// These add_/remove_ pairs implement _IHPBtnControlEvents_Event. Subscribing with += or -=
        /// through that interface ends up in them, and the runtime supplies their bodies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Click(_IHPBtnControlEvents_ClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Click(_IHPBtnControlEvents_ClickEventHandler handler);
    } 
 
    /// <summary>
    /// Same ComImport pattern for a second control. Its event source is _IHPFourBtnControlEvents,
    /// and it has a single event, NavigationRequested.
    /// </summary>
    [ComImport, Guid("97C13CEC-FC07-4F36-9056-782535E83902"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPFourBtnControlEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)] 
    public class HPFourBtnControlClass : IHPFourBtnControl, HPFourBtnControl, _IHPFourBtnControlEvents_Event { 
        /// <summary>
        /// Dispatch IDs 11 to 14 belong to four methods that take no arguments and return nothing
        /// to the caller.
        /// </summary>
        [DispId(11)] 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Next(); 
        [DispId(12)] 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Previous(); 
        [DispId(13)] 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void First(); 
        [DispId(14)] 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Last(); 
        [DispId(-500)]
        public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// -514 is the standard OLE dispatch ID for Enabled.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// CurrentIndex and Total are uint, so a negative int cannot be assigned without an
        /// explicit cast.
        /// </summary>
        [DispId(1)]
        public virtual extern uint CurrentIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        public virtual extern uint Total { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        public virtual extern string FirstButtonToolTipText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        public virtual extern string LastButtonToolTipText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        public virtual extern string PreviousButtonToolTipText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(6)]
        public virtual extern string NextButtonToolTipText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        public virtual extern string StatusToolTipText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        public virtual extern bool HandleNavigationKeys { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        public virtual extern uint BackGrdColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        public virtual extern uint ForeGrdColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// NavigationRequested is the only event pair this control declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler);
    } 
    /// <summary>
    /// ComImport class for the preview control. It also implements IHPPageLayoutXML and lists
    /// _IHPActivePreviewEvents as its event source.
    /// </summary>
    [ComImport, Guid("C5FD31BF-4606-41C5-A948-CE4461B46F99"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPActivePreviewEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate),] 
    public class HPActivePreviewClass : IHPActivePreview, HPActivePreview, _IHPActivePreviewEvents_Event, IHPPageLayoutXML { 
        /// <summary>
        /// ComAliasName only records the COM type name of the enum parameter. The
        /// ACP_ActivePreviewEvent value itself is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableEvents([In, ComAliasName("pridaRen.ACP_ActivePreviewEvent")] ACP_ActivePreviewEvent shEvents, [In] bool bvarEnable); 
        /// <summary>
        /// The threshold is a short, so it is limited to -32768 through 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDPIThreshold([In] short shDPIThreshold); 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDateStamp([In] bool bDateStamp); 
        /// <summary>
        /// The page index comes back through an out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetActivePage(out short shPageIndex); 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetActivePage([In] short shActiveIndex); 
        /// <summary>
        /// Takes one of the two ACP_ImageCropOption values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCropOption([In, ComAliasName("pridaRen.ACP_ImageCropOption")] ACP_ImageCropOption eCropOption); 
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearPages(); 
        /// <summary>
        /// The URL string is marshalled to the COM side as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ChangeImagePathForAutoImages([In, MarshalAs(UnmanagedType.BStr)] string bstrImageURL); 
        /// <summary>
        /// Like GetActivePage, the count arrives in a short out parameter, so it cannot exceed
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageCount(out short pshPageCount); 
        /// <summary>
        /// The layout XML is returned as a BSTR through the out parameter and converted to a .NET
        /// string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXML([MarshalAs(UnmanagedType.BStr)] out string bstrPageLayoutXML); 
        /// <summary>
        /// The string is passed by ref but marked [In], so it is sent as a BSTR and no change made
        /// on the COM side is copied back. The short gives the page index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXML([In, MarshalAs(UnmanagedType.BStr)] ref string bstrPageLayoutXML, [In] short shPageIndex); 
        [DispId(1610678277)]
        public virtual extern bool LowQualityWarning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678279)]
        public virtual extern short BorderThickness { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// One add_/remove_ pair follows for each preview event. Their bodies come from the
        /// runtime, like the methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler handler);
    }
}
