#pragma warning disable 1591

namespace ControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Callback sink for _IPlaySectionButtonEvents. ClassInterfaceType.None means COM sees only
    /// that event interface. One sink is created per subscribed handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IPlaySectionButtonEvents_SinkHelper : _IPlaySectionButtonEvents
    {
        /// <summary>
        /// Cookie obtained from Advise. Unadvise needs it to detach this particular sink.
        /// </summary>
        public int m_dwCookie;
        public _IPlaySectionButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;

        public void ButtonPressed()
        {
            // The delegate is stored after Advise, so a press that lands between the two calls
            // meets null and is not forwarded.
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
        /// Invoked lazily by the first add, and again after the final remove. It looks up the
        /// connection point by the event IID and creates the empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                (byte)130,
                (byte)201,
                (byte)55,
                (byte)211,
                (byte)238,
                (byte)193,
                (byte)150,
                (byte)71,
                (byte)167,
                (byte)76,
                (byte)67,
                (byte)119,
                (byte)74,
                (byte)62,
                (byte)230,
                (byte)23});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((UCOMIConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler h)
        {
            // The lock on this instance makes Init, Advise and the list update one atomic step for
            // concurrent callers.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPlaySectionButtonEvents_SinkHelper qSink = new _IPlaySectionButtonEvents_SinkHelper();
                int dwCookie = 0;
                // Advise is called before the sink is added to the list, so a failed Advise leaves
                // no stale entry.
                this.m_ConnectionPoint.Advise(((object)(qSink)), out dwCookie);
                qSink.m_dwCookie = dwCookie;
                qSink.m_ButtonPressedDelegate = h;
                this.m_aEventSinkHelpers.Add(((object)(qSink)));
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // cnt is taken before removal and shows whether this is the final sink.
                int cnt = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < cnt))
                {
                    do
                    {
                        _IPlaySectionButtonEvents_SinkHelper qSink = ((_IPlaySectionButtonEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Removes only the first sink whose delegate equals h. A handler added
                        // twice needs removing twice. An unmatched handler changes nothing.
                        if ((((qSink.m_ButtonPressedDelegate != null) 
                                    && (((_IPlaySectionButtonEvents_ButtonPressedEventHandler)(qSink.m_ButtonPressedDelegate))
                                        .Equals(h) != false))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(qSink.m_dwCookie);
                            if ((1 < cnt))
                            {
                                break;
                            }
                            else
                            {
                                // Dropping the connection point and list after the last sink lets
                                // the next add run Init again.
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

        public _IPlaySectionButtonEvents_EventProvider(object container)
        {
            // Throws InvalidCastException unless the container implements
            // UCOMIConnectionPointContainer.
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
