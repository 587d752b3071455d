/*
 * Connects .NET handlers for the four-button control's NavigationRequested event to that control's
 * COM connection point. add_NavigationRequested locks the instance and runs Init on first use to
 * find the connection point. It then advises a new sink helper that carries the handler and
 * records that helper in a list. remove_NavigationRequested unadvises the first helper whose
 * delegate equals the handler. Once the list empties, it clears the connection point and the list,
 * so a later add looks them up again.
 */
namespace pridaRen
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal sealed partial class _IHPFourBtnControlEvents_EventProvider : _IHPFourBtnControlEvents_Event, System.IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;

            // These bytes form the ID of the event interface whose connection point is requested
            // from the container.
            Guid g = new Guid(new byte[] { 0x49, 0xc6, 0xe7, 0xee, 0x0d, 0x7d, 0xf5, 0x48, 0x8e, 0xd2, 0xbe, 0xa9, 0xf0, 0x1a, 0x8b, 0x4e } /* {EEE7C649-7D0D-48F5-8ED2-BEA9F01A8B4E} */);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IHPFourBtnControlEvents_SinkHelper helper = new _IHPFourBtnControlEvents_SinkHelper();
                // Advise fills the helper's cookie, which remove_NavigationRequested later passes
                // to Unadvise; the delegate is set only after Advise returns.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_NavigationRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IHPFourBtnControlEvents_SinkHelper helper = (_IHPFourBtnControlEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_NavigationRequestedDelegate != null && helper.m_NavigationRequestedDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before removal, so a single registration gives count
                        // 1, and removing it clears both the connection point and the list.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public _IHPFourBtnControlEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Runs the object's Finalize through reflection, then suppresses finalization so the
            // garbage collector does not call it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
