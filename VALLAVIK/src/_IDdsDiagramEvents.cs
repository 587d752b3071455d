/*
 * Declares the calls the diagram makes on a subscribed sink, one method per event, with each
 * event's data passed in and, wherever a parameter is by reference, the handler's value passed
 * back out when the call returns. As an IDispatch interface, the diagram reaches a managed sink
 * through IDispatch::Invoke rather than through vtable slots. _IDdsDiagramEvents_EventProvider
 * asks the diagram for the connection point by this type's GUID, which the runtime derives from
 * the type's identity, so renaming or moving the interface changes the GUID asked for. Both
 * implementations must provide every member, so a member added here must be added to each of them.
 */
using System.Runtime.InteropServices;

namespace VALLAVIK
{
    /// <summary>
    /// The diagram's source interface: one method per _IDdsDiagramEvents_*EventHandler delegate,
    /// implemented by _IDdsDiagramEvents_SinkHelper and AxDiagramEventMulticaster. The repository
    /// holds neither its IID nor its DispIds, so it carries no [Guid] (and so no [ComImport]) and no
    /// [DispId]; its connection point is found by typeof(_IDdsDiagramEvents).GUID. The delegates'
    /// out values are ref here, as both implementations take them.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDdsDiagramEvents
    {
        /// <summary>
        /// Click, DblClick and PanNavMouseUp share these five parameters and have no by-reference
        /// parameter, so nothing a handler does flows back to the diagram through them.
        /// </summary>
        void Click([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);
        /// <summary>
        /// Allow is [In, Out] ref: the sink receives the diagram's current value, and whatever the
        /// handler leaves there is marshaled back on return; every later ref bool parameter in this
        /// interface is declared the same way.
        /// </summary>
        void ConnectorChangingAttachmentObject([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In] DdsConnectorSide SideChanging, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject NewObject, [In, Out] ref bool Allow);
        void ConnectorRouted([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector Connector);
        /// <summary>
        /// ProgID travels as a BSTR in both directions, so a handler can read the string it is
        /// given and replace it, and the replacement is what the diagram gets back; PersistingClsid
        /// and PersistingProgId follow the same rule.
        /// </summary>
        void CreateVirtualConnector([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector Connector, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProgID);
        void DblClick([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);
        void DiagramUpdate([In] bool Start);
        void DiscardMouseMessageOnActivate([In, Out] ref bool DiscardMouse);
        void DragCreateConnectorCreated([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In, Out] ref bool Allow);
        /// <summary>
        /// Route is passed in only, so a handler gets the points object but cannot substitute
        /// another one, unlike UpdateAttachPoints.
        /// </summary>
        void DragCreateConnectorCreating([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In] int SrcAttachPtIndex, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectDest, [In] int DestAttachPtIndex, [In] int KeyState, [In, MarshalAs(UnmanagedType.Interface)] IDdsPoints Route, [In, Out] ref bool Allow);
        void DragCreateConnectorModeEnd();
        void DragCreateConnectorModeStart([In, Out] ref bool Allow);
        void DragCreateConnectorValidDestObj([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectDest, [In] int X, [In] int Y, [In] int KeyState, [In, Out] ref bool Allow);
        void DragCreateConnectorValidSrcObj([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In] int X, [In] int Y, [In] int KeyState, [In, Out] ref bool Allow);
        void ManageConnectorZOrder([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In, Out] ref bool Manage);
        /// <summary>
        /// MouseDown, MouseMove and MouseUp each end with a ref bool that goes back to the diagram,
        /// which sets them apart from Click and DblClick; MouseMove has no Button parameter.
        /// </summary>
        void MouseDown([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseDown);
        void MouseMove([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseMove);
        void MouseUp([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseUp);
        void OLECompleteCopy();
        void OLECompleteDragDrop();
        /// <summary>
        /// ComAliasName only records a type-library alias in metadata; DataObject is still
        /// marshaled as a 32-bit int, so handlers receive the pointer's value as a number, not as
        /// an object.
        /// </summary>
        void OLEDragCustomVisualization([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In] int X, [In] int Y, [In] bool Show);
        /// <summary>
        /// X, Y and Effect are all [In, Out] ref, so a handler can read and rewrite each of them;
        /// OLEDragEnter and OLEDragOver add DrawGhosts under the same rule, while OLEDragLeave
        /// carries no data.
        /// </summary>
        void OLEDragDrop([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect);
        void OLEDragEnter([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect, [In, Out] ref bool DrawGhosts);
        void OLEDragLeave();
        void OLEDragOver([In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect, [In, Out] ref bool DrawGhosts);
        void OLEObjectPasting([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsPasteContext PasteContext, [In] bool WasDefault, [In, Out] ref bool AllowPaste);
        /// <summary>
        /// DataObject is ref without [In, Out]; a by-reference parameter is marshaled in both
        /// directions by default, so a handler can hand back a different value. OLEStartDragDrop
        /// treats DataObject and DragSource the same way.
        /// </summary>
        void OLEStartCopy([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [ComAliasName("VALLAVIK.IDataObjectPointer")] ref int DataObject, [In, Out] ref bool AllowCopy);
        void OLEStartDragDrop([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [ComAliasName("VALLAVIK.IDataObjectPointer")] ref int DataObject, [ComAliasName("VALLAVIK.IDropSourcePointer")] ref int DragSource, [In, Out] ref bool DoRubberBanding, [In, Out] ref bool AllowDragDrop);
        void ObjectChangingView([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsViewChange ViewChange);
        void ObjectCreated([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject);
        void ObjectDeleted([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject);
        /// <summary>
        /// X and Y, like Width and Height in ObjectResizing, return to the diagram together with
        /// the flag, so a handler can change the values as well as the flag.
        /// </summary>
        void ObjectMoving([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref bool AllowMove);
        void ObjectResizing([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In, Out] ref int Width, [In, Out] ref int Height, [In, Out] ref bool AllowResize);
        void ObjectUIActivationChanged([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] bool UIActivated, [In] DdsUIActivationSource UIActivationSource);
        /// <summary>
        /// PageScale and Zoom each carry a single by-reference value the handler may overwrite;
        /// Zoom's is a 16-bit short, not an int.
        /// </summary>
        void PageScale([In, Out] ref int PageScale);
        void PanNavMouseUp([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);
        void PersistingClsid([In, Out, MarshalAs(UnmanagedType.BStr)] ref string clsid, [In] bool Loading);
        void PersistingProgId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProgID, [In] bool Loading);
        void PrintEnd();
        /// <summary>
        /// PrintPageBeforeStart carries the page row and column, the diagram top, left, width and
        /// height, and a returned flag; PrintPageStart and PrintPageEnd instead add four printer
        /// page values and four maximum values, and pass nothing back.
        /// </summary>
        void PrintPageBeforeStart([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In, Out] ref bool Allow);
        void PrintPageEnd([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In] int PrinterPagePxlTop, [In] int PrinterPagePxlLeft, [In] int PrinterPagePxlWidth, [In] int PrinterPagePxlHeight, [In] int MaxPrinterPagePxlTop, [In] int MaxPrinterPagePxlLeft, [In] int MaxPrinterPagePxlWidth, [In] int MaxPrinterPagePxlHeight);
        void PrintPageStart([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In] int PrinterPagePxlTop, [In] int PrinterPagePxlLeft, [In] int PrinterPagePxlWidth, [In] int PrinterPagePxlHeight, [In] int MaxPrinterPagePxlTop, [In] int MaxPrinterPagePxlLeft, [In] int MaxPrinterPagePxlWidth, [In] int MaxPrinterPagePxlHeight);
        void PrintStart([In] int Rows, [In] int Cols, [In, Out] ref bool PrintBackgroundColorsAndImages);
        /// <summary>
        /// wParam and lParam are plain ints despite the LONG_PTR alias, which changes nothing in
        /// marshaling; Accessible is a by-reference interface, so a handler can supply the object
        /// that goes back.
        /// </summary>
        void ProvideIAccessable([In, ComAliasName("VALLAVIK.LONG_PTR")] int wParam, [In, ComAliasName("VALLAVIK.LONG_PTR")] int lParam, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAccessible Accessible);
        void Scrolled([In] int dx, [In] int dy);
        void SelectionChange([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] bool Selected);
        void SelectionChangesComplete();
        /// <summary>
        /// NewSrcObject, NewDestObject and ProgID are by-reference without [In, Out], which still
        /// means both directions, while SrcObject and DestObject are in-only.
        /// </summary>
        void SpecifyObjectsForGroupAttach([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject SrcObject, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DestObject, [MarshalAs(UnmanagedType.Interface)] ref IDdsDiagramObject NewSrcObject, [MarshalAs(UnmanagedType.Interface)] ref IDdsDiagramObject NewDestObject, [MarshalAs(UnmanagedType.BStr)] ref string ProgID);
        /// <summary>
        /// AttachPoints is a by-reference interface pointer, so a handler can replace the points
        /// object itself rather than only read it.
        /// </summary>
        void UpdateAttachPoints([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [MarshalAs(UnmanagedType.Interface)] ref IDdsPoints AttachPoints);
        void Zoom([In, Out] ref short Zoom);
    }
}
