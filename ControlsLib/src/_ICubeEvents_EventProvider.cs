/*
 * Relays the dimension-change event of a COM connection point to .NET delegates. Each handler
 * added gets its own sink object, which is advised on a connection point looked up lazily in the
 * container passed to the constructor. The cookie that Advise returns is kept on the sink so that
 * remove can unadvise exactly that registration. Add and remove share the sink list and the
 * connection point and take a lock on the provider instance. When the last sink is removed both
 * are cleared, so the next add looks the connection point up again.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// Target object handed to Advise: the connection point calls DimensionsChanged on it.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the
    /// implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ICubeEvents_SinkHelper : _ICubeEvents
    {
        /// <summary>
        /// Cookie from Advise, passed to Unadvise when this sink's handler is removed; it stays 0
        /// until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        public _ICubeEvents_DimensionsChangedEventHandler m_DimensionsChangedDelegate;

        public void DimensionsChanged(float fWidth, float fDepth, float fHeight)
        {
            // Advise runs before the delegate is set, so a change that arrives in that gap is
            // dropped. The width, depth and height are forwarded unchanged.
            if ((this.m_DimensionsChangedDelegate != null))
            {
                this.m_DimensionsChangedDelegate(fWidth, fDepth, fHeight);
            }
        }

        internal _ICubeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DimensionsChangedDelegate = null;
        }
    }

    internal sealed partial class _ICubeEvents_EventProvider : _ICubeEvents_Event, System.IDisposable
    {
        
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface whose ID is built from the byte
        /// array, and starts an empty sink list. It runs only when m_ConnectionPoint is null: on
        /// the first add, and on the first add after the last handler was removed.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                        177,
                        235,
                        141,
                        239,
                        234,
                        89,
                        200,
                        76,
                        156,
                        135,
                        191,
                        23,
                        93,
                        162,
                        9,
                        56});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, even for a delegate already added, so adding the same
        /// handler twice makes it run twice per event until it has been removed twice.
        /// </summary>
        public void add_DimensionsChanged(_ICubeEvents_DimensionsChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ICubeEvents_SinkHelper sinkHelper = new _ICubeEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the sink never reaches the list and the finally block still
                // releases the lock. The cookie and delegate are stored only after Advise returns.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_DimensionsChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the sinks from the front for the first one whose delegate equals h, drops it from
        /// the list, unadvises its cookie and stops. A handler that was never added leaves
        /// everything unchanged.
        /// </summary>
        public void remove_DimensionsChanged(_ICubeEvents_DimensionsChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no handler is currently added, so cnt is 0 and the loop is
                // skipped entirely.
                int cnt = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _ICubeEvents_SinkHelper sinkHelper = ((_ICubeEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object also matches.
                        if ((((sinkHelper.m_DimensionsChangedDelegate != null) 
                                    && (sinkHelper.m_DimensionsChangedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before RemoveAt. With 2 sinks, removing one leaves
                            // 1 and the connection point is kept. With 1 sink the list is now
                            // empty, so both fields are cleared and the next add calls Init again.
                            if ((1 < cnt))
                            {
                                break;
                            }
                            else
                            {
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < cnt));
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws if container does not implement the connection point container
        /// interface. No connection point is looked up until the first add.
        /// </summary>
        public _ICubeEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to call the finalizer again
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
