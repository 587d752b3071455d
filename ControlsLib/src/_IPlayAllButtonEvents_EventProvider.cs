/*
 * Turns play-all button presses from a COM connection point into calls to .NET delegates. Each add
 * wraps the handler in a new sink, advises it on a connection point looked up lazily in the
 * container, and keeps the returned cookie on the sink. Remove finds the matching sink, unadvises
 * that cookie and, when no sinks remain, clears the connection point and list so that the next add
 * looks them up again. Both methods lock the provider instance because they share that state.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Object registered through Advise; ButtonPressed is the call the connection point makes on
    /// it, passed on to the delegate if one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IPlayAllButtonEvents_SinkHelper : _IPlayAllButtonEvents
    {
        /// <summary>
        /// Cookie identifying this sink's registration, given back to Unadvise on removal; it is 0
        /// until Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _IPlayAllButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            if ((this.m_ButtonPressedDelegate != null))
            {
                this.m_ButtonPressedDelegate();
            }
        }

        internal _IPlayAllButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IPlayAllButtonEvents_EventProvider : _IPlayAllButtonEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface whose ID is given by the byte array
        /// and creates an empty sink list. It runs only while no connection point is held.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                81,
                113,
                104,
                215,
                231,
                85,
                130,
                69,
                136,
                186,
                161,
                56,
                158,
                47,
                86,
                14});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Calling this twice with the same delegate advises two sinks, so the handler then runs
        /// twice per press.
        /// </summary>
        public void add_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPlayAllButtonEvents_SinkHelper sinkHelper = new _IPlayAllButtonEvents_SinkHelper();
                int dwCookie = 0;
                // Advise comes before the list insert: if it throws, no sink is recorded and the
                // lock is still released in finally.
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
        /// Walks the sinks from index 0 and removes only the first whose delegate equals h,
        /// unadvising its cookie. An unknown delegate causes no change.
        /// </summary>
        public void remove_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove; cnt is then 0
                // and nothing is scanned.
                int cnt = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _IPlayAllButtonEvents_SinkHelper sinkHelper = ((_IPlayAllButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality on delegates is by target and method, so an equivalent delegate
                        // created separately is matched.
                        if ((((sinkHelper.m_ButtonPressedDelegate != null) 
                                    && (sinkHelper.m_ButtonPressedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count from before RemoveAt. With 2 sinks one remains and
                            // the connection is kept. With 1 sink the fields are nulled, so the
                            // next add calls Init.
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
        /// The connection point itself is found on the first add.
        /// </summary>
        public _IPlayAllButtonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Invokes Finalize directly, then suppresses the finalizer so that the garbage collector
        /// does not run it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
