/*
 * Bridges a COM event source's Countchanged notifications to .NET delegates. The sink class
 * implements the event interface and passes each call to the single delegate it holds, if any. The
 * provider looks up the connection point on the first subscription, advises a new sink per
 * handler, and keeps the sinks with their cookies in a list so remove can unadvise the matching
 * one. When the last sink is removed, the connection point and list are released, so a later add
 * looks them up again.
 */
namespace pridaRen { 
    using System; 
    using System.Runtime.InteropServices; 
    using System.Security.Permissions; 
    using System.Runtime.Versioning;

     
 
    /// <summary>
    /// No class interface is generated, so COM sees the sink only through
    /// _IHPPrintCountControlExEvents.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)] 
    internal sealed class _IHPPrintCountControlExEvents_SinkHelper : _IHPPrintCountControlExEvents {
        public _IHPPrintCountControlExEvents_CountchangedEventHandler m_CountchangedDelegate;
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this exact sink.
        /// </summary>
        public int m_dwCookie;
        internal _IHPPrintCountControlExEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CountchangedDelegate = null;
        }


        /// <summary>
        /// Forwards the print count unchanged. With no delegate set, the call does nothing.
        /// </summary>
        public void Countchanged(int printCount)
        {
            if (m_CountchangedDelegate != null)
            {
                m_CountchangedDelegate(printCount);
                return;
            }
        }
    } 

    internal sealed partial class _IHPPrintCountControlExEvents_EventProvider : _IHPPrintCountControlExEvents_Event, IDisposable { 
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
        private System.Collections.ArrayList m_aEventSinkHelpers; 
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 
        void Init() { 
              System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null; 
            // Fixed 16-byte table; Guid requires exactly 16 bytes.
            Guid IID = new Guid(new byte[] { 
                115, 
                244, 
                161, 
                203, 
                159, 
                153, 
                152, 
                72, 
                165, 
                134, 
                101, 
                224, 
                170, 
                54, 
                204, 
                215}); 
            m_ConnectionPointContainer.FindConnectionPoint(ref IID, out pCP); 
            m_ConnectionPoint = pCP; 
            m_aEventSinkHelpers = new System.Collections.ArrayList(); 
        } 
        public void add_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler) { 
            lock (this) 
            { 
                if (m_ConnectionPoint == null) { 
                    Init(); 
                } 
                _IHPPrintCountControlExEvents_SinkHelper helper = new _IHPPrintCountControlExEvents_SinkHelper(); 
                int cookie = 0; 
                // Each handler gets its own sink and cookie. A failing Advise throws before the
                // helper is stored.
                m_ConnectionPoint.Advise(helper, out cookie); 
                helper.m_dwCookie = cookie; 
                helper.m_CountchangedDelegate = handler; 
                m_aEventSinkHelpers.Add(helper); 
            } 
        } 
        public void remove_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler) { 
            lock (this) 
            { 
                // A null list means nothing is subscribed, so count 0 skips the loop.
                int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count; 
                for (int i = 0; i < count; ++i) { 
                    _IHPPrintCountControlExEvents_SinkHelper helper = ((_IHPPrintCountControlExEvents_SinkHelper)(m_aEventSinkHelpers[i])); 
                    if ((helper.m_CountchangedDelegate != null) && helper.m_CountchangedDelegate.Equals(handler)) { 
                        m_aEventSinkHelpers.RemoveAt(i); 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie); 
                        // count was read before RemoveAt, so 1 means the list is now empty.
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
        /// Only casts and stores the container; lookup waits for the first add.
        /// </summary>
        public _IHPPrintCountControlExEvents_EventProvider (object container) { 
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)); 
        } 

        public void Dispose() { 
            Finalize(); 
            System.GC.SuppressFinalize(this); 
        } 
    } 
}
