/*
 * Gives .NET code an add and a remove method for every event of _IDdsDiagramEvents, each taking
 * the delegate type for that event. The ComEventInterface attribute names _IDdsDiagramEvents as
 * the source and _IDdsDiagramEvents_EventProvider as the implementation, so when code casts the
 * diagram's COM object to this interface, the runtime creates that provider around the object and
 * routes each call to it. The members are plain methods, not C# events, so callers invoke add_X
 * and remove_X by name and cannot use += on them. ComVisible(false) keeps this interface out of
 * what COM clients see of the assembly.
 */
using System.Runtime.InteropServices;

namespace VALLAVIK
{
    /// <summary>
    /// The .NET events of _IDdsDiagramEvents, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(_IDdsDiagramEvents), typeof(_IDdsDiagramEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IDdsDiagramEvents_Event
    {
        /// <summary>
        /// Each add_ call, for any event, makes the provider advise one new sink holding only that
        /// delegate, so subscribing to Click and to MouseDown holds two separate connections to the
        /// diagram.
        /// </summary>
        void add_Click(_IDdsDiagramEvents_ClickEventHandler handler);
        /// <summary>
        /// remove_ matches by delegate equality, so a delegate built again from the same method and
        /// target removes the one added earlier; a handler that was never added is ignored without
        /// error.
        /// </summary>
        void remove_Click(_IDdsDiagramEvents_ClickEventHandler handler);
        void add_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler);
        void remove_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler);
        void add_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler);
        void remove_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler);
        void add_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler);
        void remove_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler);
        /// <summary>
        /// Adding the same handler twice, for example two add_DblClick(h) calls, leaves two sinks
        /// that both hold h, and two remove_DblClick(h) calls are needed to detach it completely.
        /// </summary>
        void add_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler);
        void remove_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler);
        void add_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler);
        void remove_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler);
        void add_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler);
        void remove_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler);
        void add_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler);
        void remove_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler);
        void add_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler);
        void remove_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler);
        void add_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler);
        void remove_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler);
        void add_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler);
        void remove_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler);
        void add_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler);
        void remove_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler);
        void add_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler);
        void remove_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler);
        void add_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler);
        void remove_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler);
        /// <summary>
        /// Removing one event's handler leaves other events' sinks alone: remove_MouseDown reads
        /// only the MouseDown slot of each sink, so a Click sink holding the same delegate stays
        /// advised.
        /// </summary>
        void add_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler);
        void add_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler);
        void add_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler);
        void remove_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler);
        void add_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler);
        void remove_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler);
        void add_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler);
        void remove_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler);
        void add_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler);
        void remove_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler);
        void add_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler);
        void remove_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler);
        void add_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler);
        void remove_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler);
        void add_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler);
        void remove_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler);
        void add_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler);
        void remove_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler);
        void add_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler);
        void remove_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler);
        void add_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler);
        void remove_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler);
        /// <summary>
        /// When the last remove_ of any event empties the provider's list, the connection point is
        /// released, and the next add_ of any event looks it up again.
        /// </summary>
        void add_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler);
        void remove_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler);
        void add_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler);
        void remove_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler);
        void add_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler);
        void remove_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler);
        void add_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler);
        void remove_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler);
        void add_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler);
        void remove_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler);
        void add_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler);
        void remove_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler);
        void add_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler);
        void remove_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler);
        void add_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler);
        void remove_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler);
        /// <summary>
        /// Events that return strings or flags through by-reference parameters, such as
        /// PersistingClsid, are subscribed the same way; the provider stores and finds the delegate
        /// and never reads its parameters.
        /// </summary>
        void add_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler);
        void remove_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler);
        void add_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler);
        void remove_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler);
        void add_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler);
        void remove_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler);
        void add_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler);
        void remove_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler);
        void add_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler);
        void remove_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler);
        void add_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler);
        void remove_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler);
        void add_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler);
        void remove_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler);
        /// <summary>
        /// This interface does not extend IDisposable; the provider's Dispose, which unadvises
        /// every remaining sink at once, is reached through the provider object, not through a
        /// reference of this type.
        /// </summary>
        void add_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler);
        void remove_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler);
        void add_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler);
        void remove_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler);
        void add_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler);
        void remove_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler);
        void add_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler);
        void remove_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler);
        void add_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler);
        void remove_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler);
        void add_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler);
        void remove_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler);
        /// <summary>
        /// add_Zoom and remove_Zoom close the list, which holds one pair per method of
        /// _IDdsDiagramEvents; a new event needs a pair here and in the provider, which must
        /// implement every member.
        /// </summary>
        void add_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler);
        void remove_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler);
    }
}
