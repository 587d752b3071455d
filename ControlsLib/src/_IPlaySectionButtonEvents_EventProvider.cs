/*
 * Connects play-section button presses raised through a COM connection point to .NET delegates.
 * Each added handler becomes its own sink, advised on a connection point that is looked up in the
 * container when none is held, and the returned cookie is saved on that sink. Remove unadvises the
 * first sink holding an equal delegate. When the last sink goes, the connection point and list are
 * set to null, so the next add looks them up afresh. Add and remove lock the instance because they
 * share this state.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Callback object given to Advise. The connection point calls ButtonPressed, which invokes the
    /// delegate when one is assigned.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IPlaySectionButtonEvents_SinkHelper : _IPlaySectionButtonEvents
    {
        /// <summary>
        /// Cookie returned for this sink by Advise; remove hands it to Unadvise. It is 0 until
        /// Advise returns.
        /// </summary>
        public int m_dwCookie;
        public _IPlaySectionButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            if ((this.m_ButtonPressedDelegate != null))
            {
                this.m_ButtonPressedDelegate();
            }
        }

        internal _IPlaySectionButtonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonPressedDelegate = null;
        }
    }

    internal sealed partial class _IPlaySectionButtonEvents_EventProvider : _IPlaySectionButtonEvents_Event, System.IDisposable
    {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface whose ID is built from the byte array
        /// and makes a new empty sink list. It runs only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                130,
                201,
                55,
                211,
                238,
                193,
                150,
                71,
                167,
                76,
                67,
                119,
                74,
                62,
                230,
                23});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Duplicates are not detected: adding one delegate twice advises two sinks, and the
        /// handler runs twice per press.
        /// </summary>
        public void add_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPlaySectionButtonEvents_SinkHelper sinkHelper = new _IPlaySectionButtonEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie and the list entry are written only after Advise returns, so a
                // failing Advise leaves the list untouched; finally still exits the lock.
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
        /// Finds the first sink whose delegate equals h, removes it, unadvises its cookie and
        /// stops. A delegate that was never added is ignored.
        /// </summary>
        public void remove_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when no handler is registered, which gives cnt 0 and skips the
                // search.
                int cnt = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _IPlaySectionButtonEvents_SinkHelper sinkHelper = ((_IPlaySectionButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegates are equal when target and method match, so a separately
                        // constructed delegate for the same handler is found.
                        if ((((sinkHelper.m_ButtonPressedDelegate != null) 
                                    && (sinkHelper.m_ButtonPressedDelegate.Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt counts the sinks before RemoveAt. With 2 sinks, 1 stays and the
                            // connection is kept. With 1 sink, both fields are nulled and the next
                            // add calls Init.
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
        /// The cast throws if container lacks the connection point container interface. The
        /// connection point is not looked up until the first add.
        /// </summary>
        public _IPlaySectionButtonEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Finalize directly and then suppresses the finalizer, so the garbage collector does
        /// not run it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
