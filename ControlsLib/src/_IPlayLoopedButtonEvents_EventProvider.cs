/*
 * Delivers play-looped button presses from a COM connection point to .NET handlers. Adding a
 * handler wraps it in a fresh sink, advises that sink on a connection point found in the container
 * on first use, and records the cookie on the sink. Removing a handler unadvises the first
 * matching sink. When none are left, the connection point and sink list are dropped, so a later
 * add repeats the lookup. A lock on the instance keeps add and remove from running at once.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Sink object that the connection point calls. ButtonPressed forwards to the stored delegate
    /// and does nothing when it is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IPlayLoopedButtonEvents_SinkHelper : _IPlayLoopedButtonEvents
    {
        /// <summary>
        /// Advise cookie for this sink, needed by Unadvise to end just this registration; 0 until
        /// Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _IPlayLoopedButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            if ((this.m_ButtonPressedDelegate != null))
            {
                this.m_ButtonPressedDelegate();
            }
        }

        internal _IPlayLoopedButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IPlayLoopedButtonEvents_EventProvider : _IPlayLoopedButtonEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the byte array and
        /// starts an empty sink list. It is called only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                14,
                100,
                25,
                29,
                137,
                100,
                194,
                71,
                132,
                102,
                228,
                2,
                110,
                94,
                31,
                191});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a separate sink; a delegate added twice is invoked twice per press
        /// until removed twice.
        /// </summary>
        public void add_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPlayLoopedButtonEvents_SinkHelper sinkHelper = new _IPlayLoopedButtonEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the sink is never added to the list and the finally block
                // still releases the lock.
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
        /// Removes the first sink whose delegate equals h, unadvises its cookie and stops scanning.
        /// If nothing matches, the state is left as it was.
        /// </summary>
        public void remove_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no handlers are registered, so cnt becomes 0 and the loop is
                // skipped.
                int cnt = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _IPlayLoopedButtonEvents_SinkHelper sinkHelper = ((_IPlayLoopedButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a new delegate for the
                        // same handler method and object matches.
                        if ((((sinkHelper.m_ButtonPressedDelegate != null) 
                                    && (sinkHelper.m_ButtonPressedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the size before RemoveAt. With 4 sinks, 3 remain and the
                            // connection stays. With 1 sink, nothing remains, so both fields are
                            // cleared and the next add goes through Init.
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
        /// A container that is not a connection point container makes this cast throw. The lookup
        /// itself waits for the first add.
        /// </summary>
        public _IPlayLoopedButtonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Finalize explicitly, then suppresses the finalizer so that the garbage collector
        /// will not call it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
