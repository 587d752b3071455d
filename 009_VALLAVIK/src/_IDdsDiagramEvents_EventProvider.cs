using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace VALLAVIK
{
    /// <summary>
    /// Connects .NET delegates to the diagram's _IDdsDiagramEvents connection point: each add_
    /// advises its own _IDdsDiagramEvents_SinkHelper holding the delegate, each remove_ unadvises
    /// the first sink holding an equal delegate, and Dispose unadvises the rest.
    /// </summary>
    internal sealed class _IDdsDiagramEvents_EventProvider : _IDdsDiagramEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts an empty sink list; runs on the first add_ and on
        /// the next add_ after the last remove_. The repository holds no IID for _IDdsDiagramEvents,
        /// so the point is asked for by the interface type's own GUID.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            Guid g = typeof(_IDdsDiagramEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_Click(_IDdsDiagramEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_Click(_IDdsDiagramEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ConnectorChangingAttachmentObjectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ConnectorChangingAttachmentObjectDelegate != null && helper.m_ConnectorChangingAttachmentObjectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ConnectorRoutedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ConnectorRoutedDelegate != null && helper.m_ConnectorRoutedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_CreateVirtualConnectorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_CreateVirtualConnectorDelegate != null && helper.m_CreateVirtualConnectorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DiagramUpdateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DiagramUpdateDelegate != null && helper.m_DiagramUpdateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DiscardMouseMessageOnActivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DiscardMouseMessageOnActivateDelegate != null && helper.m_DiscardMouseMessageOnActivateDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorCreatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorCreatedDelegate != null && helper.m_DragCreateConnectorCreatedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorCreatingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorCreatingDelegate != null && helper.m_DragCreateConnectorCreatingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorModeEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorModeEndDelegate != null && helper.m_DragCreateConnectorModeEndDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorModeStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorModeStartDelegate != null && helper.m_DragCreateConnectorModeStartDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorValidDestObjDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorValidDestObjDelegate != null && helper.m_DragCreateConnectorValidDestObjDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragCreateConnectorValidSrcObjDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_DragCreateConnectorValidSrcObjDelegate != null && helper.m_DragCreateConnectorValidSrcObjDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ManageConnectorZOrderDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ManageConnectorZOrderDelegate != null && helper.m_ManageConnectorZOrderDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLECompleteCopyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLECompleteCopyDelegate != null && helper.m_OLECompleteCopyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLECompleteDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLECompleteDragDropDelegate != null && helper.m_OLECompleteDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEDragCustomVisualizationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEDragCustomVisualizationDelegate != null && helper.m_OLEDragCustomVisualizationDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEDragDropDelegate != null && helper.m_OLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEDragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEDragEnterDelegate != null && helper.m_OLEDragEnterDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEDragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEDragLeaveDelegate != null && helper.m_OLEDragLeaveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEDragOverDelegate != null && helper.m_OLEDragOverDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEObjectPastingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEObjectPastingDelegate != null && helper.m_OLEObjectPastingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEStartCopyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEStartCopyDelegate != null && helper.m_OLEStartCopyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OLEStartDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_OLEStartDragDropDelegate != null && helper.m_OLEStartDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectChangingViewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectChangingViewDelegate != null && helper.m_ObjectChangingViewDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectCreatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectCreatedDelegate != null && helper.m_ObjectCreatedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectDeletedDelegate != null && helper.m_ObjectDeletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectMovingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectMovingDelegate != null && helper.m_ObjectMovingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectResizingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectResizingDelegate != null && helper.m_ObjectResizingDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ObjectUIActivationChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ObjectUIActivationChangedDelegate != null && helper.m_ObjectUIActivationChangedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PageScaleDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PageScaleDelegate != null && helper.m_PageScaleDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PanNavMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PanNavMouseUpDelegate != null && helper.m_PanNavMouseUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PersistingClsidDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PersistingClsidDelegate != null && helper.m_PersistingClsidDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PersistingProgIdDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PersistingProgIdDelegate != null && helper.m_PersistingProgIdDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PrintEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PrintEndDelegate != null && helper.m_PrintEndDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PrintPageBeforeStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PrintPageBeforeStartDelegate != null && helper.m_PrintPageBeforeStartDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PrintPageEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PrintPageEndDelegate != null && helper.m_PrintPageEndDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PrintPageStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PrintPageStartDelegate != null && helper.m_PrintPageStartDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PrintStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_PrintStartDelegate != null && helper.m_PrintStartDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProvideIAccessableDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ProvideIAccessableDelegate != null && helper.m_ProvideIAccessableDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ScrolledDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ScrolledDelegate != null && helper.m_ScrolledDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_SelectionChangeDelegate != null && helper.m_SelectionChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SelectionChangesCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_SelectionChangesCompleteDelegate != null && helper.m_SelectionChangesCompleteDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SpecifyObjectsForGroupAttachDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_SpecifyObjectsForGroupAttachDelegate != null && helper.m_SpecifyObjectsForGroupAttachDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_UpdateAttachPointsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_UpdateAttachPointsDelegate != null && helper.m_UpdateAttachPointsDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public void add_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ZoomDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (helper.m_ZoomDelegate != null && helper.m_ZoomDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        public _IDdsDiagramEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IDdsDiagramEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
