/*
 * Declares the managed side of a COM diagramming component's callbacks. It has delegate types for
 * diagram, generic, text and icon events, three IDispatch-based event source interfaces, and a few
 * sequential structs that mirror native value types. The interfaces carry fixed DispIds, so calls
 * arrive by number through IDispatch.Invoke, and each delegate repeats one event's parameter list.
 * Parameters marked ref are in/out, so whatever a handler stores in them travels back to the
 * component, while out parameters must be assigned before the handler returns. Nothing here holds
 * state or runs logic; it only fixes types, marshaling and layout.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace VALLAVIK {
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM registration and type library
    /// export. DiagramObject is marshaled as a COM interface pointer, while KeyState stays a raw
    /// int rather than an enum, so any decoding of its flags is left to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    /// <summary>
    /// Allow is passed by reference in both directions: a handler that writes to it changes the
    /// value the component sees once the call returns, and a handler that ignores it leaves the
    /// incoming value in place.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In] DdsConnectorSide SideChanging, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject NewObject, [In, Out] ref bool Allow);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ConnectorRoutedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector Connector);

    /// <summary>
    /// ProgID is a BSTR in both directions, so a handler can assign a new string and it is
    /// marshaled back as a new BSTR; leaving it alone returns the text that came in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_CreateVirtualConnectorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector Connector, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProgID);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DblClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    /// <summary>
    /// The only payload is one bool, so handlers can tell calls apart only by its value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DiagramUpdateEventHandler([In] bool Start);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler([In, Out] ref bool DiscardMouse);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In, Out] ref bool Allow);

    /// <summary>
    /// Route is an [In] interface parameter, so the reference itself is never written back; any
    /// effect on the route has to go through the IDdsPoints object's own members. Only Allow
    /// travels back to the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In] int SrcAttachPtIndex, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectDest, [In] int DestAttachPtIndex, [In] int KeyState, [In, MarshalAs(UnmanagedType.Interface)] IDdsPoints Route, [In, Out] ref bool Allow);

    /// <summary>
    /// Parameterless delegates such as this one carry no data; the call itself is the whole signal.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler();

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler([In, Out] ref bool Allow);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectDest, [In] int X, [In] int Y, [In] int KeyState, [In, Out] ref bool Allow);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObjectSrc, [In] int X, [In] int Y, [In] int KeyState, [In, Out] ref bool Allow);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ManageConnectorZOrderEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramConnector DiagramConnector, [In, Out] ref bool Manage);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_MouseDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseDown);

    /// <summary>
    /// Unlike the down and up handlers on either side, the move handler has no Button argument;
    /// only KeyState, the position and the ref flag are passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_MouseMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseMove);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_MouseUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y, [In, Out] ref bool AllowMouseUp);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLECompleteCopyEventHandler();

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLECompleteDragDropEventHandler();

    /// <summary>
    /// DataObject is declared as an int under the IDataObjectPointer alias rather than as a
    /// marshaled interface. The handler receives a bare integer, and this signature does no
    /// interface marshaling or reference counting for it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In] int X, [In] int Y, [In] bool Show);

    /// <summary>
    /// X, Y and Effect are ref ints, so a handler can change the position and the effect value
    /// reported back. The DragEnter delegate below adds DrawGhosts in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEDragDropEventHandler([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEDragEnterEventHandler([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect, [In, Out] ref bool DrawGhosts);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEDragLeaveEventHandler();

    /// <summary>
    /// Unlike Enter and Drop, DragOver receives no DataObject value, only the key state and the
    /// in/out position, effect and ghost flag.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEDragOverEventHandler([In] int KeyState, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Effect, [In, Out] ref bool DrawGhosts);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEObjectPastingEventHandler([In, ComAliasName("VALLAVIK.IDataObjectPointer")] int DataObject, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsPasteContext PasteContext, [In] bool WasDefault, [In, Out] ref bool AllowPaste);

    /// <summary>
    /// DataObject is an out int, so C# requires every path through the handler to assign it before
    /// returning, and the component reads that integer back. The drag-drop delegate below has two
    /// such out values, DataObject and DragSource.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEStartCopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [ComAliasName("VALLAVIK.IDataObjectPointer")] out int DataObject, [In, Out] ref bool AllowCopy);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_OLEStartDragDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [ComAliasName("VALLAVIK.IDataObjectPointer")] out int DataObject, [ComAliasName("VALLAVIK.IDropSourcePointer")] out int DragSource, [In, Out] ref bool DoRubberBanding, [In, Out] ref bool AllowDragDrop);

    /// <summary>
    /// Dispatch-only source interface: the component raises these events by DispId through
    /// IDispatch.Invoke, so the DispId values must stay as they are while method names and order
    /// can change.
    /// </summary>
    [ComImport, Guid("87BB25A1-2194-4E0B-B315-996C376F94CF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDdsGenericEvents
    {
        /// <summary>
        /// Through IDispatch the arguments arrive as positional variants, so the order Button,
        /// KeyState, X, Y has to match the order the component passes them in, not just the names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        void Click([In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(211)]
        void DblClick([In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

        /// <summary>
        /// CaptionChanged takes no arguments, so DispId 212 alone identifies the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(212)]
        void CaptionChanged();
    }

    /// <summary>
    /// These three delegates repeat the _IDdsGenericEvents methods parameter for parameter, so a
    /// change to one signature needs the matching change in the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsGenericEvents_CaptionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _IDdsGenericEvents_ClickEventHandler([In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _IDdsGenericEvents_DblClickEventHandler([In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    /// <summary>
    /// The same dispatch-only model as the generic events, but with the DispId range 201–203. Each
    /// number is matched independently of the other interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E205BEB9-692D-11D2-8D1B-006008319779"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDdsTextEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)]
        void TextChangedByUser();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)]
        void OnRightClick([In] int X, [In] int Y);
        /// <summary>
        /// Unlike the other parameters, t has no [In] attribute. For a by-value enum this changes
        /// nothing, because value parameters are input-only by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)]
        void JustificationChanged(DdsTextJustificationType t);
    }

    /// <summary>
    /// Repeats JustificationChanged above, including the missing [In] on t.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsTextEvents_JustificationChangedEventHandler(DdsTextJustificationType t);

    [ComVisible(false)]
    public delegate void _IDdsTextEvents_OnRightClickEventHandler([In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _IDdsTextEvents_TextChangedByUserEventHandler();

    [ComImport, Guid("E205BEB6-692D-11D2-8D1B-006008319779"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDdsIconEvents
    {
        /// <summary>
        /// Unlike the generic Click, the icon Click also passes the DiagramObject interface ahead
        /// of the mouse data, under its own DispId 251.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)]
        void Click([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);
    }

    [ComVisible(false)]
    public delegate void _IDdsIconEvents_ClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    /// <summary>
    /// Sequential layout with a single long field gives an 8-byte struct that matches a native
    /// signed 64-bit integer. Only the whole-value QuadPart view is declared, with no separate low
    /// and high parts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER
    {
        public long QuadPart;
    }

    /// <summary>
    /// Unsigned counterpart of the struct above, also 8 bytes. Because QuadPart is a ulong, a
    /// native value of 2^63 reads as 9223372036854775808 instead of turning negative.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectChangingViewEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsViewChange ViewChange);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectCreatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectDeletedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject);

    /// <summary>
    /// X and Y are ref ints, so a handler can rewrite the target position. For example, rounding X
    /// down to a multiple of 10 turns 37 into 30, and 30 is what goes back to the component.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectMovingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref bool AllowMove);

    /// <summary>
    /// Width and Height are ref ints as well, so a handler that clamps Width from 500 to 400 hands
    /// 400 back. AllowResize is written back in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectResizingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In, Out] ref int Width, [In, Out] ref int Height, [In, Out] ref bool AllowResize);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ObjectUIActivationChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] bool UIActivated, [In] DdsUIActivationSource UIActivationSource);

    /// <summary>
    /// PageScale comes in and goes back as a 32-bit int, unlike Zoom at the end of the file, which
    /// is a short.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PageScaleEventHandler([In, Out] ref int PageScale);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PanNavMouseUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] DdsMouseButton Button, [In] int KeyState, [In] int X, [In] int Y);

    /// <summary>
    /// clsid arrives as a BSTR string rather than a Guid, so any parsing or formatting of it is up
    /// to the handler. A reassigned string is marshaled back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PersistingClsidEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string clsid, [In] bool Loading);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PersistingProgIdEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProgID, [In] bool Loading);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PrintEndEventHandler();

    /// <summary>
    /// PrinterDC is passed as a plain int, so the handler gets the handle value with no wrapper or
    /// ownership attached. Allow is the only value written back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PrintPageBeforeStartEventHandler([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In, Out] ref bool Allow);

    /// <summary>
    /// PrintPageEnd and PrintPageStart share the same fifteen int parameters. Because they are
    /// matched by position, swapping two of them still compiles but silently mixes up the values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PrintPageEndEventHandler([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In] int PrinterPagePxlTop, [In] int PrinterPagePxlLeft, [In] int PrinterPagePxlWidth, [In] int PrinterPagePxlHeight, [In] int MaxPrinterPagePxlTop, [In] int MaxPrinterPagePxlLeft, [In] int MaxPrinterPagePxlWidth, [In] int MaxPrinterPagePxlHeight);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PrintPageStartEventHandler([In] int PrinterDC, [In] int pageRow, [In] int pageCol, [In] int diagramTop, [In] int diagramLeft, [In] int diagramWidth, [In] int diagramHeight, [In] int PrinterPagePxlTop, [In] int PrinterPagePxlLeft, [In] int PrinterPagePxlWidth, [In] int PrinterPagePxlHeight, [In] int MaxPrinterPagePxlTop, [In] int MaxPrinterPagePxlLeft, [In] int MaxPrinterPagePxlWidth, [In] int MaxPrinterPagePxlHeight);

    /// <summary>
    /// Rows and Cols are input only; PrintBackgroundColorsAndImages is a ref bool, so the handler's
    /// final value is returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_PrintStartEventHandler([In] int Rows, [In] int Cols, [In, Out] ref bool PrintBackgroundColorsAndImages);

    /// <summary>
    /// wParam and lParam are ints under the LONG_PTR alias. Accessible is a ref interface, so an
    /// object the handler assigns is marshaled back as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ProvideIAccessableEventHandler([In, ComAliasName("VALLAVIK.LONG_PTR")] int wParam, [In, ComAliasName("VALLAVIK.LONG_PTR")] int lParam, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAccessible Accessible);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ScrolledEventHandler([In] int dx, [In] int dy);

    /// <summary>
    /// Selected is a plain bool, so one delegate type covers both directions of the change for a
    /// single DiagramObject.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_SelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [In] bool Selected);

    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_SelectionChangesCompleteEventHandler();

    /// <summary>
    /// NewSrcObject, NewDestObject and ProgID are all out parameters, so C# forces every path
    /// through the handler to assign all three. Assigning null still satisfies the compiler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject SrcObject, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DestObject, [MarshalAs(UnmanagedType.Interface)] out IDdsDiagramObject NewSrcObject, [MarshalAs(UnmanagedType.Interface)] out IDdsDiagramObject NewDestObject, [MarshalAs(UnmanagedType.BStr)] out string ProgID);

    /// <summary>
    /// Sequential layout with Pack=4 and two ints gives an 8-byte struct with X at offset 0 and Y
    /// at offset 4. Reordering the fields would swap the coordinates as native code reads them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagPOINT
    {
        public int X;
        public int Y;
    }

    /// <summary>
    /// AttachPoints is an out interface, so the handler must assign it, possibly to null, before
    /// returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_UpdateAttachPointsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject DiagramObject, [MarshalAs(UnmanagedType.Interface)] out IDdsPoints AttachPoints);

    /// <summary>
    /// Zoom is a 16-bit short, so any value a handler writes back must fit in -32768 to 32767.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDdsDiagramEvents_ZoomEventHandler([In, Out] ref short Zoom);
}
