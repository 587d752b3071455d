/*
 * Turns add and remove calls for the diagram's events into connection point subscriptions and ends
 * them again. The constructor keeps the diagram object as a connection point container; an add_
 * finds the point when none is held, makes a sink helper, advises it for a cookie, gives it one
 * delegate and appends it to a list. A remove_ scans that list in subscription order, unadvises
 * the first helper whose matching slot equals the handler, and releases the point and list when
 * the last helper goes. Dispose unadvises what remains. Advise, Unadvise and Finalize all lock on
 * the provider itself, so the point and list change together.
 */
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
        /// <summary>
        /// Set once by the constructor and never cleared, so the point can be looked up again after
        /// the list empties or after Dispose.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per successful add_, in subscription order, each with its cookie and the one
        /// delegate slot this class set. Null whenever m_ConnectionPoint is null, since Init sets
        /// both and every release path clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add_ and after the last remove_ or Dispose; Advise treats null as
        /// the signal to call Init.
        /// </summary>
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
            // The result reaches the field only after FindConnectionPoint returns, so if the
            // lookup throws, m_ConnectionPoint stays null and the next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // Created here rather than in the constructor because each release path sets the list
            // to null along with the point.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each add_ passes a lambda that writes the handler into one named slot of the new helper,
        /// and the remove_ beside it reads that same slot; if the two named different fields,
        /// removal would never find the helper.
        /// </summary>
        public void add_Click(_IDdsDiagramEvents_ClickEventHandler handler) => Advise(helper => helper.m_ClickDelegate = handler);
        /// <summary>
        /// Unadvise compares with Delegate.Equals, which means the same method and target (or the
        /// same invocation list for a multicast delegate), not the same instance.
        /// </summary>
        public void remove_Click(_IDdsDiagramEvents_ClickEventHandler handler) => Unadvise(helper => helper.m_ClickDelegate, handler);
        public void add_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler) => Advise(helper => helper.m_ConnectorChangingAttachmentObjectDelegate = handler);
        public void remove_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler) => Unadvise(helper => helper.m_ConnectorChangingAttachmentObjectDelegate, handler);
        public void add_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler) => Advise(helper => helper.m_ConnectorRoutedDelegate = handler);
        public void remove_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler) => Unadvise(helper => helper.m_ConnectorRoutedDelegate, handler);
        public void add_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler) => Advise(helper => helper.m_CreateVirtualConnectorDelegate = handler);
        public void remove_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler) => Unadvise(helper => helper.m_CreateVirtualConnectorDelegate, handler);
        public void add_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler) => Advise(helper => helper.m_DblClickDelegate = handler);
        public void remove_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler) => Unadvise(helper => helper.m_DblClickDelegate, handler);
        public void add_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler) => Advise(helper => helper.m_DiagramUpdateDelegate = handler);
        public void remove_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler) => Unadvise(helper => helper.m_DiagramUpdateDelegate, handler);
        public void add_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler) => Advise(helper => helper.m_DiscardMouseMessageOnActivateDelegate = handler);
        public void remove_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler) => Unadvise(helper => helper.m_DiscardMouseMessageOnActivateDelegate, handler);
        public void add_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorCreatedDelegate = handler);
        public void remove_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorCreatedDelegate, handler);
        public void add_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorCreatingDelegate = handler);
        public void remove_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorCreatingDelegate, handler);
        public void add_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorModeEndDelegate = handler);
        public void remove_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorModeEndDelegate, handler);
        public void add_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorModeStartDelegate = handler);
        public void remove_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorModeStartDelegate, handler);
        public void add_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorValidDestObjDelegate = handler);
        public void remove_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorValidDestObjDelegate, handler);
        public void add_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler) => Advise(helper => helper.m_DragCreateConnectorValidSrcObjDelegate = handler);
        public void remove_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler) => Unadvise(helper => helper.m_DragCreateConnectorValidSrcObjDelegate, handler);
        public void add_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler) => Advise(helper => helper.m_ManageConnectorZOrderDelegate = handler);
        public void remove_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler) => Unadvise(helper => helper.m_ManageConnectorZOrderDelegate, handler);
        /// <summary>
        /// Events subscribed separately stay apart: after add_Click(h) and add_MouseDown(h) the
        /// list holds two helpers, and remove_MouseDown(h) skips the Click helper, whose MouseDown
        /// slot this class never set, and unadvises the second.
        /// </summary>
        public void add_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler) => Advise(helper => helper.m_MouseDownDelegate = handler);
        public void remove_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler) => Unadvise(helper => helper.m_MouseDownDelegate, handler);
        public void add_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler) => Advise(helper => helper.m_MouseMoveDelegate = handler);
        public void remove_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler) => Unadvise(helper => helper.m_MouseMoveDelegate, handler);
        public void add_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler) => Advise(helper => helper.m_MouseUpDelegate = handler);
        public void remove_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler) => Unadvise(helper => helper.m_MouseUpDelegate, handler);
        public void add_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler) => Advise(helper => helper.m_OLECompleteCopyDelegate = handler);
        public void remove_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler) => Unadvise(helper => helper.m_OLECompleteCopyDelegate, handler);
        public void add_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler) => Advise(helper => helper.m_OLECompleteDragDropDelegate = handler);
        public void remove_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler) => Unadvise(helper => helper.m_OLECompleteDragDropDelegate, handler);
        public void add_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler) => Advise(helper => helper.m_OLEDragCustomVisualizationDelegate = handler);
        public void remove_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler) => Unadvise(helper => helper.m_OLEDragCustomVisualizationDelegate, handler);
        public void add_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler) => Advise(helper => helper.m_OLEDragDropDelegate = handler);
        public void remove_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler) => Unadvise(helper => helper.m_OLEDragDropDelegate, handler);
        public void add_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler) => Advise(helper => helper.m_OLEDragEnterDelegate = handler);
        public void remove_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler) => Unadvise(helper => helper.m_OLEDragEnterDelegate, handler);
        public void add_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler) => Advise(helper => helper.m_OLEDragLeaveDelegate = handler);
        public void remove_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler) => Unadvise(helper => helper.m_OLEDragLeaveDelegate, handler);
        public void add_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler) => Advise(helper => helper.m_OLEDragOverDelegate = handler);
        public void remove_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler) => Unadvise(helper => helper.m_OLEDragOverDelegate, handler);
        public void add_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler) => Advise(helper => helper.m_OLEObjectPastingDelegate = handler);
        public void remove_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler) => Unadvise(helper => helper.m_OLEObjectPastingDelegate, handler);
        public void add_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler) => Advise(helper => helper.m_OLEStartCopyDelegate = handler);
        public void remove_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler) => Unadvise(helper => helper.m_OLEStartCopyDelegate, handler);
        public void add_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler) => Advise(helper => helper.m_OLEStartDragDropDelegate = handler);
        public void remove_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler) => Unadvise(helper => helper.m_OLEStartDragDropDelegate, handler);
        public void add_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler) => Advise(helper => helper.m_ObjectChangingViewDelegate = handler);
        public void remove_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler) => Unadvise(helper => helper.m_ObjectChangingViewDelegate, handler);
        public void add_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler) => Advise(helper => helper.m_ObjectCreatedDelegate = handler);
        public void remove_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler) => Unadvise(helper => helper.m_ObjectCreatedDelegate, handler);
        public void add_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler) => Advise(helper => helper.m_ObjectDeletedDelegate = handler);
        public void remove_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler) => Unadvise(helper => helper.m_ObjectDeletedDelegate, handler);
        public void add_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler) => Advise(helper => helper.m_ObjectMovingDelegate = handler);
        public void remove_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler) => Unadvise(helper => helper.m_ObjectMovingDelegate, handler);
        public void add_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler) => Advise(helper => helper.m_ObjectResizingDelegate = handler);
        public void remove_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler) => Unadvise(helper => helper.m_ObjectResizingDelegate, handler);
        public void add_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler) => Advise(helper => helper.m_ObjectUIActivationChangedDelegate = handler);
        public void remove_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler) => Unadvise(helper => helper.m_ObjectUIActivationChangedDelegate, handler);
        public void add_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler) => Advise(helper => helper.m_PageScaleDelegate = handler);
        public void remove_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler) => Unadvise(helper => helper.m_PageScaleDelegate, handler);
        public void add_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler) => Advise(helper => helper.m_PanNavMouseUpDelegate = handler);
        public void remove_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler) => Unadvise(helper => helper.m_PanNavMouseUpDelegate, handler);
        public void add_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler) => Advise(helper => helper.m_PersistingClsidDelegate = handler);
        public void remove_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler) => Unadvise(helper => helper.m_PersistingClsidDelegate, handler);
        public void add_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler) => Advise(helper => helper.m_PersistingProgIdDelegate = handler);
        public void remove_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler) => Unadvise(helper => helper.m_PersistingProgIdDelegate, handler);
        public void add_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler) => Advise(helper => helper.m_PrintEndDelegate = handler);
        public void remove_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler) => Unadvise(helper => helper.m_PrintEndDelegate, handler);
        public void add_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler) => Advise(helper => helper.m_PrintPageBeforeStartDelegate = handler);
        public void remove_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler) => Unadvise(helper => helper.m_PrintPageBeforeStartDelegate, handler);
        public void add_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler) => Advise(helper => helper.m_PrintPageEndDelegate = handler);
        public void remove_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler) => Unadvise(helper => helper.m_PrintPageEndDelegate, handler);
        public void add_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler) => Advise(helper => helper.m_PrintPageStartDelegate = handler);
        public void remove_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler) => Unadvise(helper => helper.m_PrintPageStartDelegate, handler);
        public void add_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler) => Advise(helper => helper.m_PrintStartDelegate = handler);
        public void remove_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler) => Unadvise(helper => helper.m_PrintStartDelegate, handler);
        public void add_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler) => Advise(helper => helper.m_ProvideIAccessableDelegate = handler);
        public void remove_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler) => Unadvise(helper => helper.m_ProvideIAccessableDelegate, handler);
        public void add_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler) => Advise(helper => helper.m_ScrolledDelegate = handler);
        public void remove_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler) => Unadvise(helper => helper.m_ScrolledDelegate, handler);
        public void add_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler) => Advise(helper => helper.m_SelectionChangeDelegate = handler);
        public void remove_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler) => Unadvise(helper => helper.m_SelectionChangeDelegate, handler);
        public void add_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler) => Advise(helper => helper.m_SelectionChangesCompleteDelegate = handler);
        public void remove_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler) => Unadvise(helper => helper.m_SelectionChangesCompleteDelegate, handler);
        public void add_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler) => Advise(helper => helper.m_SpecifyObjectsForGroupAttachDelegate = handler);
        public void remove_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler) => Unadvise(helper => helper.m_SpecifyObjectsForGroupAttachDelegate, handler);
        public void add_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler) => Advise(helper => helper.m_UpdateAttachPointsDelegate = handler);
        public void remove_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler) => Unadvise(helper => helper.m_UpdateAttachPointsDelegate, handler);
        /// <summary>
        /// A new event needs a pair here, a slot on the sink helper, a method on _IDdsDiagramEvents
        /// and a pair on _IDdsDiagramEvents_Event, which this class must implement in full.
        /// </summary>
        public void add_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler) => Advise(helper => helper.m_ZoomDelegate = handler);
        public void remove_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler) => Unadvise(helper => helper.m_ZoomDelegate, handler);

        /// <summary>
        /// add_X: advises a new sink helper, which <paramref name="setDelegate"/> gives the delegate.
        /// </summary>
        private void Advise(Action<_IDdsDiagramEvents_SinkHelper> setDelegate)
        {
            // The lock on this is shared with Unadvise and Finalize, keeping Init, the list and
            // the point consistent when add_ and remove_ run on different threads; the finally
            // releases it even when Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Both the first subscription and the first one after the list emptied land here,
                // because the release paths null the point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper per call, never reused, so each cookie belongs to exactly one
                // stored delegate.
                _IDdsDiagramEvents_SinkHelper helper = new _IDdsDiagramEvents_SinkHelper();
                // The cookie is written straight into the helper and is the only handle Unadvise
                // and Finalize have for ending this subscription; if Advise throws, the helper is
                // never listed.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate goes into the helper only after the diagram has accepted the helper
                // as a sink.
                setDelegate(helper);
                // Appending keeps subscription order, which is the order Unadvise scans, so among
                // equal handlers the oldest is removed first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// remove_X: unadvises the first sink helper whose delegate, read by
        /// <paramref name="getDelegate"/>, equals the handler; the last one drops the connection point.
        /// </summary>
        private void Unadvise(Func<_IDdsDiagramEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed: count is 0, the loop never runs and
                // remove_ returns quietly. count is the size before any removal, which the check
                // further down relies on.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IDdsDiagramEvents_SinkHelper helper = (_IDdsDiagramEvents_SinkHelper)m_aEventSinkHelpers[i];
                    Delegate d = getDelegate(helper);
                    // Empty slots are skipped before Equals is called; a null handler makes Equals
                    // false, so nothing is removed.
                    if (d != null && d.Equals(handler))
                    {
                        // Removing by index is sound only because the loop breaks right after;
                        // scanning on would skip the element that slides into index i.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved in Advise ends exactly this helper's subscription and
                        // no other.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count still holds the size before removal, so 1 means the list is now
                        // empty: with two helpers, the first remove_ sees 2 and keeps the point,
                        // and the second sees 1 and clears both fields.
                        if (count <= 1)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // One helper per call: after add_Click(h) twice, a single remove_Click(h)
                        // leaves the second helper advised.
                        break;
                    }
                }
            }
            finally
            {
                // Released in finally, so an exception from the point's Unadvise does not leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IDdsDiagramEvents_EventProvider(object container)
        {
            // A plain cast, so an object that does not implement UCOMIConnectionPointContainer
            // fails here with InvalidCastException; no connection is made until the first add_.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose leaves m_ConnectionPointContainer set, so a later add_ finds the point again
        /// through Init and subscribes anew.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Clears any finalization request for this object once the cleanup has run.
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
                // A null point means nothing is subscribed, never or since the last remove_ or an
                // earlier Dispose, so a second Dispose does nothing.
                if (m_ConnectionPoint != null)
                {
                    // The loop only unadvises and does not change the list, which is dropped as a
                    // whole afterwards; helpers already taken out by remove_ are not in it and are
                    // not unadvised twice.
                    foreach (_IDdsDiagramEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Nulling both fields together restores the state Advise checks for, the same
                    // state the last remove_ leaves.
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
