/*
 * Declares the diagram object's 51 properties and 49 events as extern members marked InternalCall,
 * so none has a managed body. Every get, set, add and remove is a call into the runtime-supplied
 * implementation, not code here. The properties carry the same DispIds as IDdsDiagram, member for
 * member. They run in ascending DispId order, apart from Objects. Events appear as add_/remove_
 * method pairs, one pair per event, each typed to that event's own delegate. No field is declared,
 * so the managed side holds and caches nothing; every value lives behind these calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace VALLAVIK
{
    /// <summary>
    /// DiagramClass's other half: the properties of IDdsDiagram and the add_/remove_ members of
    /// _IDdsDiagramEvents_Event, as extern members the COM runtime binds.
    /// </summary>
    public partial class DiagramClass
    {
        // Properties
        [DispId(4)]
        public virtual extern bool SnapToGrid { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Each accessor here is an extern InternalCall with no backing field. Reading GridX twice
        /// is two calls, and nothing here remembers the last value written. GridX and GridY are
        /// separate properties, so setting one leaves the other untouched. The DispIds on this
        /// class repeat IDdsDiagram's numbers exactly. Late-bound callers find a member by that
        /// number, so a renumbering made on one side must also be made on the other.
        /// </summary>
        [DispId(5)]
        public virtual extern int GridX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        public virtual extern int GridY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        public virtual extern int MarginX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        public virtual extern int MarginY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The colour crosses as a bare unsigned 32-bit value, and nothing in this class converts
        /// it. A System.Drawing.Color has to be turned into a uint by the caller before assignment.
        /// CustomPaletteXorColor uses the same uint form, while CustomPalette is a signed int.
        /// </summary>
        [DispId(9)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Font, MouseIcon and BackPicture mark both the getter's return and the setter's parameter
        /// as UnmanagedType.Interface. The stdole StdFont or StdPicture therefore crosses as an
        /// interface pointer in both directions, not as a variant. Assigning null passes a null
        /// interface pointer.
        /// </summary>
        [DispId(10)]
        public virtual extern StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(12)]
        public virtual extern StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(13)]
        public virtual extern DdsMousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        public virtual extern StdPicture BackPicture { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Zoom is a short, so values must lie in −32768 to 32767. In an unchecked context,
        /// (short)40000 wraps to −25536 before it ever reaches the setter. IDdsDiagram's ZoomToFit
        /// takes its MinZoom and MaxZoom as short too, so the same bounds apply there.
        /// </summary>
        [DispId(15)]
        public virtual extern short Zoom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        public virtual extern int CustomPalette { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)]
        public virtual extern bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12)]
        public virtual extern bool AllowAnnotationsOnTyping { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13)]
        public virtual extern uint CustomPaletteXorColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PageScale is a short like Zoom, with the same −32768 to 32767 range. An event of the
        /// same name is reached through add_PageScale and remove_PageScale further down.
        /// </summary>
        [DispId(20)]
        public virtual extern short PageScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The property shares its name with its type. Inside this class, the simple name
        /// IDdsExtendedProperties resolves to the type where a type is expected and to the property
        /// where a value is expected. It has a getter only, so assigning to it does not compile.
        /// </summary>
        [DispId(0x15)]
        public virtual extern IDdsExtendedProperties IDdsExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Selection is settable and shares its type with Objects and with the result of
        /// IDdsDiagram's CreateIDdsDiagramObjects. A collection obtained from that method can
        /// therefore be assigned here without any cast.
        /// </summary>
        [DispId(0x16)]
        public virtual extern IDdsDiagramObjects Selection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x17)]
        public virtual extern bool Dirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ActiveControl is read-only and typed as IDdsDiagramObject, the same type HitTest
        /// returns. Results of the two can be compared or passed on interchangeably.
        /// </summary>
        [DispId(0x18)]
        public virtual extern IDdsDiagramObject ActiveControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member in Automation. A late-bound caller that
        /// invokes the object without naming a member reaches Objects. It is the one property out
        /// of numeric order, sitting between 0x18 and 0x1a.
        /// </summary>
        [DispId(0)]
        public virtual extern IDdsDiagramObjects Objects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1a)]
        public virtual extern bool PageBreaks { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b)]
        public virtual extern bool DrawingEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The window handle comes back as a 32-bit int and is read-only. Code that needs an IntPtr
        /// must wrap it, for example new IntPtr(hWnd). PanNavHwnd below is handled the same way.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ViewPortHeight and ViewPortWidth have getters only, while ViewPortLeft and ViewPortTop
        /// are settable. The view's position can be assigned, but assigning either size fails to
        /// compile.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern int ViewPortHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        public virtual extern int ViewPortWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1f)]
        public virtual extern int ViewPortLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x20)]
        public virtual extern int ViewPortTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Property DispIds jump from 0x20 to 0x47 because IDdsDiagram's methods occupy most of
        /// 0x24 to 0x46. The single gap at 0x48 is BoundingRect. Any property added here needs a
        /// number that no method already uses.
        /// </summary>
        [DispId(0x47)]
        public virtual extern bool ConnectorsBehindShapes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// String properties cross as BSTR in both directions. A null managed string is passed as a
        /// null BSTR, and a returned BSTR comes back as a new managed string. DefaultLineRouteStyle
        /// and PanNavCaption marshal the same way, and so does the LineRouteStyle argument of
        /// IDdsDiagram's DragCreateConnector.
        /// </summary>
        [DispId(0x49)]
        public virtual extern string DefaultLayoutStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4a)]
        public virtual extern string DefaultLineRouteStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4b)]
        public virtual extern bool BatchMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4c)]
        public virtual extern DdsMarqueeSelectionMode MarqueeSelectionMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4d)]
        public virtual extern DdsPersistenceVersion PersistenceVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PrintedPageWidth and PrintedPageHeight have getters only. The four PrintMargin
        /// properties that follow are all settable ints, each set with its own call.
        /// </summary>
        [DispId(0x4e)]
        public virtual extern int PrintedPageWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x4f)]
        public virtual extern int PrintedPageHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x52)]
        public virtual extern DdsPrintPageNumbersMode PrintPageNumbersMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x53)]
        public virtual extern int PrintMarginTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x54)]
        public virtual extern int PrintMarginBottom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x55)]
        public virtual extern int PrintMarginLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x56)]
        public virtual extern int PrintMarginRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PageBreakTop and PageBreakLeft are settable ints. IDdsDiagram's PageBreakReset takes no
        /// arguments and is a separate call from these setters.
        /// </summary>
        [DispId(0x57)]
        public virtual extern int PageBreakTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x58)]
        public virtual extern int PageBreakLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Eight PanNav properties use DispIds 0x59 to 0x5f and then 0x62. The gap at 0x60 and 0x61
        /// is taken by SaveToFile and LoadFromFile in IDdsDiagram. PanNavParent is a settable int,
        /// while PanNavHwnd is get-only.
        /// </summary>
        [DispId(0x59)]
        public virtual extern bool PanNavShow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(90)]
        public virtual extern string PanNavCaption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5b)]
        public virtual extern int PanNavParent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5c)]
        public virtual extern int PanNavHwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x5d)]
        public virtual extern DdsPanNavDrawingMode PanNavDrawingMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5e)]
        public virtual extern DdsPanNavAspectRatio PanNavAspectRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5f)]
        public virtual extern bool PanNavShowConnectors { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x62)]
        public virtual extern bool PanNavOnScrollbar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        // Events
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_Click(_IDdsDiagramEvents_ClickEventHandler handler);
        /// <summary>
        /// Each event is a plain add_/remove_ method pair rather than a C# event. Subscribing means
        /// calling add_X directly with a delegate of that event's own handler type. A handler for
        /// one event cannot be passed to another pair's methods, because every pair has a distinct
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_Click(_IDdsDiagramEvents_ClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ConnectorChangingAttachmentObject(_IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ConnectorRouted(_IDdsDiagramEvents_ConnectorRoutedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_CreateVirtualConnector(_IDdsDiagramEvents_CreateVirtualConnectorEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DblClick(_IDdsDiagramEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DiagramUpdate(_IDdsDiagramEvents_DiagramUpdateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DiscardMouseMessageOnActivate(_IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler handler);
        /// <summary>
        /// The six DragCreateConnector pairs (Created, Creating, ModeEnd, ModeStart, ValidDestObj,
        /// ValidSrcObj) are independent of each other. Adding a handler to one registers nothing
        /// for the rest, and each needs its own remove_ call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorCreated(_IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorCreating(_IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorModeEnd(_IDdsDiagramEvents_DragCreateConnectorModeEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorModeStart(_IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorValidDestObj(_IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_DragCreateConnectorValidSrcObj(_IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ManageConnectorZOrder(_IDdsDiagramEvents_ManageConnectorZOrderEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_MouseDown(_IDdsDiagramEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_MouseMove(_IDdsDiagramEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_MouseUp(_IDdsDiagramEvents_MouseUpEventHandler handler);
        /// <summary>
        /// The pairs are kept in ordinal, case-sensitive order of event name. That is why every
        /// OLE… pair precedes the Object… pairs: comparing "OLE" with "Obj", the second characters
        /// are 'L' (0x4C) and 'b' (0x62), and 0x4C is lower. A new pair placed by that rule keeps
        /// the list searchable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLECompleteCopy(_IDdsDiagramEvents_OLECompleteCopyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLECompleteDragDrop(_IDdsDiagramEvents_OLECompleteDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEDragCustomVisualization(_IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEDragDrop(_IDdsDiagramEvents_OLEDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEDragEnter(_IDdsDiagramEvents_OLEDragEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEDragLeave(_IDdsDiagramEvents_OLEDragLeaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEDragOver(_IDdsDiagramEvents_OLEDragOverEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEObjectPasting(_IDdsDiagramEvents_OLEObjectPastingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEStartCopy(_IDdsDiagramEvents_OLEStartCopyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_OLEStartDragDrop(_IDdsDiagramEvents_OLEStartDragDropEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectChangingView(_IDdsDiagramEvents_ObjectChangingViewEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectCreated(_IDdsDiagramEvents_ObjectCreatedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectDeleted(_IDdsDiagramEvents_ObjectDeletedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectMoving(_IDdsDiagramEvents_ObjectMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectResizing(_IDdsDiagramEvents_ObjectResizingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ObjectUIActivationChanged(_IDdsDiagramEvents_ObjectUIActivationChangedEventHandler handler);
        /// <summary>
        /// A C# event named PageScale could not sit beside the PageScale property, since one class
        /// cannot hold two members of that name. Plain methods named add_PageScale and
        /// remove_PageScale raise no such clash, because the property's accessors compile to
        /// get_PageScale and set_PageScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PageScale(_IDdsDiagramEvents_PageScaleEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PanNavMouseUp(_IDdsDiagramEvents_PanNavMouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PersistingClsid(_IDdsDiagramEvents_PersistingClsidEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PersistingProgId(_IDdsDiagramEvents_PersistingProgIdEventHandler handler);
        /// <summary>
        /// The five Print pairs are listed by name, so PrintEnd precedes PrintStart. The listing
        /// says nothing about the order in which the events are raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PrintEnd(_IDdsDiagramEvents_PrintEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PrintPageBeforeStart(_IDdsDiagramEvents_PrintPageBeforeStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PrintPageEnd(_IDdsDiagramEvents_PrintPageEndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PrintPageStart(_IDdsDiagramEvents_PrintPageStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_PrintStart(_IDdsDiagramEvents_PrintStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_ProvideIAccessable(_IDdsDiagramEvents_ProvideIAccessableEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_Scrolled(_IDdsDiagramEvents_ScrolledEventHandler handler);
        /// <summary>
        /// SelectionChange and SelectionChangesComplete are separate events with separate delegate
        /// types. A handler added to one is not called for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_SelectionChange(_IDdsDiagramEvents_SelectionChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_SelectionChangesComplete(_IDdsDiagramEvents_SelectionChangesCompleteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_SpecifyObjectsForGroupAttach(_IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_UpdateAttachPoints(_IDdsDiagramEvents_UpdateAttachPointsEventHandler handler);
        /// <summary>
        /// The Zoom property and these accessors coexist for the same reason as PageScale: the
        /// property's accessors are get_Zoom and set_Zoom, so these method names do not collide
        /// with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void add_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void remove_Zoom(_IDdsDiagramEvents_ZoomEventHandler handler);
    }
}
