/*
 * Routes save-button presses from a COM connection point to .NET handlers. Each add creates a sink
 * for the handler and advises it on a connection point that is looked up lazily from the
 * container; the cookie Advise returns is kept on the sink. Remove unadvises the first sink with
 * an equal delegate and, once none remain, nulls the connection point and sink list so that the
 * next add repeats the lookup. Both methods lock the instance because they share this state.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Sink the connection point calls. ButtonPressed invokes the stored delegate when one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _ISaveButtonEvents_SinkHelper : _ISaveButtonEvents
    {
        /// <summary>
        /// Advise cookie identifying this sink's registration, passed to Unadvise on removal; 0
        /// until Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _ISaveButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            if ((this.m_ButtonPressedDelegate != null))
            {
                this.m_ButtonPressedDelegate();
            }
        }

        internal _ISaveButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _ISaveButtonEvents_EventProvider : _ISaveButtonEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Obtains the connection point for the event interface whose ID is given by the byte array
        /// and starts an empty sink list. It is called only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                135,
                29,
                236,
                224,
                228,
                214,
                127,
                73,
                175,
                129,
                156,
                161,
                87,
                28,
                25,
                231});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A separate sink is advised on each call, so one delegate added twice runs twice per
        /// press.
        /// </summary>
        public void add_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISaveButtonEvents_SinkHelper sinkHelper = new _ISaveButtonEvents_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the sink is recorded; if it throws, the list is not changed
                // and finally releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ButtonPressedDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans from the front, removes only the first sink whose delegate equals h and unadvises
        /// its cookie. No match means no change.
        /// </summary>
        public void remove_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no registered handlers the list is null, so cnt is 0 and the loop does not
                // run.
                int cnt = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _ISaveButtonEvents_SinkHelper sinkHelper = ((_ISaveButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality checks target and method, so an equivalent delegate
                        // created elsewhere still matches.
                        if ((((sinkHelper.m_ButtonPressedDelegate != null) 
                                    && (sinkHelper.m_ButtonPressedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before removal. With 3 sinks, 2 remain and the
                            // connection stays. With 1 sink, both fields are cleared so the next
                            // add runs Init.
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
        /// The cast throws for a container that is not a connection point container. The connection
        /// point is only looked up on the first add.
        /// </summary>
        public _ISaveButtonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Finalize explicitly, then tells the garbage collector to skip the finalizer for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
