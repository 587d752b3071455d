/*
 * Forwards argument-less button-press events from a COM connection point to .NET handlers. Every
 * added handler is wrapped in its own sink, advised on a connection point found in the container
 * on the first add, and the Advise cookie is stored on that sink for a later Unadvise. A lock on
 * the provider instance serializes add and remove, which share the sink list and the connection
 * point. Removing the last sink clears both, so a later add starts over through Init.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Sink passed to Advise. The connection point calls ButtonPressed, which invokes the stored
    /// delegate only when one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IDeleteButtonEvents_SinkHelper : _IDeleteButtonEvents
    {
        /// <summary>
        /// Registration cookie from Advise, used by remove to unadvise this sink alone; it is 0
        /// until Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _IDeleteButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            if ((this.m_ButtonPressedDelegate != null))
            {
                this.m_ButtonPressedDelegate();
            }
        }

        internal _IDeleteButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IDeleteButtonEvents_EventProvider : _IDeleteButtonEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the byte array and
        /// resets the sink list to empty. It is called only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                117,
                86,
                163,
                186,
                234,
                126,
                106,
                67,
                186,
                184,
                255,
                142,
                105,
                86,
                37,
                106});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// A new sink is advised on every call, so the same delegate added twice fires twice per
        /// press.
        /// </summary>
        public void add_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IDeleteButtonEvents_SinkHelper sinkHelper = new _IDeleteButtonEvents_SinkHelper();
                int dwCookie = 0;
                // The sink is added to the list only after Advise succeeds. An exception here
                // leaves the list unchanged, and finally still releases the lock.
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
        /// Removes only the first sink whose delegate equals h and unadvises its cookie. A delegate
        /// that is not found changes nothing.
        /// </summary>
        public void remove_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last remove, and m_ConnectionPoint
                // is null at those times too, so returning here avoids using either.
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _IDeleteButtonEvents_SinkHelper sinkHelper = ((_IDeleteButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegates compare equal when they have the same target and method, so a
                        // freshly built delegate for the same handler still matches.
                        if ((((sinkHelper.m_ButtonPressedDelegate != null) 
                                    && (sinkHelper.m_ButtonPressedDelegate.Equals(h) != false))))
                        {
                            // The loop breaks right after RemoveAt on both paths, so the shortened
                            // list is never indexed with the old cnt.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt holds the count before removal. With 3 sinks, 2 remain and the
                            // connection is kept. With 1 sink none remain, so the fields are
                            // nulled and the next add runs Init.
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
        /// Fails with a cast exception if container is not a connection point container. The
        /// connection point is looked up later, on the first add.
        /// </summary>
        public _IDeleteButtonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Finalize explicitly, then suppresses the garbage collector's finalizer call so
        /// that it is not run a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
