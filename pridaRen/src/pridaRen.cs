/*
 * Bridges COM connection-point events from a thumbnail view to .NET delegates. The event provider
 * wraps a connection point container given to its constructor and looks up one connection point
 * the first time a handler is added. For each handler added, it creates a new sink helper, advises
 * that sink on the point, and keeps it in a list together with its cookie. The COM source calls
 * the event methods on every advised sink, and each sink forwards only the event whose delegate it
 * holds. Removing a handler unadvises the first sink holding an equal delegate, and removing the
 * last one drops the connection point so that the next add looks it up again; add and remove lock
 * on the provider instance, and a second sink type forwards preview events the same way.
 */
namespace pridaRen {
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting an automatic class interface, so the sink is
    /// reached only through the event interface it implements, which is the interface Advise
    /// registers with the source. Every instance is built by one add method that sets exactly one
    /// delegate field; the other delegate fields stay null for the life of the sink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _IHPThumbnailViewEvents_SinkHelper : _IHPThumbnailViewEvents {
        
        /// Public Fields
        
        public _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler m_NeedFileKeywordFavoriteDelegate;
        
        /// <summary>
        /// Set by add_NeedFileKeywords and matched by remove_NeedFileKeywords in the event
        /// provider, like each delegate field here is paired with its own add and remove.
        /// </summary>
        public _IHPThumbnailViewEvents_NeedFileKeywordsEventHandler m_NeedFileKeywordsDelegate;
        
        public _IHPThumbnailViewEvents_NeedFileCaptionEventHandler m_NeedFileCaptionDelegate;
        
        public _IHPThumbnailViewEvents_NeedFileDateEventHandler m_NeedFileDateDelegate;
        
        public _IHPThumbnailViewEvents_HoverButtonClickedEventHandler m_HoverButtonClickedDelegate;
        
        public _IHPThumbnailViewEvents_FileDeletedEventHandler m_FileDeletedDelegate;
        
        public _IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler m_PrintCopyCountChangedDelegate;
        
        public _IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler m_ThumbnailUnselectedDelegate;
        
        public _IHPThumbnailViewEvents_ThumbnailSelectedEventHandler m_ThumbnailSelectedDelegate;
        
        /// <summary>
        /// Holds the cookie that Advise returned for this sink. It stays 0 until the add method
        /// stores it, and remove passes it back to Unadvise to end this one registration.
        /// </summary>
        public int m_dwCookie;
        
        /// Functions
        
        public void NeedFileKeywordFavorite(uint id) {
            // The source calls this method on every advised sink, including sinks made for other
            // events. The null check makes those sinks ignore the call, so only a sink built by
            // add_NeedFileKeywordFavorite forwards the id.
            if ((m_NeedFileKeywordFavoriteDelegate != null)) {
                m_NeedFileKeywordFavoriteDelegate(id);
            }
        }
        
        public void NeedFileKeywords(uint id) {
            // Sinks created for any other event have this field null and drop the call.
            if ((m_NeedFileKeywordsDelegate != null)) {
                m_NeedFileKeywordsDelegate(id);
            }
        }
        
        public void NeedFileCaption(uint id) {
            // Forwards the id only from the sink created by add_NeedFileCaption.
            if ((m_NeedFileCaptionDelegate != null)) {
                m_NeedFileCaptionDelegate(id);
            }
        }
        
        public void NeedFileDate(uint id) {
            // Forwards the id only from the sink created by add_NeedFileDate; other sinks return
            // without doing anything.
            if ((m_NeedFileDateDelegate != null)) {
                m_NeedFileDateDelegate(id);
            }
        }
        
        public void HoverButtonClicked(pridaRen.TNV_HoverButtonType buttonType, uint id) {
            // The button type and the id pass straight to the handler; this method does not check
            // the value of buttonType.
            if ((m_HoverButtonClickedDelegate != null)) {
                m_HoverButtonClickedDelegate(buttonType, id);
            }
        }
        
        public void FileDeleted(uint id) {
            // Forwards the id only from the sink holding a FileDeleted handler.
            if ((m_FileDeletedDelegate != null)) {
                m_FileDeletedDelegate(id);
            }
        }
        
        public void PrintCopyCountChanged(uint id) {
            // Forwards the id only from the sink holding a PrintCopyCountChanged handler.
            if ((m_PrintCopyCountChangedDelegate != null)) {
                m_PrintCopyCountChangedDelegate(id);
            }
        }
        
        public void ThumbnailUnselected(uint id) {
            // The unselected notice and the selected notice below go to separate sinks, because
            // each sink holds a single delegate.
            if ((m_ThumbnailUnselectedDelegate != null)) {
                m_ThumbnailUnselectedDelegate(id);
            }
        }
        
        public void ThumbnailSelected(uint id) {
            if ((m_ThumbnailSelectedDelegate != null)) {
                m_ThumbnailSelectedDelegate(id);
            }
        }
        
        /// <summary>
        /// Sets every field to its default. The add method fills in the cookie and one delegate
        /// after Advise returns.
        /// </summary>
        internal _IHPThumbnailViewEvents_SinkHelper() {
            m_dwCookie = 0;
            m_NeedFileKeywordFavoriteDelegate = null;
            m_NeedFileKeywordsDelegate = null;
            m_NeedFileCaptionDelegate = null;
            m_NeedFileDateDelegate = null;
            m_HoverButtonClickedDelegate = null;
            m_FileDeletedDelegate = null;
            m_PrintCopyCountChangedDelegate = null;
            m_ThumbnailUnselectedDelegate = null;
            m_ThumbnailSelectedDelegate = null;
        }
    }
    
    internal sealed partial class _IHPThumbnailViewEvents_EventProvider : _IHPThumbnailViewEvents_Event, System.IDisposable {
        
        /// Fields
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper for each added handler, in the order added. It is null before the
        /// first Init and again after the last handler is removed, and the remove methods treat
        /// null as an empty list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet looked up, or released after the last removal. The add methods test
        /// this field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// Functions
        
        private void Init() {
            // Init runs only from the add methods, under their lock and only while
            // m_ConnectionPoint is null. It asks the container for the connection point of the
            // event interface named by the identifier built from the bytes below. It then caches
            // that point and starts a new, empty sink list.
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid iid = new System.Guid(new byte[] {
                        231,
                        165,
                        165,
                        67,
                        137,
                        229,
                        178,
                        78,
                        171,
                        13,
                        222,
                        111,
                        168,
                        250,
                        196,
                        106});
            // FindConnectionPoint takes the identifier by ref and returns the point through the
            // out argument.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created here rather than in the constructor, so it exists only while a
            // connection point is held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler) {
            // Locking on this makes all add and remove calls on one provider take turns, so the
            // lazy Init, the Advise and the list change happen as one step. The finally block
            // releases the lock even if Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // This is the first handler of any event type, or the first after the last one
                    // was removed, so the connection point is looked up and the sink list is
                    // created.
                    Init();
                }
                // Each handler gets its own sink and its own connection. Adding the same handler
                // twice gives two sinks, and each event is then forwarded to it twice.
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns a cookie that names
                // this registration. If Advise throws, the sink is never added to the list.
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                // The delegate is assigned after Advise. An event fired between the two steps
                // reaches this sink while its delegate is still null, and that event is dropped.
                _helper.m_NeedFileKeywordFavoriteDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list gives a count of 0, so the method does nothing if no handler was
                // ever added or all of them were removed.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Scans from the front and stops at the first sink whose
                        // NeedFileKeywordFavorite delegate equals the handler, so a handler added
                        // twice needs two removals. Delegate Equals compares target and method, so
                        // a new delegate made from the same method on the same object still
                        // matches.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_NeedFileKeywordFavoriteDelegate != null) 
                                    && _helper.m_NeedFileKeywordFavoriteDelegate.Equals(handler))) {
                            // count still holds the size of the list before this removal.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie ends this sink's connection only;
                            // the other sinks on the same point keep receiving events.
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            // With 3 sinks, count is 3 and 2 sinks remain, so the point and the
                            // list are kept. With count 1 the list is now empty, and the code
                            // falls through to release both.
                            if ((count > 1)) {
                                break;
                            }
                            // Clearing both fields makes the next add run Init again and makes
                            // later removes see an empty list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // If no sink matches, the loop ends after count passes and nothing
                        // changes.
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes the same steps as add_NeedFileKeywordFavorite but stores the handler in the
        /// NeedFileKeywords field. Both events share the one connection point and list, so only the
        /// first add of either one runs Init.
        /// </summary>
        public void add_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_NeedFileKeywordsDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Matches only on the NeedFileKeywords field, so a sink holding the same
                        // delegate for a different event is never removed here.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_NeedFileKeywordsDelegate != null) 
                                    && _helper.m_NeedFileKeywordsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            // The point and the list are released only when this sink was the last
                            // one of any event type, not the last NeedFileKeywords sink.
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Gives the caption handler its own sink and cookie, using the same lazy Init and locking.
        /// </summary>
        public void add_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_NeedFileCaptionDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Each removal removes at most one sink, even if several caption sinks
                        // hold equal delegates.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_NeedFileCaptionDelegate != null) 
                                    && _helper.m_NeedFileCaptionDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Gives the date handler its own sink; the order of handlers in the list follows the order
        /// of add calls across all events.
        /// </summary>
        public void add_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_NeedFileDateDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Looks only at the NeedFileDate field when matching the handler.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_NeedFileDateDelegate != null) 
                                    && _helper.m_NeedFileDateDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The hover handler takes two arguments, but it is registered with the same
        /// single-delegate sink as the other events.
        /// </summary>
        public void add_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_HoverButtonClickedDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Matches on the HoverButtonClicked field; a handler that was never added
                        // leaves the list and the connection point untouched.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_HoverButtonClickedDelegate != null) 
                                    && _helper.m_HoverButtonClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Gives the FileDeleted handler its own sink and its own cookie from Advise.
        /// </summary>
        public void add_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_FileDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_FileDeletedDelegate != null) 
                                    && _helper.m_FileDeletedDelegate.Equals(handler))) {
                            // RemoveAt runs before Unadvise, so the sink has already left the list
                            // even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers the copy-count handler on the same shared connection point.
        /// </summary>
        public void add_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_PrintCopyCountChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_PrintCopyCountChangedDelegate != null) 
                                    && _helper.m_PrintCopyCountChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            // As in the other remove methods, the last removal of any event type
                            // clears m_ConnectionPoint and m_aEventSinkHelpers.
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adding a handler for unselection does not add one for selection; each needs its own add
        /// call.
        /// </summary>
        public void add_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_ThumbnailUnselectedDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        // Matches on the ThumbnailUnselected field only.
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_ThumbnailUnselectedDelegate != null) 
                                    && _helper.m_ThumbnailUnselectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Gives the selection handler its own sink, advised like the others.
        /// </summary>
        public void add_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IHPThumbnailViewEvents_SinkHelper _helper = new _IHPThumbnailViewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_helper, out cookie);
                _helper.m_dwCookie = cookie;
                _helper.m_ThumbnailSelectedDelegate = handler;
                m_aEventSinkHelpers.Add(_helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int i = 0;
                if ((0 < count)) {
                    do {
                        _IHPThumbnailViewEvents_SinkHelper _helper = ((_IHPThumbnailViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_helper.m_ThumbnailSelectedDelegate != null) 
                                    && _helper.m_ThumbnailSelectedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // After this, the provider holds no connection point until an add
                            // method runs Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        i = (i + 1);
                    }
                    while ((i < count));
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast makes an object that is not a connection point container fail here with
        /// InvalidCastException, before any handler is added. No connection point is looked up
        /// until the first add.
        /// </summary>
        public _IHPThumbnailViewEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        public void Dispose() {
            // Calling Finalize directly runs its cleanup when the object is disposed.
            // SuppressFinalize then stops the garbage collector from running it a second time.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Has the same role for preview events that the thumbnail sink has for thumbnail events: one
    /// delegate per instance, forwarded only when that delegate is not null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _IHPActivePreviewEvents_SinkHelper : _IHPActivePreviewEvents {
        
        /// Public Fields
        
        public _IHPActivePreviewEvents_OutOfMemoryEventEventHandler m_OutOfMemoryEventDelegate;
        
        public _IHPActivePreviewEvents_InvalidImageEventEventHandler m_InvalidImageEventDelegate;
        
        public _IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler m_ActivePreviewModifiedEventDelegate;
        
        public _IHPActivePreviewEvents_LowDPIEventEventHandler m_LowDPIEventDelegate;
        
        public _IHPActivePreviewEvents_ZoomChangedEventEventHandler m_ZoomChangedEventDelegate;
        
        public _IHPActivePreviewEvents_ScrollChangedEventEventHandler m_ScrollChangedEventDelegate;
        
        public _IHPActivePreviewEvents_RightMouseClickEventEventHandler m_RightMouseClickEventDelegate;
        
        public _IHPActivePreviewEvents_LeftMouseClickEventEventHandler m_LeftMouseClickEventDelegate;
        
        public _IHPActivePreviewEvents_MouseMoveEventEventHandler m_MouseMoveEventDelegate;
        
        /// <summary>
        /// Holds the cookie that Advise returned for this sink; it is 0 until that call.
        /// </summary>
        public int m_dwCookie;
        
        /// Functions
        
        public void OutOfMemoryEvent() {
            // Takes no arguments, and the null check drops the call on sinks built for other
            // preview events.
            if ((m_OutOfMemoryEventDelegate != null)) {
                m_OutOfMemoryEventDelegate();
            }
        }
        
        /// <summary>
        /// The path and the flag reach the handler unchanged. No check is made on either one here.
        /// </summary>
        public void InvalidImageEvent(string imageFilePath, bool isMissingFile) {
            if ((m_InvalidImageEventDelegate != null)) {
                m_InvalidImageEventDelegate(imageFilePath, isMissingFile);
            }
        }
        
        public void ActivePreviewModifiedEvent() {
            // The modified notice carries no data, so the handler learns only that the preview
            // changed.
            if ((m_ActivePreviewModifiedEventDelegate != null)) {
                m_ActivePreviewModifiedEventDelegate();
            }
        }
        
        /// <summary>
        /// isLow passes to the handler unchanged.
        /// </summary>
        public void LowDPIEvent(bool isLow) {
            if ((m_LowDPIEventDelegate != null)) {
                m_LowDPIEventDelegate(isLow);
            }
        }
        
        /// <summary>
        /// The zoom notice and the scroll notice below carry no values; the handler gets only the
        /// notification.
        /// </summary>
        public void ZoomChangedEvent() {
            if ((m_ZoomChangedEventDelegate != null)) {
                m_ZoomChangedEventDelegate();
            }
        }
        
        public void ScrollChangedEvent() {
            if ((m_ScrollChangedEventDelegate != null)) {
                m_ScrollChangedEventDelegate();
            }
        }
        
        public void RightMouseClickEvent(int x, int y) {
            // x and y reach the handler as received, with no range check.
            if ((m_RightMouseClickEventDelegate != null)) {
                m_RightMouseClickEventDelegate(x, y);
            }
        }
        
        public void LeftMouseClickEvent(int x, int y) {
            // Forwards the left-click coordinates only from the sink holding a left-click handler.
            if ((m_LeftMouseClickEventDelegate != null)) {
                m_LeftMouseClickEventDelegate(x, y);
            }
        }
        
        public void MouseMoveEvent(int x, int y) {
            // Mouse moves are forwarded one call at a time.
            if ((m_MouseMoveEventDelegate != null)) {
                m_MouseMoveEventDelegate(x, y);
            }
        }
        
        /// <summary>
        /// Sets every field to its default explicitly; the cookie and one delegate are meant to be
        /// filled in after Advise.
        /// </summary>
        internal _IHPActivePreviewEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OutOfMemoryEventDelegate = null;
            m_InvalidImageEventDelegate = null;
            m_ActivePreviewModifiedEventDelegate = null;
            m_LowDPIEventDelegate = null;
            m_ZoomChangedEventDelegate = null;
            m_ScrollChangedEventDelegate = null;
            m_RightMouseClickEventDelegate = null;
            m_LeftMouseClickEventDelegate = null;
            m_MouseMoveEventDelegate = null;
        }
    }
}
