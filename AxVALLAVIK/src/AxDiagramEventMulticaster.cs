/*
 * Receives diagram callbacks through the VALLAVIK._IDdsDiagramEvents interface and forwards each
 * one to the owning AxDiagram. Each method packs its arguments into an event object, either a
 * type-specific _IDdsDiagramEvents_*Event or a plain System.EventArgs when there are no arguments.
 * It then calls the matching RaiseOn method on the parent, passing the parent itself as sender.
 * Every ref parameter is then overwritten from the event object's field, so a value left there by
 * the time the Raise call returns goes back to the caller. The only shared state is the parent
 * reference, and in each method the copy-back must come after the Raise call.
 */
namespace AxVALLAVIK
{
    /// <summary>
    /// Implements the diagram event interface by adapting each callback into a sender plus
    /// event-object pair on the AxDiagram. Methods are virtual, so a subclass can intercept or
    /// replace the forwarding of any single callback.
    /// </summary>
    public class AxDiagramEventMulticaster : VALLAVIK._IDdsDiagramEvents
    {
        /// <summary>
        /// Target of every forwarded event and also the sender passed with it. It is assigned only
        /// in the constructor; if it is null, every method throws a NullReferenceException at its
        /// Raise call.
        /// </summary>
        AxDiagram parent;

        /// <summary>
        /// Binds this forwarder to one AxDiagram for its whole lifetime, since the parent field is
        /// not reassigned anywhere else.
        /// </summary>
        public AxDiagramEventMulticaster(AxDiagram parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The incoming flag is seeded into the event object, so handlers see the current value.
        /// Whatever discardMouse holds after RaiseOnDiscardMouseMessageOnActivate returns replaces
        /// the caller's value.
        /// </summary>
        public virtual void DiscardMouseMessageOnActivate(ref bool discardMouse)
        {
            AxVALLAVIK._IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent e = new AxVALLAVIK._IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent(discardMouse);
            parent.RaiseOnDiscardMouseMessageOnActivate(parent, e);
            // Must follow the Raise call: reading the field earlier would return the unchanged
            // input and drop any handler decision.
            discardMouse = e.discardMouse;
        }
        /// <summary>
        /// One-way notification: the arguments are copied into the event object and nothing is
        /// written back.
        /// </summary>
        public virtual void PanNavMouseUp(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y)
        {
            AxVALLAVIK._IDdsDiagramEvents_PanNavMouseUpEvent e = new AxVALLAVIK._IDdsDiagramEvents_PanNavMouseUpEvent(diagramObject, button, keyState, x, y);
            parent.RaiseOnPanNavMouseUp(parent, e);
        }
        /// <summary>
        /// Round-trips the scale. If 100 comes in and the event object's pageScale is 75 when the
        /// Raise call returns, the caller receives 75.
        /// </summary>
        public virtual void PageScale(ref int pageScale)
        {
            AxVALLAVIK._IDdsDiagramEvents_PageScaleEvent e = new AxVALLAVIK._IDdsDiagramEvents_PageScaleEvent(pageScale);
            parent.RaiseOnPageScaleEvent(parent, e);
            pageScale = e.pageScale;
        }
        /// <summary>
        /// All fifteen integers, including the printerDC handle value and the page and pixel
        /// rectangles, are passed through unchanged. No value flows back to the caller.
        /// </summary>
        public virtual void PrintPageEnd(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight)
        {
            AxVALLAVIK._IDdsDiagramEvents_PrintPageEndEvent e = new AxVALLAVIK._IDdsDiagramEvents_PrintPageEndEvent(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, printerPagePxlTop, printerPagePxlLeft, printerPagePxlWidth, printerPagePxlHeight, maxPrinterPagePxlTop, maxPrinterPagePxlLeft, maxPrinterPagePxlWidth, maxPrinterPagePxlHeight);
            parent.RaiseOnPrintPageEnd(parent, e);
        }
        public virtual void PrintPageStart(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, int printerPagePxlTop, int printerPagePxlLeft, int printerPagePxlWidth, int printerPagePxlHeight, int maxPrinterPagePxlTop, int maxPrinterPagePxlLeft, int maxPrinterPagePxlWidth, int maxPrinterPagePxlHeight)
        {
            AxVALLAVIK._IDdsDiagramEvents_PrintPageStartEvent e = new AxVALLAVIK._IDdsDiagramEvents_PrintPageStartEvent(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, printerPagePxlTop, printerPagePxlLeft, printerPagePxlWidth, printerPagePxlHeight, maxPrinterPagePxlTop, maxPrinterPagePxlLeft, maxPrinterPagePxlWidth, maxPrinterPagePxlHeight);
            parent.RaiseOnPrintPageStart(parent, e);
        }
        /// <summary>
        /// The allow flag is the only output. The page geometry goes to handlers as read-only
        /// input, and allow is copied back after the Raise call so a handler can veto this page.
        /// </summary>
        public virtual void PrintPageBeforeStart(int printerDC, int pageRow, int pageCol, int diagramTop, int diagramLeft, int diagramWidth, int diagramHeight, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_PrintPageBeforeStartEvent e = new AxVALLAVIK._IDdsDiagramEvents_PrintPageBeforeStartEvent(printerDC, pageRow, pageCol, diagramTop, diagramLeft, diagramWidth, diagramHeight, allow);
            parent.RaiseOnPrintPageBeforeStart(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// Has no arguments, so an empty System.EventArgs is raised instead of a dedicated event
        /// type.
        /// </summary>
        public virtual void PrintEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPrintEnd(parent, e);
        }
        /// <summary>
        /// rows and cols are input only. printBackgroundColorsAndImages is seeded from the caller
        /// and overwritten from the event object afterwards.
        /// </summary>
        public virtual void PrintStart(int rows, int cols, ref bool printBackgroundColorsAndImages)
        {
            AxVALLAVIK._IDdsDiagramEvents_PrintStartEvent e = new AxVALLAVIK._IDdsDiagramEvents_PrintStartEvent(rows, cols, printBackgroundColorsAndImages);
            parent.RaiseOnPrintStart(parent, e);
            printBackgroundColorsAndImages = e.printBackgroundColorsAndImages;
        }
        /// <summary>
        /// The loading flag is passed one way. progID is seeded into the event and replaced by the
        /// event's value after the call, which may be null if a handler sets it so.
        /// </summary>
        public virtual void PersistingProgId(ref string progID, bool loading)
        {
            AxVALLAVIK._IDdsDiagramEvents_PersistingProgIdEvent e = new AxVALLAVIK._IDdsDiagramEvents_PersistingProgIdEvent(progID, loading);
            parent.RaiseOnPersistingProgId(parent, e);
            progID = e.progID;
        }
        /// <summary>
        /// Same round-trip as PersistingProgId, applied to the clsid string.
        /// </summary>
        public virtual void PersistingClsid(ref string clsid, bool loading)
        {
            AxVALLAVIK._IDdsDiagramEvents_PersistingClsidEvent e = new AxVALLAVIK._IDdsDiagramEvents_PersistingClsidEvent(clsid, loading);
            parent.RaiseOnPersistingClsid(parent, e);
            clsid = e.clsid;
        }
        public virtual void DiagramUpdate(bool start)
        {
            AxVALLAVIK._IDdsDiagramEvents_DiagramUpdateEvent e = new AxVALLAVIK._IDdsDiagramEvents_DiagramUpdateEvent(start);
            parent.RaiseOnDiagramUpdate(parent, e);
        }
        /// <summary>
        /// The connector, the side and the proposed new object are inputs. Only allow is returned,
        /// letting handlers reject the reattachment.
        /// </summary>
        public virtual void ConnectorChangingAttachmentObject(VALLAVIK.IDdsDiagramConnector diagramConnector, VALLAVIK.DdsConnectorSide sideChanging, VALLAVIK.IDdsDiagramObject newObject, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent e = new AxVALLAVIK._IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent(diagramConnector, sideChanging, newObject, allow);
            parent.RaiseOnConnectorChangingAttachmentObject(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// The accessible reference is passed in and read back, so a handler can supply or replace
        /// the object. The caller receives whatever reference, including null, the event object
        /// holds after the call.
        /// </summary>
        public virtual void ProvideIAccessable(int wParam, int lParam, ref VALLAVIK.IAccessible accessible)
        {
            AxVALLAVIK._IDdsDiagramEvents_ProvideIAccessableEvent e = new AxVALLAVIK._IDdsDiagramEvents_ProvideIAccessableEvent(wParam, lParam, accessible);
            parent.RaiseOnProvideIAccessable(parent, e);
            accessible = e.accessible;
        }
        /// <summary>
        /// manage is seeded from the caller and replaced by the event's value after the call.
        /// </summary>
        public virtual void ManageConnectorZOrder(VALLAVIK.IDdsDiagramConnector diagramConnector, ref bool manage)
        {
            AxVALLAVIK._IDdsDiagramEvents_ManageConnectorZOrderEvent e = new AxVALLAVIK._IDdsDiagramEvents_ManageConnectorZOrderEvent(diagramConnector, manage);
            parent.RaiseOnManageConnectorZOrder(parent, e);
            manage = e.manage;
        }
        /// <summary>
        /// Three values come back in this order: width, height, allowResize. Example: a caller
        /// passes width 100 and height 50; if the event object holds width 120 when the Raise call
        /// returns, the caller sees 120 and 50.
        /// </summary>
        public virtual void ObjectResizing(VALLAVIK.IDdsDiagramObject diagramObject, ref int width, ref int height, ref bool allowResize)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectResizingEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectResizingEvent(diagramObject, width, height, allowResize);
            parent.RaiseOnObjectResizing(parent, e);
            width = e.width;
            height = e.height;
            allowResize = e.allowResize;
        }
        /// <summary>
        /// Notification only; the activation state and its source are not written back.
        /// </summary>
        public virtual void ObjectUIActivationChanged(VALLAVIK.IDdsDiagramObject diagramObject, bool uIActivated, VALLAVIK.DdsUIActivationSource uIActivationSource)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectUIActivationChangedEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectUIActivationChangedEvent(diagramObject, uIActivated, uIActivationSource);
            parent.RaiseOnObjectUIActivationChanged(parent, e);
        }
        /// <summary>
        /// allow is round-tripped so a handler can reject a connector that has just been created by
        /// dragging.
        /// </summary>
        public virtual void DragCreateConnectorCreated(VALLAVIK.IDdsDiagramConnector diagramConnector, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorCreatedEvent e = new AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorCreatedEvent(diagramConnector, allow);
            parent.RaiseOnDragCreateConnectorCreated(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// The connector is input only. progID is seeded and then overwritten from the event object
        /// after the call.
        /// </summary>
        public virtual void CreateVirtualConnector(VALLAVIK.IDdsDiagramConnector connector, ref string progID)
        {
            AxVALLAVIK._IDdsDiagramEvents_CreateVirtualConnectorEvent e = new AxVALLAVIK._IDdsDiagramEvents_CreateVirtualConnectorEvent(connector, progID);
            parent.RaiseOnCreateVirtualConnector(parent, e);
            progID = e.progID;
        }
        /// <summary>
        /// Only srcObject and destObject reach the event object. The incoming values of
        /// newSrcObject, newDestObject and progID are not passed in; all three are replaced by the
        /// event's fields after the call, even if no handler set them.
        /// </summary>
        public virtual void SpecifyObjectsForGroupAttach(VALLAVIK.IDdsDiagramObject srcObject, VALLAVIK.IDdsDiagramObject destObject, ref VALLAVIK.IDdsDiagramObject newSrcObject, ref VALLAVIK.IDdsDiagramObject newDestObject, ref string progID)
        {
            AxVALLAVIK._IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent e = new AxVALLAVIK._IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent(srcObject, destObject);
            parent.RaiseOnSpecifyObjectsForGroupAttach(parent, e);
            newSrcObject = e.newSrcObject;
            newDestObject = e.newDestObject;
            progID = e.progID;
        }
        /// <summary>
        /// The endpoints, attach point indices, key state and route go to handlers as input. Only
        /// allow is copied back.
        /// </summary>
        public virtual void DragCreateConnectorCreating(VALLAVIK.IDdsDiagramObject diagramObjectSrc, int srcAttachPtIndex, VALLAVIK.IDdsDiagramObject diagramObjectDest, int destAttachPtIndex, int keyState, VALLAVIK.IDdsPoints route, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorCreatingEvent e = new AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorCreatingEvent(diagramObjectSrc, srcAttachPtIndex, diagramObjectDest, destAttachPtIndex, keyState, route, allow);
            parent.RaiseOnDragCreateConnectorCreating(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// Raised for a candidate destination at (x, y). The returned allow decides whether that
        /// object counts as a valid target.
        /// </summary>
        public virtual void DragCreateConnectorValidDestObj(VALLAVIK.IDdsDiagramObject diagramObjectSrc, VALLAVIK.IDdsDiagramObject diagramObjectDest, int x, int y, int keyState, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent e = new AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent(diagramObjectSrc, diagramObjectDest, x, y, keyState, allow);
            parent.RaiseOnDragCreateConnectorValidDestObj(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// Same pattern as the destination check, for the source object only.
        /// </summary>
        public virtual void DragCreateConnectorValidSrcObj(VALLAVIK.IDdsDiagramObject diagramObjectSrc, int x, int y, int keyState, ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent e = new AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent(diagramObjectSrc, x, y, keyState, allow);
            parent.RaiseOnDragCreateConnectorValidSrcObj(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// No arguments, so an empty System.EventArgs is raised.
        /// </summary>
        public virtual void DragCreateConnectorModeEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDragCreateConnectorModeEnd(parent, e);
        }
        /// <summary>
        /// The only argument is allow, which is round-tripped so the mode can be refused.
        /// </summary>
        public virtual void DragCreateConnectorModeStart(ref bool allow)
        {
            AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorModeStartEvent e = new AxVALLAVIK._IDdsDiagramEvents_DragCreateConnectorModeStartEvent(allow);
            parent.RaiseOnDragCreateConnectorModeStart(parent, e);
            allow = e.allow;
        }
        /// <summary>
        /// Notification after routing; nothing is returned.
        /// </summary>
        public virtual void ConnectorRouted(VALLAVIK.IDdsDiagramConnector connector)
        {
            AxVALLAVIK._IDdsDiagramEvents_ConnectorRoutedEvent e = new AxVALLAVIK._IDdsDiagramEvents_ConnectorRoutedEvent(connector);
            parent.RaiseOnConnectorRouted(parent, e);
        }
        /// <summary>
        /// dx and dy are the scroll deltas, passed one way.
        /// </summary>
        public virtual void Scrolled(int dx, int dy)
        {
            AxVALLAVIK._IDdsDiagramEvents_ScrolledEvent e = new AxVALLAVIK._IDdsDiagramEvents_ScrolledEvent(dx, dy);
            parent.RaiseOnScrolled(parent, e);
        }
        /// <summary>
        /// The mouse-up, mouse-down and mouse-move methods all round-trip an allow flag. The value
        /// in the event object after the Raise call decides whether the caller proceeds with the
        /// message.
        /// </summary>
        public virtual void MouseUp(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y, ref bool allowMouseUp)
        {
            AxVALLAVIK._IDdsDiagramEvents_MouseUpEvent e = new AxVALLAVIK._IDdsDiagramEvents_MouseUpEvent(diagramObject, button, keyState, x, y, allowMouseUp);
            parent.RaiseOnMouseUpEvent(parent, e);
            allowMouseUp = e.allowMouseUp;
        }
        public virtual void MouseDown(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y, ref bool allowMouseDown)
        {
            AxVALLAVIK._IDdsDiagramEvents_MouseDownEvent e = new AxVALLAVIK._IDdsDiagramEvents_MouseDownEvent(diagramObject, button, keyState, x, y, allowMouseDown);
            parent.RaiseOnMouseDownEvent(parent, e);
            allowMouseDown = e.allowMouseDown;
        }
        public virtual void MouseMove(VALLAVIK.IDdsDiagramObject diagramObject, int keyState, int x, int y, ref bool allowMouseMove)
        {
            AxVALLAVIK._IDdsDiagramEvents_MouseMoveEvent e = new AxVALLAVIK._IDdsDiagramEvents_MouseMoveEvent(diagramObject, keyState, x, y, allowMouseMove);
            parent.RaiseOnMouseMoveEvent(parent, e);
            allowMouseMove = e.allowMouseMove;
        }
        /// <summary>
        /// The incoming attachPoints value is not given to the event object, only the diagram
        /// object. After the call attachPoints is replaced by the event's attachPoints, whatever
        /// that holds.
        /// </summary>
        public virtual void UpdateAttachPoints(VALLAVIK.IDdsDiagramObject diagramObject, ref VALLAVIK.IDdsPoints attachPoints)
        {
            AxVALLAVIK._IDdsDiagramEvents_UpdateAttachPointsEvent e = new AxVALLAVIK._IDdsDiagramEvents_UpdateAttachPointsEvent(diagramObject);
            parent.RaiseOnUpdateAttachPoints(parent, e);
            attachPoints = e.attachPoints;
        }
        /// <summary>
        /// The view change is reported one way; nothing is returned.
        /// </summary>
        public virtual void ObjectChangingView(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsViewChange viewChange)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectChangingViewEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectChangingViewEvent(diagramObject, viewChange);
            parent.RaiseOnObjectChangingView(parent, e);
        }
        /// <summary>
        /// No arguments, so an empty System.EventArgs is raised.
        /// </summary>
        public virtual void OLECompleteCopy()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOLECompleteCopy(parent, e);
        }
        /// <summary>
        /// No arguments, so an empty System.EventArgs is raised.
        /// </summary>
        public virtual void OLECompleteDragDrop()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOLECompleteDragDrop(parent, e);
        }
        /// <summary>
        /// dataObject is an int passed through as given, along with the paste context and
        /// wasDefault. Only allowPaste is copied back.
        /// </summary>
        public virtual void OLEObjectPasting(int dataObject, VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsPasteContext pasteContext, bool wasDefault, ref bool allowPaste)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEObjectPastingEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEObjectPastingEvent(dataObject, diagramObject, pasteContext, wasDefault, allowPaste);
            parent.RaiseOnOLEObjectPasting(parent, e);
            allowPaste = e.allowPaste;
        }
        /// <summary>
        /// x, y and effect are seeded and copied back in that order, so handlers can adjust the
        /// drop point and the effect. dataObject and keyState are input only.
        /// </summary>
        public virtual void OLEDragDrop(int dataObject, int keyState, ref int x, ref int y, ref int effect)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEDragDropEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEDragDropEvent(dataObject, keyState, x, y, effect);
            parent.RaiseOnOLEDragDrop(parent, e);
            x = e.x;
            y = e.y;
            effect = e.effect;
        }
        /// <summary>
        /// Notification only; the show flag and coordinates are not written back.
        /// </summary>
        public virtual void OLEDragCustomVisualization(int dataObject, int keyState, int x, int y, bool show)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEDragCustomVisualizationEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEDragCustomVisualizationEvent(dataObject, keyState, x, y, show);
            parent.RaiseOnOLEDragCustomVisualization(parent, e);
        }
        /// <summary>
        /// No arguments, so an empty System.EventArgs is raised.
        /// </summary>
        public virtual void OLEDragLeave()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOLEDragLeave(parent, e);
        }
        /// <summary>
        /// Unlike enter and drop, no dataObject is passed. x, y, effect and drawGhosts are all
        /// round-tripped.
        /// </summary>
        public virtual void OLEDragOver(int keyState, ref int x, ref int y, ref int effect, ref bool drawGhosts)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEDragOverEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEDragOverEvent(keyState, x, y, effect, drawGhosts);
            parent.RaiseOnOLEDragOver(parent, e);
            x = e.x;
            y = e.y;
            effect = e.effect;
            drawGhosts = e.drawGhosts;
        }
        /// <summary>
        /// Same round-trip as drag-over, with dataObject added as an input.
        /// </summary>
        public virtual void OLEDragEnter(int dataObject, int keyState, ref int x, ref int y, ref int effect, ref bool drawGhosts)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEDragEnterEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEDragEnterEvent(dataObject, keyState, x, y, effect, drawGhosts);
            parent.RaiseOnOLEDragEnter(parent, e);
            x = e.x;
            y = e.y;
            effect = e.effect;
            drawGhosts = e.drawGhosts;
        }
        /// <summary>
        /// The incoming dataObject is not passed to the event object, only the objects and
        /// allowCopy. After the call dataObject is taken from the event, so the caller receives the
        /// value a handler stored there.
        /// </summary>
        public virtual void OLEStartCopy(VALLAVIK.IDdsDiagramObjects diagramObjects, ref int dataObject, ref bool allowCopy)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEStartCopyEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEStartCopyEvent(diagramObjects, allowCopy);
            parent.RaiseOnOLEStartCopy(parent, e);
            dataObject = e.dataObject;
            allowCopy = e.allowCopy;
        }
        /// <summary>
        /// dataObject and dragSource are outputs only: their incoming values are not passed in, yet
        /// both are overwritten afterwards. doRubberBanding and allowDragDrop are seeded and
        /// round-tripped.
        /// </summary>
        public virtual void OLEStartDragDrop(VALLAVIK.IDdsDiagramObjects diagramObjects, ref int dataObject, ref int dragSource, ref bool doRubberBanding, ref bool allowDragDrop)
        {
            AxVALLAVIK._IDdsDiagramEvents_OLEStartDragDropEvent e = new AxVALLAVIK._IDdsDiagramEvents_OLEStartDragDropEvent(diagramObjects, doRubberBanding, allowDragDrop);
            parent.RaiseOnOLEStartDragDrop(parent, e);
            dataObject = e.dataObject;
            dragSource = e.dragSource;
            doRubberBanding = e.doRubberBanding;
            allowDragDrop = e.allowDragDrop;
        }
        public virtual void DblClick(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y)
        {
            AxVALLAVIK._IDdsDiagramEvents_DblClickEvent e = new AxVALLAVIK._IDdsDiagramEvents_DblClickEvent(diagramObject, button, keyState, x, y);
            parent.RaiseOnDblClick(parent, e);
        }
        public virtual void Click(VALLAVIK.IDdsDiagramObject diagramObject, VALLAVIK.DdsMouseButton button, int keyState, int x, int y)
        {
            AxVALLAVIK._IDdsDiagramEvents_ClickEvent e = new AxVALLAVIK._IDdsDiagramEvents_ClickEvent(diagramObject, button, keyState, x, y);
            parent.RaiseOnClickEvent(parent, e);
        }
        /// <summary>
        /// zoom is a short, seeded and copied back after the call.
        /// </summary>
        public virtual void Zoom(ref short zoom)
        {
            AxVALLAVIK._IDdsDiagramEvents_ZoomEvent e = new AxVALLAVIK._IDdsDiagramEvents_ZoomEvent(zoom);
            parent.RaiseOnZoomEvent(parent, e);
            zoom = e.zoom;
        }
        /// <summary>
        /// No arguments, so an empty System.EventArgs is raised.
        /// </summary>
        public virtual void SelectionChangesComplete()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChangesComplete(parent, e);
        }
        /// <summary>
        /// Reports one object and its new selected state; nothing is returned.
        /// </summary>
        public virtual void SelectionChange(VALLAVIK.IDdsDiagramObject diagramObject, bool selected)
        {
            AxVALLAVIK._IDdsDiagramEvents_SelectionChangeEvent e = new AxVALLAVIK._IDdsDiagramEvents_SelectionChangeEvent(diagramObject, selected);
            parent.RaiseOnSelectionChange(parent, e);
        }
        /// <summary>
        /// x, y and allowMove are copied back in that order. Example: for a move to (10, 20), if
        /// the event object holds x = 15 afterwards, the caller receives (15, 20).
        /// </summary>
        public virtual void ObjectMoving(VALLAVIK.IDdsDiagramObject diagramObject, ref int x, ref int y, ref bool allowMove)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectMovingEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectMovingEvent(diagramObject, x, y, allowMove);
            parent.RaiseOnObjectMoving(parent, e);
            x = e.x;
            y = e.y;
            allowMove = e.allowMove;
        }
        /// <summary>
        /// Notification only; the deleted object is passed one way.
        /// </summary>
        public virtual void ObjectDeleted(VALLAVIK.IDdsDiagramObject diagramObject)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectDeletedEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectDeletedEvent(diagramObject);
            parent.RaiseOnObjectDeleted(parent, e);
        }
        /// <summary>
        /// Notification only; the created object is passed one way.
        /// </summary>
        public virtual void ObjectCreated(VALLAVIK.IDdsDiagramObject diagramObject)
        {
            AxVALLAVIK._IDdsDiagramEvents_ObjectCreatedEvent e = new AxVALLAVIK._IDdsDiagramEvents_ObjectCreatedEvent(diagramObject);
            parent.RaiseOnObjectCreated(parent, e);
        }
    }
}
