using System.Runtime.InteropServices;
namespace VALLAVIK {
    /// <summary>
    /// Receives the diagram component's events through the _IDdsDiagramEvents interface and
    /// forwards each one to the matching delegate field. ClassInterfaceType.None keeps COM from
    /// generating a class interface, so callers reach this object only through the event interface
    /// it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IDdsDiagramEvents_SinkHelper : _IDdsDiagramEvents {
        /// <summary>
        /// Each delegate field stays null until a handler is registered; every method below checks
        /// its field first and returns without doing anything when it is null, so an unhandled
        /// event never throws here.
        /// </summary>
        public _IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler m_DiscardMouseMessageOnActivateDelegate;
        public _IDdsDiagramEvents_PanNavMouseUpEventHandler m_PanNavMouseUpDelegate;
        public _IDdsDiagramEvents_PageScaleEventHandler m_PageScaleDelegate;
        public _IDdsDiagramEvents_PrintPageEndEventHandler m_PrintPageEndDelegate;
        public _IDdsDiagramEvents_PrintPageStartEventHandler m_PrintPageStartDelegate;
        public _IDdsDiagramEvents_PrintPageBeforeStartEventHandler m_PrintPageBeforeStartDelegate;
        public _IDdsDiagramEvents_PrintEndEventHandler m_PrintEndDelegate;
        public _IDdsDiagramEvents_PrintStartEventHandler m_PrintStartDelegate;
        public _IDdsDiagramEvents_PersistingProgIdEventHandler m_PersistingProgIdDelegate;
        public _IDdsDiagramEvents_PersistingClsidEventHandler m_PersistingClsidDelegate;
        public _IDdsDiagramEvents_DiagramUpdateEventHandler m_DiagramUpdateDelegate;
        public _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler m_ConnectorChangingAttachmentObjectDelegate;
        public _IDdsDiagramEvents_ProvideIAccessableEventHandler m_ProvideIAccessableDelegate;
        public _IDdsDiagramEvents_ManageConnectorZOrderEventHandler m_ManageConnectorZOrderDelegate;
        public _IDdsDiagramEvents_ObjectResizingEventHandler m_ObjectResizingDelegate;
        public _IDdsDiagramEvents_ObjectUIActivationChangedEventHandler m_ObjectUIActivationChangedDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler m_DragCreateConnectorCreatedDelegate;
        public _IDdsDiagramEvents_CreateVirtualConnectorEventHandler m_CreateVirtualConnectorDelegate;
        public _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler m_SpecifyObjectsForGroupAttachDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler m_DragCreateConnectorCreatingDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler m_DragCreateConnectorValidDestObjDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler m_DragCreateConnectorValidSrcObjDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler m_DragCreateConnectorModeEndDelegate;
        public _IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler m_DragCreateConnectorModeStartDelegate;
        public _IDdsDiagramEvents_ConnectorRoutedEventHandler m_ConnectorRoutedDelegate;
        public _IDdsDiagramEvents_ScrolledEventHandler m_ScrolledDelegate;
        public _IDdsDiagramEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IDdsDiagramEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IDdsDiagramEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IDdsDiagramEvents_UpdateAttachPointsEventHandler m_UpdateAttachPointsDelegate;
        public _IDdsDiagramEvents_ObjectChangingViewEventHandler m_ObjectChangingViewDelegate;
        public _IDdsDiagramEvents_OLECompleteCopyEventHandler m_OLECompleteCopyDelegate;
        public _IDdsDiagramEvents_OLECompleteDragDropEventHandler m_OLECompleteDragDropDelegate;
        public _IDdsDiagramEvents_OLEObjectPastingEventHandler m_OLEObjectPastingDelegate;
        public _IDdsDiagramEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler m_OLEDragCustomVisualizationDelegate;
        public _IDdsDiagramEvents_OLEDragLeaveEventHandler m_OLEDragLeaveDelegate;
        public _IDdsDiagramEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _IDdsDiagramEvents_OLEDragEnterEventHandler m_OLEDragEnterDelegate;
        public _IDdsDiagramEvents_OLEStartCopyEventHandler m_OLEStartCopyDelegate;
        public _IDdsDiagramEvents_OLEStartDragDropEventHandler m_OLEStartDragDropDelegate;
        public _IDdsDiagramEvents_DblClickEventHandler m_DblClickDelegate;
        public _IDdsDiagramEvents_ClickEventHandler m_ClickDelegate;
        public _IDdsDiagramEvents_ZoomEventHandler m_ZoomDelegate;
        public _IDdsDiagramEvents_SelectionChangesCompleteEventHandler m_SelectionChangesCompleteDelegate;
        public _IDdsDiagramEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        public _IDdsDiagramEvents_ObjectMovingEventHandler m_ObjectMovingDelegate;
        public _IDdsDiagramEvents_ObjectDeletedEventHandler m_ObjectDeletedDelegate;
        public _IDdsDiagramEvents_ObjectCreatedEventHandler m_ObjectCreatedDelegate;
        /// <summary>
        /// Holds the connection cookie for this sink; it starts at 0 and stays 0 unless code
        /// outside this class stores a value in it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A ref argument lets the handler write a value back to the component. When no handler is
        /// set, the value the component passed in comes back unchanged.
        /// </summary>
        public void DiscardMouseMessageOnActivate(ref bool a) {
            if (m_DiscardMouseMessageOnActivateDelegate != null) {
                m_DiscardMouseMessageOnActivateDelegate(ref a);
                return;
            }
        }
        public void PanNavMouseUp(IDdsDiagramObject a, DdsMouseButton b, int c, int d, int e) {
            if (m_PanNavMouseUpDelegate != null) {
                m_PanNavMouseUpDelegate(a, b, c, d, e);
                return;
            }
        }
        public void PageScale(ref int a) {
            if (m_PageScaleDelegate != null) {
                m_PageScaleDelegate(ref a);
                return;
            }
        }
        /// <summary>
        /// All fifteen integers go to the handler in the order received; this method never reads,
        /// checks or reorders them.
        /// </summary>
        public void PrintPageEnd(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m, int n, int o) {
            if (m_PrintPageEndDelegate != null) {
                m_PrintPageEndDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o);
                return;
            }
        }
        public void PrintPageStart(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k, int l, int m, int n, int o) {
            if (m_PrintPageStartDelegate != null) {
                m_PrintPageStartDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o);
                return;
            }
        }
        /// <summary>
        /// The final ref bool comes back unchanged when no handler is set, so the component
        /// receives its own original value.
        /// </summary>
        public void PrintPageBeforeStart(int a, int b, int c, int d, int e, int f, int g, ref bool h) {
            if (m_PrintPageBeforeStartDelegate != null) {
                m_PrintPageBeforeStartDelegate(a, b, c, d, e, f, g, ref h);
                return;
            }
        }
        public void PrintEnd() {
            if (m_PrintEndDelegate != null) {
                m_PrintEndDelegate();
                return;
            }
        }
        public void PrintStart(int a, int b, ref bool c) {
            if (m_PrintStartDelegate != null) {
                m_PrintStartDelegate(a, b, ref c);
                return;
            }
        }
        /// <summary>
        /// The string is passed by ref, so the handler can replace it. With no handler set, the
        /// component gets back the string it sent.
        /// </summary>
        public void PersistingProgId(ref string a, bool b) {
            if (m_PersistingProgIdDelegate != null) {
                m_PersistingProgIdDelegate(ref a, b);
                return;
            }
        }
        public void PersistingClsid(ref string a, bool b) {
            if (m_PersistingClsidDelegate != null) {
                m_PersistingClsidDelegate(ref a, b);
                return;
            }
        }
        public void DiagramUpdate(bool a) {
            if (m_DiagramUpdateDelegate != null) {
                m_DiagramUpdateDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The ref bool d is the only value the handler can send back here; the connector, side and
        /// object are passed by value.
        /// </summary>
        public void ConnectorChangingAttachmentObject(IDdsDiagramConnector a, DdsConnectorSide b, IDdsDiagramObject c, ref bool d) {
            if (m_ConnectorChangingAttachmentObjectDelegate != null) {
                m_ConnectorChangingAttachmentObjectDelegate(a, b, c, ref d);
                return;
            }
        }
        /// <summary>
        /// The handler can supply an IAccessible through c. With no handler set, c keeps whatever
        /// the component passed in, which may be null.
        /// </summary>
        public void ProvideIAccessable(int a, int b, ref IAccessible c) {
            if (m_ProvideIAccessableDelegate != null) {
                m_ProvideIAccessableDelegate(a, b, ref c);
                return;
            }
        }
        public void ManageConnectorZOrder(IDdsDiagramConnector a, ref bool b) {
            if (m_ManageConnectorZOrderDelegate != null) {
                m_ManageConnectorZOrderDelegate(a, ref b);
                return;
            }
        }
        /// <summary>
        /// Same shape as ObjectMoving: the handler receives the two ints and the bool by ref and
        /// may change them. This method does no bounds checking.
        /// </summary>
        public void ObjectResizing(IDdsDiagramObject a, ref int b, ref int c, ref bool d) {
            if (m_ObjectResizingDelegate != null) {
                m_ObjectResizingDelegate(a, ref b, ref c, ref d);
                return;
            }
        }
        public void ObjectUIActivationChanged(IDdsDiagramObject a, bool b, DdsUIActivationSource c) {
            if (m_ObjectUIActivationChangedDelegate != null) {
                m_ObjectUIActivationChangedDelegate(a, b, c);
                return;
            }
        }
        public void DragCreateConnectorCreated(IDdsDiagramConnector a, ref bool b) {
            if (m_DragCreateConnectorCreatedDelegate != null) {
                m_DragCreateConnectorCreatedDelegate(a, ref b);
                return;
            }
        }
        public void CreateVirtualConnector(IDdsDiagramConnector a, ref string b) {
            if (m_CreateVirtualConnectorDelegate != null) {
                m_CreateVirtualConnectorDelegate(a, ref b);
                return;
            }
        }
        /// <summary>
        /// The interface declares c, d and e as ref, but the delegate takes them as out. A handler
        /// must therefore assign all three before it returns, and the values the component passed
        /// in never reach the handler. With no handler set, the incoming values come back
        /// unchanged.
        /// </summary>
        public void SpecifyObjectsForGroupAttach(IDdsDiagramObject a, IDdsDiagramObject b, ref IDdsDiagramObject c, ref IDdsDiagramObject d, ref string e) {
            if (m_SpecifyObjectsForGroupAttachDelegate != null) {
                m_SpecifyObjectsForGroupAttachDelegate(a, b, out c, out d, out e);
                return;
            }
        }
        public void DragCreateConnectorCreating(IDdsDiagramObject a, int b, IDdsDiagramObject c, int d, int e, IDdsPoints f, ref bool g) {
            if (m_DragCreateConnectorCreatingDelegate != null) {
                m_DragCreateConnectorCreatingDelegate(a, b, c, d, e, f, ref g);
                return;
            }
        }
        public void DragCreateConnectorValidDestObj(IDdsDiagramObject a, IDdsDiagramObject b, int c, int d, int e, ref bool f) {
            if (m_DragCreateConnectorValidDestObjDelegate != null) {
                m_DragCreateConnectorValidDestObjDelegate(a, b, c, d, e, ref f);
                return;
            }
        }
        public void DragCreateConnectorValidSrcObj(IDdsDiagramObject a, int b, int c, int d, ref bool e) {
            if (m_DragCreateConnectorValidSrcObjDelegate != null) {
                m_DragCreateConnectorValidSrcObjDelegate(a, b, c, d, ref e);
                return;
            }
        }
        public void DragCreateConnectorModeEnd() {
            if (m_DragCreateConnectorModeEndDelegate != null) {
                m_DragCreateConnectorModeEndDelegate();
                return;
            }
        }
        public void DragCreateConnectorModeStart(ref bool a) {
            if (m_DragCreateConnectorModeStartDelegate != null) {
                m_DragCreateConnectorModeStartDelegate(ref a);
                return;
            }
        }
        public void ConnectorRouted(IDdsDiagramConnector a) {
            if (m_ConnectorRoutedDelegate != null) {
                m_ConnectorRoutedDelegate(a);
                return;
            }
        }
        public void Scrolled(int a, int b) {
            if (m_ScrolledDelegate != null) {
                m_ScrolledDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The trailing ref bool is the handler's only way to send a value back. The button code
        /// and the three ints are passed by value.
        /// </summary>
        public void MouseUp(IDdsDiagramObject a, DdsMouseButton b, int c, int d, int e, ref bool f) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(a, b, c, d, e, ref f);
                return;
            }
        }
        public void MouseDown(IDdsDiagramObject a, DdsMouseButton b, int c, int d, int e, ref bool f) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(a, b, c, d, e, ref f);
                return;
            }
        }
        public void MouseMove(IDdsDiagramObject a, int b, int c, int d, ref bool e) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(a, b, c, d, ref e);
                return;
            }
        }
        /// <summary>
        /// b is ref on the interface but out on the delegate, so a registered handler must assign
        /// it and never sees the incoming value. With no handler set, the component's original
        /// value comes back.
        /// </summary>
        public void UpdateAttachPoints(IDdsDiagramObject a, ref IDdsPoints b) {
            if (m_UpdateAttachPointsDelegate != null) {
                m_UpdateAttachPointsDelegate(a, out b);
                return;
            }
        }
        public void ObjectChangingView(IDdsDiagramObject a, DdsViewChange b) {
            if (m_ObjectChangingViewDelegate != null) {
                m_ObjectChangingViewDelegate(a, b);
                return;
            }
        }
        public void OLECompleteCopy() {
            if (m_OLECompleteCopyDelegate != null) {
                m_OLECompleteCopyDelegate();
                return;
            }
        }
        public void OLECompleteDragDrop() {
            if (m_OLECompleteDragDropDelegate != null) {
                m_OLECompleteDragDropDelegate();
                return;
            }
        }
        public void OLEObjectPasting(int a, IDdsDiagramObject b, DdsPasteContext c, bool d, ref bool e) {
            if (m_OLEObjectPastingDelegate != null) {
                m_OLEObjectPastingDelegate(a, b, c, d, ref e);
                return;
            }
        }
        /// <summary>
        /// a and b are passed by value; c, d and e are ref, so only those three can be changed by
        /// the handler.
        /// </summary>
        public void OLEDragDrop(int a, int b, ref int c, ref int d, ref int e) {
            if (m_OLEDragDropDelegate != null) {
                m_OLEDragDropDelegate(a, b, ref c, ref d, ref e);
                return;
            }
        }
        public void OLEDragCustomVisualization(int a, int b, int c, int d, bool e) {
            if (m_OLEDragCustomVisualizationDelegate != null) {
                m_OLEDragCustomVisualizationDelegate(a, b, c, d, e);
                return;
            }
        }
        public void OLEDragLeave() {
            if (m_OLEDragLeaveDelegate != null) {
                m_OLEDragLeaveDelegate();
                return;
            }
        }
        /// <summary>
        /// a and the bool e behave differently: a is by value, while b, c, d and e are ref and can
        /// be rewritten by the handler.
        /// </summary>
        public void OLEDragOver(int a, ref int b, ref int c, ref int d, ref bool e) {
            if (m_OLEDragOverDelegate != null) {
                m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e);
                return;
            }
        }
        public void OLEDragEnter(int a, int b, ref int c, ref int d, ref int e, ref bool f) {
            if (m_OLEDragEnterDelegate != null) {
                m_OLEDragEnterDelegate(a, b, ref c, ref d, ref e, ref f);
                return;
            }
        }
        /// <summary>
        /// b is ref on the interface but out on the delegate, so a handler must assign it and
        /// cannot read the incoming value. c stays ref and is both read and written.
        /// </summary>
        public void OLEStartCopy(IDdsDiagramObjects a, ref int b, ref bool c) {
            if (m_OLEStartCopyDelegate != null) {
                m_OLEStartCopyDelegate(a, out b, ref c);
                return;
            }
        }
        /// <summary>
        /// b and c are out on the delegate, so a handler must set both and never sees their
        /// incoming values. d and e stay ref and the handler may read or keep them.
        /// </summary>
        public void OLEStartDragDrop(IDdsDiagramObjects a, ref int b, ref int c, ref bool d, ref bool e) {
            if (m_OLEStartDragDropDelegate != null) {
                m_OLEStartDragDropDelegate(a, out b, out c, ref d, ref e);
                return;
            }
        }
        public void DblClick(IDdsDiagramObject a, DdsMouseButton b, int c, int d, int e) {
            if (m_DblClickDelegate != null) {
                m_DblClickDelegate(a, b, c, d, e);
                return;
            }
        }
        public void Click(IDdsDiagramObject a, DdsMouseButton b, int c, int d, int e) {
            if (m_ClickDelegate != null) {
                m_ClickDelegate(a, b, c, d, e);
                return;
            }
        }
        /// <summary>
        /// The zoom value is a short passed by ref; whatever the handler writes back goes to the
        /// component as-is, with no range check in this method.
        /// </summary>
        public void Zoom(ref short a) {
            if (m_ZoomDelegate != null) {
                m_ZoomDelegate(ref a);
                return;
            }
        }
        public void SelectionChangesComplete() {
            if (m_SelectionChangesCompleteDelegate != null) {
                m_SelectionChangesCompleteDelegate();
                return;
            }
        }
        public void SelectionChange(IDdsDiagramObject a, bool b) {
            if (m_SelectionChangeDelegate != null) {
                m_SelectionChangeDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The two ref ints and the ref bool go to the handler in place, so it can change them.
        /// This method neither clamps nor validates them.
        /// </summary>
        public void ObjectMoving(IDdsDiagramObject a, ref int b, ref int c, ref bool d) {
            if (m_ObjectMovingDelegate != null) {
                m_ObjectMovingDelegate(a, ref b, ref c, ref d);
                return;
            }
        }
        public void ObjectDeleted(IDdsDiagramObject a) {
            if (m_ObjectDeletedDelegate != null) {
                m_ObjectDeletedDelegate(a);
                return;
            }
        }
        public void ObjectCreated(IDdsDiagramObject a) {
            if (m_ObjectCreatedDelegate != null) {
                m_ObjectCreatedDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Explicitly sets the cookie to 0 and every handler field to null, which matches the CLR
        /// defaults. A new sink therefore forwards nothing until a handler is assigned to one of
        /// its fields.
        /// </summary>
        internal _IDdsDiagramEvents_SinkHelper() {
            m_dwCookie = 0;
            m_DiscardMouseMessageOnActivateDelegate = null;
            m_PanNavMouseUpDelegate = null;
            m_PageScaleDelegate = null;
            m_PrintPageEndDelegate = null;
            m_PrintPageStartDelegate = null;
            m_PrintPageBeforeStartDelegate = null;
            m_PrintEndDelegate = null;
            m_PrintStartDelegate = null;
            m_PersistingProgIdDelegate = null;
            m_PersistingClsidDelegate = null;
            m_DiagramUpdateDelegate = null;
            m_ConnectorChangingAttachmentObjectDelegate = null;
            m_ProvideIAccessableDelegate = null;
            m_ManageConnectorZOrderDelegate = null;
            m_ObjectResizingDelegate = null;
            m_ObjectUIActivationChangedDelegate = null;
            m_DragCreateConnectorCreatedDelegate = null;
            m_CreateVirtualConnectorDelegate = null;
            m_SpecifyObjectsForGroupAttachDelegate = null;
            m_DragCreateConnectorCreatingDelegate = null;
            m_DragCreateConnectorValidDestObjDelegate = null;
            m_DragCreateConnectorValidSrcObjDelegate = null;
            m_DragCreateConnectorModeEndDelegate = null;
            m_DragCreateConnectorModeStartDelegate = null;
            m_ConnectorRoutedDelegate = null;
            m_ScrolledDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_UpdateAttachPointsDelegate = null;
            m_ObjectChangingViewDelegate = null;
            m_OLECompleteCopyDelegate = null;
            m_OLECompleteDragDropDelegate = null;
            m_OLEObjectPastingDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragCustomVisualizationDelegate = null;
            m_OLEDragLeaveDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragEnterDelegate = null;
            m_OLEStartCopyDelegate = null;
            m_OLEStartDragDropDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_ZoomDelegate = null;
            m_SelectionChangesCompleteDelegate = null;
            m_SelectionChangeDelegate = null;
            m_ObjectMovingDelegate = null;
            m_ObjectDeletedDelegate = null;
            m_ObjectCreatedDelegate = null;
        }
}
}
