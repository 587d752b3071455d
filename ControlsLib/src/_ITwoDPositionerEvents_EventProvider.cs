/*
 * Passes two-dimensional position changes from a COM connection point to .NET delegates,
 * forwarding X and Y unchanged. Each handler added is wrapped in a new sink, advised on a
 * connection point found in the container on first use, and its cookie is kept on that sink.
 * Remove unadvises the first sink whose delegate matches; after the last one, the connection point
 * and sink list are nulled so that the next add looks them up again. A lock on the instance
 * serializes add and remove.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Sink registered through Advise. OnPositionChanged hands both coordinates to the delegate if
    /// one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ITwoDPositionerEvents_SinkHelper : _ITwoDPositionerEvents
    {
        /// <summary>
        /// Cookie from Advise for this sink, later passed to Unadvise; 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _ITwoDPositionerEvents_OnPositionChangedEventHandler m_OnPositionChangedDelegate;

        public void OnPositionChanged(float X, float Y)
        {
            if ((this.m_OnPositionChangedDelegate != null))
            {
                this.m_OnPositionChangedDelegate(X, Y);
            }
        }

        internal _ITwoDPositionerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPositionChangedDelegate = null;
        }
    }

    internal sealed partial class _ITwoDPositionerEvents_EventProvider : _ITwoDPositionerEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface identified by the byte array and
        /// creates an empty sink list. It is called only while no connection point is held.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                34,
                68,
                180,
                219,
                109,
                122,
                97,
                71,
                153,
                37,
                97,
                1,
                230,
                186,
                76,
                80});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, so a handler added twice receives each position change
        /// twice.
        /// </summary>
        public void add_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ITwoDPositionerEvents_SinkHelper sinkHelper = new _ITwoDPositionerEvents_SinkHelper();
                int dwCookie = 0;
                // The sink is stored only after Advise returns; if Advise throws, nothing is added
                // and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnPositionChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose delegate equals h, unadvises its cookie and stops. An
        /// unknown delegate leaves all state unchanged.
        /// </summary>
        public void remove_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no handler is registered, so cnt is 0 and nothing is searched.
                int cnt = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _ITwoDPositionerEvents_SinkHelper sinkHelper = ((_ITwoDPositionerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegates compare by target and method, so a separately created delegate
                        // for the same handler matches.
                        if ((((sinkHelper.m_OnPositionChangedDelegate != null) 
                                    && (sinkHelper.m_OnPositionChangedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before RemoveAt. With 2 sinks, one remains and the
                            // connection is kept. With 1 sink, both fields are nulled, so the next
                            // add goes through Init.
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
        /// The cast throws unless container implements the connection point container interface.
        /// The connection point is looked up on the first add.
        /// </summary>
        public _ITwoDPositionerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Invokes Finalize directly and then suppresses the finalizer, so the garbage collector
        /// does not repeat it.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
