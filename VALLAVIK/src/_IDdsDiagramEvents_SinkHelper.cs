/*
 * Receives the diagram component's events through the _IDdsDiagramEvents interface and passes each
 * one on to a managed delegate. Every interface method checks its own delegate field. When the
 * field is set, the method invokes it with the same arguments. When the field is null, the call
 * does nothing, and any by-reference parameter goes back exactly as it came in. The object holds
 * no state beyond these fields and the cookie, so handlers can be set, swapped or cleared at any
 * time between calls.
 */
using System.Runtime.InteropServices;
namespace VALLAVIK {
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no generated class interface for this type, so COM
    /// callers reach the object only through the interfaces it implements, here _IDdsDiagramEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IDdsDiagramEvents_SinkHelper : _IDdsDiagramEvents {
        /// <summary>
        /// Each delegate field is public so the subscribing code can assign, combine or clear it
        /// directly. A null field means that event is ignored. A combined delegate calls its
        /// targets in order, and for ref parameters each later target sees the value the earlier
        /// one wrote.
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
        /// The constructor sets this to zero, and no method of this class reads or writes it after
        /// that, so any other value comes from code outside the class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// discardMouse is ref, so whatever the handler assigns is what the caller reads back.
        /// Without a handler, the caller's own value returns untouched.
        /// </summary>
        public void DiscardMouseMessageOnActivate(ref bool discardMouse) {
            if (m_DiscardMouseMessageOnActivateDelegate != null) {
                m_DiscardMouseMessageOnActivateDelegate(ref discardMouse);
                return;
            }
        }
        /// <summary>
        /// Every argument is by value, so nothing flows back to the caller. A handler can only
        /// react to the release, not change it through parameters.
        /// </summary>
        public void PanNavMouseUp(IDdsDiagramObject diagramObject, DdsMouseButton button, int keyState, int x, int y) {
            if (m_PanNavMouseUpDelegate != null) {
                m_PanNavMouseUpDelegate(diagramObject, button, keyState, x, y);
                return;
            }
        }
        /// <summary>
        /// pageScale is ref. If the caller passes 100 and the handler sets 75, the caller reads 75
        /// after the call; with no handler it still reads 100.
        /// </summary>
        public void PageScale(ref int pageScale) {
            if (m_PageScaleDelegate != null) {
                m_PageScaleDelegate(ref pageScale);
                return;
            }
        }
        /// <summary>
        /// All fifteen arguments are ints passed by value in one fixed order. Swapping two of them
        /// in the delegate call would still compile, so the order here must match the interface and
        /// the delegate type exactly.
        /// </summary>
        public void PrintPageEnd(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight) {
            if (m_PrintPageEndDelegate != null) {
                m_PrintPageEndDelegate(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, printerPagePxlTop, printerPagePxlLeft, printerPagePxlWidth, printerPagePxlHeight, maxPrinterPagePxlTop, maxPrinterPagePxlLeft, maxPrinterPagePxlWidth, maxPrinterPagePxlHeight);
                return;
            }
        }
        /// <summary>
        /// Same fifteen by-value ints as PrintPageEnd, in the same order. The handler can observe
        /// the page geometry but return nothing through parameters.
        /// </summary>
        public void PrintPageStart(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight) {
            if (m_PrintPageStartDelegate != null) {
                m_PrintPageStartDelegate(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, printerPagePxlTop, printerPagePxlLeft, printerPagePxlWidth, printerPagePxlHeight, maxPrinterPagePxlTop, maxPrinterPagePxlLeft, maxPrinterPagePxlWidth, maxPrinterPagePxlHeight);
                return;
            }
        }
        /// <summary>
        /// Takes the first seven arguments that PrintPageStart also carries, plus allow. allow is
        /// the only value that flows back, so it is the handler's one way to affect this page.
        /// </summary>
        public void PrintPageBeforeStart(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, ref bool allow) {
            if (m_PrintPageBeforeStartDelegate != null) {
                m_PrintPageBeforeStartDelegate(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, ref allow);
                return;
            }
        }
        /// <summary>
        /// No arguments and no return value, so the handler is purely notified.
        /// </summary>
        public void PrintEnd() {
            if (m_PrintEndDelegate != null) {
                m_PrintEndDelegate();
                return;
            }
        }
        /// <summary>
        /// rows and cols are by value. Only printBackgroundColorsAndImages is ref, so that flag is
        /// the single setting a handler can change here.
        /// </summary>
        public void PrintStart(int rows, int cols, ref bool printBackgroundColorsAndImages) {
            if (m_PrintStartDelegate != null) {
                m_PrintStartDelegate(rows, cols, ref printBackgroundColorsAndImages);
                return;
            }
        }
        /// <summary>
        /// progID is ref. The handler sees the incoming string and may replace it with any string,
        /// null included, which is then what the caller receives. loading is by value and only
        /// tells the handler which direction is in progress.
        /// </summary>
        public void PersistingProgId(ref string progID, bool loading) {
            if (m_PersistingProgIdDelegate != null) {
                m_PersistingProgIdDelegate(ref progID, loading);
                return;
            }
        }
        /// <summary>
        /// Same shape as PersistingProgId: clsid is ref and may be replaced by the handler, while
        /// loading is a by-value flag the handler can only read.
        /// </summary>
        public void PersistingClsid(ref string clsid, bool loading) {
            if (m_PersistingClsidDelegate != null) {
                m_PersistingClsidDelegate(ref clsid, loading);
                return;
            }
        }
        /// <summary>
        /// start is by value, so the handler learns whether this is the true or false side of the
        /// update but cannot pass anything back.
        /// </summary>
        public void DiagramUpdate(bool start) {
            if (m_DiagramUpdateDelegate != null) {
                m_DiagramUpdateDelegate(start);
                return;
            }
        }
        /// <summary>
        /// The ref bool allow is the only value the handler can send back here; the connector, side
        /// and object are passed by value.
        /// </summary>
        public void ConnectorChangingAttachmentObject(IDdsDiagramConnector diagramConnector, DdsConnectorSide sideChanging, IDdsDiagramObject newObject, ref bool allow) {
            if (m_ConnectorChangingAttachmentObjectDelegate != null) {
                m_ConnectorChangingAttachmentObjectDelegate(diagramConnector, sideChanging, newObject, ref allow);
                return;
            }
        }
        /// <summary>
        /// The handler can supply an IAccessible through accessible. With no handler set, it keeps
        /// whatever the component passed in, which may be null.
        /// </summary>
        public void ProvideIAccessable(int wParam, int lParam, ref IAccessible accessible) {
            if (m_ProvideIAccessableDelegate != null) {
                m_ProvideIAccessableDelegate(wParam, lParam, ref accessible);
                return;
            }
        }
        /// <summary>
        /// manage is ref and is the only value a handler can return. The connector reference itself
        /// is passed by value.
        /// </summary>
        public void ManageConnectorZOrder(IDdsDiagramConnector diagramConnector, ref bool manage) {
            if (m_ManageConnectorZOrderDelegate != null) {
                m_ManageConnectorZOrderDelegate(diagramConnector, ref manage);
                return;
            }
        }
        /// <summary>
        /// width, height and allowResize are all ref. If the caller proposes 200 by 100 and the
        /// handler sets width to 150 and leaves the rest alone, the caller reads 150, 100 and the
        /// original allowResize.
        /// </summary>
        public void ObjectResizing(IDdsDiagramObject diagramObject, ref int width, ref int height, ref bool allowResize) {
            if (m_ObjectResizingDelegate != null) {
                m_ObjectResizingDelegate(diagramObject, ref width, ref height, ref allowResize);
                return;
            }
        }
        /// <summary>
        /// All three arguments are by value, so this is notification only: the object, whether it
        /// is now active, and the source of the change.
        /// </summary>
        public void ObjectUIActivationChanged(IDdsDiagramObject diagramObject, bool uIActivated, DdsUIActivationSource uIActivationSource) {
            if (m_ObjectUIActivationChangedDelegate != null) {
                m_ObjectUIActivationChangedDelegate(diagramObject, uIActivated, uIActivationSource);
                return;
            }
        }
        /// <summary>
        /// allow is ref and is the only value the handler can return. The connector is passed by
        /// value.
        /// </summary>
        public void DragCreateConnectorCreated(IDdsDiagramConnector diagramConnector, ref bool allow) {
            if (m_DragCreateConnectorCreatedDelegate != null) {
                m_DragCreateConnectorCreatedDelegate(diagramConnector, ref allow);
                return;
            }
        }
        /// <summary>
        /// progID is ref. The handler sees the incoming string and may overwrite it; without a
        /// handler the caller's string comes back unchanged.
        /// </summary>
        public void CreateVirtualConnector(IDdsDiagramConnector connector, ref string progID) {
            if (m_CreateVirtualConnectorDelegate != null) {
                m_CreateVirtualConnectorDelegate(connector, ref progID);
                return;
            }
        }
        /// <summary>
        /// The interface declares newSrcObject, newDestObject and progID as ref, but the delegate
        /// takes them as out. A handler must therefore assign all three before it returns, and the
        /// values the component passed in never reach the handler. With no handler set, the
        /// incoming values come back unchanged.
        /// </summary>
        public void SpecifyObjectsForGroupAttach(IDdsDiagramObject srcObject, IDdsDiagramObject destObject, ref IDdsDiagramObject newSrcObject, ref IDdsDiagramObject newDestObject, ref string progID) {
            if (m_SpecifyObjectsForGroupAttachDelegate != null) {
                // With a combined delegate, every target must assign the three out values, and the
                // values written by the last target are what return to the caller.
                m_SpecifyObjectsForGroupAttachDelegate(srcObject, destObject, out newSrcObject, out newDestObject, out progID);
                return;
            }
        }
        /// <summary>
        /// The two objects, the two attach point indexes, keyState and route are all by value.
        /// allow is the only parameter that carries the handler's answer back.
        /// </summary>
        public void DragCreateConnectorCreating(IDdsDiagramObject diagramObjectSrc, int srcAttachPtIndex, IDdsDiagramObject diagramObjectDest, int destAttachPtIndex, int keyState, IDdsPoints route, ref bool allow) {
            if (m_DragCreateConnectorCreatingDelegate != null) {
                m_DragCreateConnectorCreatingDelegate(diagramObjectSrc, srcAttachPtIndex, diagramObjectDest, destAttachPtIndex, keyState, route, ref allow);
                return;
            }
        }
        /// <summary>
        /// Source object, destination object, coordinates and keyState are by value. Only allow is
        /// ref, so the handler answers through that flag alone.
        /// </summary>
        public void DragCreateConnectorValidDestObj(IDdsDiagramObject diagramObjectSrc, IDdsDiagramObject diagramObjectDest, int x, int y, int keyState, ref bool allow) {
            if (m_DragCreateConnectorValidDestObjDelegate != null) {
                m_DragCreateConnectorValidDestObjDelegate(diagramObjectSrc, diagramObjectDest, x, y, keyState, ref allow);
                return;
            }
        }
        /// <summary>
        /// Like DragCreateConnectorValidDestObj without the destination object: only allow is ref.
        /// </summary>
        public void DragCreateConnectorValidSrcObj(IDdsDiagramObject diagramObjectSrc, int x, int y, int keyState, ref bool allow) {
            if (m_DragCreateConnectorValidSrcObjDelegate != null) {
                m_DragCreateConnectorValidSrcObjDelegate(diagramObjectSrc, x, y, keyState, ref allow);
                return;
            }
        }
        /// <summary>
        /// No arguments, so the handler is only notified that the mode has ended.
        /// </summary>
        public void DragCreateConnectorModeEnd() {
            if (m_DragCreateConnectorModeEndDelegate != null) {
                m_DragCreateConnectorModeEndDelegate();
                return;
            }
        }
        /// <summary>
        /// allow is ref. A handler can read the incoming value and overwrite it; with no handler
        /// the caller's value is returned as is.
        /// </summary>
        public void DragCreateConnectorModeStart(ref bool allow) {
            if (m_DragCreateConnectorModeStartDelegate != null) {
                m_DragCreateConnectorModeStartDelegate(ref allow);
                return;
            }
        }
        /// <summary>
        /// The connector is passed by value, and nothing flows back through parameters.
        /// </summary>
        public void ConnectorRouted(IDdsDiagramConnector connector) {
            if (m_ConnectorRoutedDelegate != null) {
                m_ConnectorRoutedDelegate(connector);
                return;
            }
        }
        /// <summary>
        /// dx and dy are by value and reach the handler unchanged; nothing flows back.
        /// </summary>
        public void Scrolled(int dx, int dy) {
            if (m_ScrolledDelegate != null) {
                m_ScrolledDelegate(dx, dy);
                return;
            }
        }
        /// <summary>
        /// Object, button, keyState and coordinates are by value. allowMouseUp is ref and is the
        /// only value the handler can return.
        /// </summary>
        public void MouseUp(IDdsDiagramObject diagramObject, DdsMouseButton button, int keyState, int x, int y, ref bool allowMouseUp) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(diagramObject, button, keyState, x, y, ref allowMouseUp);
                return;
            }
        }
        /// <summary>
        /// Same parameter shape as MouseUp: only allowMouseDown is ref and can be changed by the
        /// handler.
        /// </summary>
        public void MouseDown(IDdsDiagramObject diagramObject, DdsMouseButton button, int keyState, int x, int y, ref bool allowMouseDown) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(diagramObject, button, keyState, x, y, ref allowMouseDown);
                return;
            }
        }
        /// <summary>
        /// Like MouseDown without a button argument. Only allowMouseMove is ref.
        /// </summary>
        public void MouseMove(IDdsDiagramObject diagramObject, int keyState, int x, int y, ref bool allowMouseMove) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(diagramObject, keyState, x, y, ref allowMouseMove);
                return;
            }
        }
        /// <summary>
        /// attachPoints is ref on the interface but out on the delegate, so a registered handler
        /// must assign it and never sees the incoming value. With no handler set, the component's
        /// original value comes back.
        /// </summary>
        public void UpdateAttachPoints(IDdsDiagramObject diagramObject, ref IDdsPoints attachPoints) {
            if (m_UpdateAttachPointsDelegate != null) {
                m_UpdateAttachPointsDelegate(diagramObject, out attachPoints);
                return;
            }
        }
        /// <summary>
        /// Both arguments are by value, so the handler can observe the view change but not alter it
        /// through parameters.
        /// </summary>
        public void ObjectChangingView(IDdsDiagramObject diagramObject, DdsViewChange viewChange) {
            if (m_ObjectChangingViewDelegate != null) {
                m_ObjectChangingViewDelegate(diagramObject, viewChange);
                return;
            }
        }
        /// <summary>
        /// No arguments, so this is notification only.
        /// </summary>
        public void OLECompleteCopy() {
            if (m_OLECompleteCopyDelegate != null) {
                m_OLECompleteCopyDelegate();
                return;
            }
        }
        /// <summary>
        /// No arguments, so this is notification only.
        /// </summary>
        public void OLECompleteDragDrop() {
            if (m_OLECompleteDragDropDelegate != null) {
                m_OLECompleteDragDropDelegate();
                return;
            }
        }
        /// <summary>
        /// dataObject arrives as a by-value int, and pasteContext and wasDefault are by value too.
        /// allowPaste is ref and is the single value a handler can send back.
        /// </summary>
        public void OLEObjectPasting(int dataObject, IDdsDiagramObject diagramObject, DdsPasteContext pasteContext, bool wasDefault, ref bool allowPaste) {
            if (m_OLEObjectPastingDelegate != null) {
                m_OLEObjectPastingDelegate(dataObject, diagramObject, pasteContext, wasDefault, ref allowPaste);
                return;
            }
        }
        /// <summary>
        /// dataObject and keyState are passed by value; x, y and effect are ref, so only those
        /// three can be changed by the handler.
        /// </summary>
        public void OLEDragDrop(int dataObject, int keyState, ref int x, ref int y, ref int effect) {
            if (m_OLEDragDropDelegate != null) {
                m_OLEDragDropDelegate(dataObject, keyState, ref x, ref y, ref effect);
                return;
            }
        }
        /// <summary>
        /// All five arguments are by value, including show, so the handler is told whether to show
        /// or hide the visualization but returns nothing through parameters.
        /// </summary>
        public void OLEDragCustomVisualization(int dataObject, int keyState, int x, int y, bool show) {
            if (m_OLEDragCustomVisualizationDelegate != null) {
                m_OLEDragCustomVisualizationDelegate(dataObject, keyState, x, y, show);
                return;
            }
        }
        /// <summary>
        /// No arguments, so this is notification only.
        /// </summary>
        public void OLEDragLeave() {
            if (m_OLEDragLeaveDelegate != null) {
                m_OLEDragLeaveDelegate();
                return;
            }
        }
        /// <summary>
        /// keyState and the bool drawGhosts behave differently: keyState is by value, while x, y,
        /// effect and drawGhosts are ref and can be rewritten by the handler.
        /// </summary>
        public void OLEDragOver(int keyState, ref int x, ref int y, ref int effect, ref bool drawGhosts) {
            if (m_OLEDragOverDelegate != null) {
                m_OLEDragOverDelegate(keyState, ref x, ref y, ref effect, ref drawGhosts);
                return;
            }
        }
        /// <summary>
        /// Matches OLEDragOver with an extra by-value dataObject first. x, y, effect and drawGhosts
        /// are ref and may be rewritten by the handler.
        /// </summary>
        public void OLEDragEnter(int dataObject, int keyState, ref int x, ref int y, ref int effect, ref bool drawGhosts) {
            if (m_OLEDragEnterDelegate != null) {
                m_OLEDragEnterDelegate(dataObject, keyState, ref x, ref y, ref effect, ref drawGhosts);
                return;
            }
        }
        /// <summary>
        /// dataObject is ref on the interface but out on the delegate, so a handler must assign it
        /// and cannot read the incoming value. allowCopy stays ref and is both read and written.
        /// </summary>
        public void OLEStartCopy(IDdsDiagramObjects diagramObjects, ref int dataObject, ref bool allowCopy) {
            if (m_OLEStartCopyDelegate != null) {
                // With a combined delegate, each target must assign dataObject, and the last
                // target's value is what returns, while allowCopy passes from one target to the
                // next.
                m_OLEStartCopyDelegate(diagramObjects, out dataObject, ref allowCopy);
                return;
            }
        }
        /// <summary>
        /// dataObject and dragSource are out on the delegate, so a handler must set both and never
        /// sees their incoming values. doRubberBanding and allowDragDrop stay ref and the handler
        /// may read or keep them.
        /// </summary>
        public void OLEStartDragDrop(IDdsDiagramObjects diagramObjects, ref int dataObject, ref int dragSource, ref bool doRubberBanding, ref bool allowDragDrop) {
            if (m_OLEStartDragDropDelegate != null) {
                // With a combined delegate, the last target's dataObject and dragSource are what
                // the caller receives.
                m_OLEStartDragDropDelegate(diagramObjects, out dataObject, out dragSource, ref doRubberBanding, ref allowDragDrop);
                return;
            }
        }
        /// <summary>
        /// Same by-value parameters as Click and PanNavMouseUp, so nothing returns through
        /// parameters.
        /// </summary>
        public void DblClick(IDdsDiagramObject diagramObject, DdsMouseButton button, int keyState, int x, int y) {
            if (m_DblClickDelegate != null) {
                m_DblClickDelegate(diagramObject, button, keyState, x, y);
                return;
            }
        }
        /// <summary>
        /// Every argument is by value, so the handler can react to the click but cannot report
        /// anything back through parameters.
        /// </summary>
        public void Click(IDdsDiagramObject diagramObject, DdsMouseButton button, int keyState, int x, int y) {
            if (m_ClickDelegate != null) {
                m_ClickDelegate(diagramObject, button, keyState, x, y);
                return;
            }
        }
        /// <summary>
        /// zoom is a ref short. If the caller passes 100 and the handler sets 150, the caller reads
        /// 150. A handler must keep its value within the short range, because assigning a larger
        /// int needs an explicit cast, which would wrap the value.
        /// </summary>
        public void Zoom(ref short zoom) {
            if (m_ZoomDelegate != null) {
                m_ZoomDelegate(ref zoom);
                return;
            }
        }
        /// <summary>
        /// No arguments, so this is notification only.
        /// </summary>
        public void SelectionChangesComplete() {
            if (m_SelectionChangesCompleteDelegate != null) {
                m_SelectionChangesCompleteDelegate();
                return;
            }
        }
        /// <summary>
        /// Both arguments are by value. selected tells whether the object entered or left the
        /// selection.
        /// </summary>
        public void SelectionChange(IDdsDiagramObject diagramObject, bool selected) {
            if (m_SelectionChangeDelegate != null) {
                m_SelectionChangeDelegate(diagramObject, selected);
                return;
            }
        }
        /// <summary>
        /// x, y and allowMove are ref. If the caller proposes 40, 60 and the handler sets x to 0,
        /// the caller reads 0, 60 and the original allowMove.
        /// </summary>
        public void ObjectMoving(IDdsDiagramObject diagramObject, ref int x, ref int y, ref bool allowMove) {
            if (m_ObjectMovingDelegate != null) {
                m_ObjectMovingDelegate(diagramObject, ref x, ref y, ref allowMove);
                return;
            }
        }
        /// <summary>
        /// The object is passed by value, and nothing flows back through parameters.
        /// </summary>
        public void ObjectDeleted(IDdsDiagramObject diagramObject) {
            if (m_ObjectDeletedDelegate != null) {
                m_ObjectDeletedDelegate(diagramObject);
                return;
            }
        }
        /// <summary>
        /// The object is passed by value, and nothing flows back through parameters.
        /// </summary>
        public void ObjectCreated(IDdsDiagramObject diagramObject) {
            if (m_ObjectCreatedDelegate != null) {
                m_ObjectCreatedDelegate(diagramObject);
                return;
            }
        }
        /// <summary>
        /// Being internal, only code in this assembly can create the helper. The assignments set
        /// each field to its default, so a new helper ignores every event and its cookie is zero
        /// until other code sets them.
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
