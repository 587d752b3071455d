namespace pridaRen { 
    using System; 
    using System.Runtime.InteropServices; 
    using System.Security.Permissions; 
    using System.Runtime.Versioning;

    internal delegate void _IHPBtnControlEvents_MouseMoveEventHandler(int Button, int Shift, int X, int Y); 
    /// <summary>
    /// Event sink interface for the button control; the control calls these members through
    /// IDispatch, so each DispId must match the control's own dispatch IDs.
    /// </summary>
    [ComImport, Guid("B6222C27-8C46-4410-B916-FA1E4D64C879"), TypeLibType((System.Int16)16)] 
    internal interface _IHPBtnControlEvents { 
        /// <summary>
        /// Negative dispatch IDs are written through an unchecked cast because the hexadecimal
        /// literal is larger than int.MaxValue.
        /// </summary>
        [DispId(unchecked((int)0xfffffd95))] 
        void MouseMove(int Button, int Shift, int X, int Y); 
        [DispId(unchecked((int)0xfffffd96))] 
        void MouseUp(int Button, int Shift, int X, int Y); 
        [DispId(unchecked((int)0xfffffd97))] 
        void MouseDown(int Button, int Shift, int X, int Y); 
        [DispId(unchecked((int)0xfffffd98))] 
        void MouseLeave(int X, int Y); 
        [DispId(unchecked((int)0xfffffd99))] 
        void MouseEnter(int X, int Y); 
        [DispId(unchecked((int)0xfffffd9a))] 
        void Click(); 
    } 

    // Wrapper class implementing pridaRen._IHPBtnControlEvents 
    [ClassInterfaceAttribute(ClassInterfaceType.None)] 
    internal class _IHPBtnControlEvents_SinkHelper : _IHPBtnControlEvents { 
        /// <summary>
        /// Each helper carries at most one non-null delegate, since every add call creates its own
        /// helper and sets only one field.
        /// </summary>
        internal _IHPBtnControlEvents_MouseMoveEventHandler m_MouseMoveDelegate; 
        internal _IHPBtnControlEvents_MouseUpEventHandler m_MouseUpDelegate; 
        internal _IHPBtnControlEvents_MouseDownEventHandler m_MouseDownDelegate; 
        internal _IHPBtnControlEvents_MouseLeaveEventHandler m_MouseLeaveDelegate; 
        internal _IHPBtnControlEvents_MouseEnterEventHandler m_MouseEnterDelegate; 
        internal _IHPBtnControlEvents_ClickEventHandler m_ClickDelegate; 
        /// <summary>
        /// Every delegate starts null, so an event with no handler attached does nothing when the
        /// control raises it.
        /// </summary>
        internal _IHPBtnControlEvents_SinkHelper() { 
            // Zero until Advise returns the real cookie; remove passes this value back to
            // Unadvise.
            m_dwCookie = 0; 
            m_MouseMoveDelegate = null; 
            m_MouseUpDelegate = null; 
            m_MouseDownDelegate = null; 
            m_MouseLeaveDelegate = null; 
            m_MouseEnterDelegate = null; 
            m_ClickDelegate = null; 
        } 
        /// <summary>
        /// Forwards the call only when a handler is attached; otherwise the callback is ignored, so
        /// this helper never throws for events it does not relay.
        /// </summary>
        public void MouseMove(int Button, int Shift, int X, int Y) { 
            if (m_MouseMoveDelegate != null) { 
                m_MouseMoveDelegate(Button, Shift, X, Y); 
                return; 
            } 
        } 
        public void MouseUp(int Button, int Shift, int X, int Y) { 
            if (m_MouseUpDelegate != null) { 
                m_MouseUpDelegate(Button, Shift, X, Y); 
                return; 
            } 
        } 
        public void MouseDown(int Button, int Shift, int X, int Y) { 
            if (m_MouseDownDelegate != null) { 
                m_MouseDownDelegate(Button, Shift, X, Y); 
                return; 
            } 
        } 
        public void MouseLeave(int X, int Y) { 
            if (m_MouseLeaveDelegate != null) { 
                m_MouseLeaveDelegate(X, Y); 
                return; 
            } 
        } 
        public void MouseEnter(int X, int Y) { 
            if (m_MouseEnterDelegate != null) { 
                m_MouseEnterDelegate(X, Y); 
                return; 
            } 
        } 
        public void Click() { 
            if (m_ClickDelegate != null) { 
                m_ClickDelegate(); 
                return; 
            } 
        } 
        internal int m_dwCookie; 
    } 

    // Wrapper class used to connect to connection points. 
    // Exposed to the user through the Events class. 
    internal sealed partial class _IHPBtnControlEvents_EventProvider : _IHPBtnControlEvents_Event, IDisposable { 
        /// <summary>
        /// Set once by the constructor; Init looks up the connection point through it each time the
        /// point has been dropped.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
        /// <summary>
        /// Holds one helper per handler still attached, in the order they were added; it is null
        /// until the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers; 
        /// <summary>
        /// Null means no handler is attached; the first add calls Init to fetch the point again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 
        /// <summary>
        /// Looks up the event connection point and starts an empty helper list; callers hold the
        /// lock and call this only while m_ConnectionPoint is null.
        /// </summary>
        void Init() { 
              System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null; 
            // The interface ID is built from raw bytes in Guid's little-endian byte layout, not
            // from a string.
            Guid IID = new Guid(new byte[] { 39, 44, 34, 182, 70, 140, 16, 68, 185, 22, 250, 30, 77, 100, 200, 121 }); 
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP); 
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP)); 
            m_aEventSinkHelpers = new System.Collections.ArrayList(); 
        } 
        /// <summary>
        /// Each handler gets its own sink and its own Advise cookie, so attaching the same delegate
        /// twice gives two callbacks per event.
        /// </summary>
        public void add_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler) { 
            // The lock keeps Init, Advise and the list update atomic against other add and remove
            // calls on this provider.
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                // Advise comes before the handler is stored and the helper is added, so a failing
                // Advise leaves the list unchanged.
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseMoveDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        /// <summary>
        /// Removes only the first helper whose delegate equals the handler; a handler that was
        /// added twice needs two removes.
        /// </summary>
        public void remove_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    // Delegate equality compares target and method, so an equal delegate made
                    // elsewhere also matches.
                    if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler)) { 
                        // The loop breaks right after RemoveAt, so the cached count never indexes
                        // past the shortened list.
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // count is the size before removal, so 1 means the list is now empty; both
                        // fields are reset so the next add calls Init again.
                        if (count == 1) { 
                            m_ConnectionPoint = null; 
                            m_aEventSinkHelpers = null; 
                        } 
                        break; 
                    } 
                } 
            } 
        } 
        public void add_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPBtnControlEvents_SinkHelper helper = new _IHPBtnControlEvents_SinkHelper(); 
                int cookie = 0; 
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_MouseUpDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        public void remove_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler)) { 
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
        public void remove_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPBtnControlEvents_SinkHelper helper = ((_IHPBtnControlEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler)) { 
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
        public void remove_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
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
        public void remove_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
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
        public void remove_Click(_IHPBtnControlEvents_ClickEventHandler handler) { 
            lock (this) 
            { 
                int count = m_aEventSinkHelpers.Count; 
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
        /// The container must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException at construction.
        /// </summary>
        public _IHPBtnControlEvents_EventProvider (object container) { 
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)); 
        } 

        /// <summary>
        /// Suppressing finalization after the explicit cleanup keeps the cleanup from running a
        /// second time on collection.
        /// </summary>
        public void Dispose() { 
            Finalize(); 
            System.GC.SuppressFinalize(this); 
        } 
    } 

    /// <summary>
    /// COM class for the button control; ComSourceInterfaces ties its .NET events to the
    /// _IHPBtnControlEvents sink.
    /// </summary>
    [ComImport, Guid("C8627ED5-1DA5-4E76-879A-6782A8676218"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPBtnControlEvents)), TypeLibType((System.Int16)2)] 
    public class HPBtnControlClass : IHPBtnControl, HPBtnControl, _IHPBtnControlEvents_Event { 
        /// <summary>
        /// Called by dispatch ID 18 and carried out inside the control.
        /// </summary>
        [DispId(18)] 
        public virtual extern void SetFocus(); 
    } 
 
    /// <summary>
    /// COM class for the four-way navigation control; the navigation calls move through pages
    /// inside the control.
    /// </summary>
    [ComImport, Guid("97C13CEC-FC07-4F36-9056-782535E83902"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPFourBtnControlEvents)), TypeLibType((System.Int16)2)] 
    public class HPFourBtnControlClass : IHPFourBtnControl, HPFourBtnControl, _IHPFourBtnControlEvents_Event { 
        [DispId(11)] 
        public virtual extern void Next(); 
        [DispId(12)] 
        public virtual extern void Previous(); 
        [DispId(13)] 
        public virtual extern void First(); 
        [DispId(14)] 
        public virtual extern void Last(); 
    } 
    /// <summary>
    /// COM class for the page-layout preview; it also exposes the layout XML through
    /// IHPPageLayoutXML.
    /// </summary>
    [ComImport, Guid("C5FD31BF-4606-41C5-A948-CE4461B46F99"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IHPActivePreviewEvents)), TypeLibType((System.Int16)2),] 
    public class HPActivePreviewClass : IHPActivePreview, HPActivePreview, _IHPActivePreviewEvents_Event, IHPPageLayoutXML { 
        /// <summary>
        /// shEvents picks the event kind; ACP_ALL_EVENTS presumably applies to every kind at once.
        /// </summary>
        public virtual extern void EnableEvents([In, ComAliasName("pridaRen.ACP_ActivePreviewEvent")] ACP_ActivePreviewEvent shEvents, [In] bool bvarEnable); 
        public virtual extern void SetDPIThreshold([In] short shDPIThreshold); 
        public virtual extern void SetDateStamp([In] bool bDateStamp); 
        /// <summary>
        /// The page index comes back through an out parameter, not a return value, following the
        /// COM signature.
        /// </summary>
        public virtual extern void GetActivePage(out short shPageIndex); 
        public virtual extern void SetActivePage([In] short shActiveIndex); 
        public virtual extern void SetCropOption([In, ComAliasName("pridaRen.ACP_ImageCropOption")] ACP_ImageCropOption eCropOption); 
        public virtual extern void ClearPages(); 
        public virtual extern void ChangeImagePathForAutoImages([In, MarshalAs(UnmanagedType.BStr)] string bstrImageURL); 
        public virtual extern void GetPageCount(out short pshPageCount); 
        public virtual extern void GetXML([MarshalAs(UnmanagedType.BStr)] out string bstrPageLayoutXML); 
        /// <summary>
        /// The XML goes by reference because the COM signature declares a BSTR pointer; shPageIndex
        /// is a 16-bit page index.
        /// </summary>
        public virtual extern void SetXML([In, MarshalAs(UnmanagedType.BStr)] ref string bstrPageLayoutXML, [In] short shPageIndex); 
    }
}
