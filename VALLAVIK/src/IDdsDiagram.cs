/*
 * Declares the diagram's contract: 51 properties followed by the methods, each with an explicit
 * DispId. Properties and methods share one DispId space. The methods fill 0x24 to 0x46 plus 0x48,
 * 0x50, 0x51, 0x60, 0x61, 0x63 and 0x64, and no number is used twice. Parameters marked [In, Out]
 * ref send the caller's values in and bring results back in the same variables. Members flagged
 * FHidden are omitted from browsing tools but can still be called.
 */
using System.Runtime.InteropServices;
using stdole;

namespace VALLAVIK
{
    /// <summary>
    /// The diagram's interface: the 51 properties AxDiagram reads and writes (DispIds from
    /// AxDiagram's attributes) and the 39 methods DiagramClass declares. The repository holds no
    /// IID for it, so it carries no [Guid] and no [ComImport].
    /// </summary>
    public interface IDdsDiagram
    {
        [DispId(4)]
        bool SnapToGrid { get; set; }
        [DispId(5)]
        int GridX { get; set; }
        [DispId(6)]
        int GridY { get; set; }
        [DispId(7)]
        int MarginX { get; set; }
        [DispId(8)]
        int MarginY { get; set; }
        [DispId(9)]
        uint BackColor { get; set; }
        [DispId(10)]
        StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(12)]
        StdPicture MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(13)]
        DdsMousePointer MousePointer { get; set; }
        [DispId(14)]
        StdPicture BackPicture { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(15)]
        short Zoom { get; set; }
        [DispId(0x10)]
        int CustomPalette { get; set; }
        [DispId(0x11)]
        bool ScrollBars { get; set; }
        [DispId(0x12)]
        bool AllowAnnotationsOnTyping { get; set; }
        [DispId(0x13)]
        uint CustomPaletteXorColor { get; set; }
        [DispId(20)]
        short PageScale { get; set; }
        [DispId(0x15)]
        IDdsExtendedProperties IDdsExtendedProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x16)]
        IDdsDiagramObjects Selection { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x17)]
        bool Dirty { get; set; }
        [DispId(0x18)]
        IDdsDiagramObject ActiveControl { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 marks Objects as the default member. A late-bound call on the diagram with no
        /// member name lands here.
        /// </summary>
        [DispId(0)]
        IDdsDiagramObjects Objects { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1a)]
        bool PageBreaks { get; set; }
        [DispId(0x1b)]
        bool DrawingEnabled { get; set; }
        [DispId(0x1c)]
        int hWnd { get; }
        [DispId(0x1d)]
        int ViewPortHeight { get; }
        [DispId(30)]
        int ViewPortWidth { get; }
        [DispId(0x1f)]
        int ViewPortLeft { get; set; }
        [DispId(0x20)]
        int ViewPortTop { get; set; }
        [DispId(0x47)]
        bool ConnectorsBehindShapes { get; set; }
        [DispId(0x49)]
        string DefaultLayoutStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4a)]
        string DefaultLineRouteStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4b)]
        bool BatchMode { get; set; }
        [DispId(0x4c)]
        DdsMarqueeSelectionMode MarqueeSelectionMode { get; set; }
        [DispId(0x4d)]
        DdsPersistenceVersion PersistenceVersion { get; set; }
        [DispId(0x4e)]
        int PrintedPageWidth { get; }
        [DispId(0x4f)]
        int PrintedPageHeight { get; }
        [DispId(0x52)]
        DdsPrintPageNumbersMode PrintPageNumbersMode { get; set; }
        [DispId(0x53)]
        int PrintMarginTop { get; set; }
        [DispId(0x54)]
        int PrintMarginBottom { get; set; }
        [DispId(0x55)]
        int PrintMarginLeft { get; set; }
        [DispId(0x56)]
        int PrintMarginRight { get; set; }
        [DispId(0x57)]
        int PageBreakTop { get; set; }
        [DispId(0x58)]
        int PageBreakLeft { get; set; }
        [DispId(0x59)]
        bool PanNavShow { get; set; }
        [DispId(90)]
        string PanNavCaption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5b)]
        int PanNavParent { get; set; }
        [DispId(0x5c)]
        int PanNavHwnd { get; }
        [DispId(0x5d)]
        DdsPanNavDrawingMode PanNavDrawingMode { get; set; }
        [DispId(0x5e)]
        DdsPanNavAspectRatio PanNavAspectRatio { get; set; }
        [DispId(0x5f)]
        bool PanNavShowConnectors { get; set; }
        [DispId(0x62)]
        bool PanNavOnScrollbar { get; set; }
        [DispId(0x27)]
        void DeleteObject([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObject DiagramObject);
        [DispId(40)]
        void DeleteObjects([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObjects DiagramObjects);
        [DispId(0x29)]
        void Layout([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObjects DiagramObjects);
        [DispId(0x2A)]
        void DragSelection();
        /// <summary>
        /// FHidden keeps DragSelectionPoint out of object browsers and IntelliSense-style listings,
        /// but code can still call it. SelectAll, OnSetFocus, SetCurrentPrinter and
        /// GetCurrentPrinter carry the same flag.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(70)]
        void DragSelectionPoint([In] int ScreenPixelX, [In] int ScreenPixelY);
        [DispId(0x2B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramConnector DragCreateConnector([MarshalAs(UnmanagedType.BStr), In] string ProgID, [MarshalAs(UnmanagedType.BStr), In] string LineRouteStyle);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2C)]
        void SelectAll([In] DdsSelect SelectFlag);
        [DispId(0x2D)]
        void ClipboardCopy();
        [DispId(0x2E)]
        void ClipboardPaste();
        /// <summary>
        /// X and Y are [In, Out] ref, so C# requires both to be assigned before the call, and the
        /// method overwrites them. For example, with int x = 13, y = 27, after the call x and y
        /// hold whatever the implementation wrote.
        /// </summary>
        [DispId(0x2F)]
        void PointToGridPoint([In, Out] ref int X, [In, Out] ref int Y);
        /// <summary>
        /// ZoomToFit's three limits are shorts, matching the Zoom property's type. BorderPercent
        /// likewise cannot exceed 32767.
        /// </summary>
        [DispId(0x30)]
        void ZoomToFit([In] short MinZoom, [In] short MaxZoom, [In] short BorderPercent, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects);
        [DispId(50)]
        void RefreshViewNotification();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x33)]
        void OnSetFocus();
        [DispId(0x34)]
        void ClearSelectChangeList();
        [DispId(0x35)]
        void PrintDiagram([In, MarshalAs(UnmanagedType.BStr)] string DocumentName, [In] bool ShowDialog);
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramShape CreateShape([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In] bool Visible, [In] int X, [In] int Y);
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramConnector CreateConnector([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In] bool Visible, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject Src, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject Dest);
        [DispId(0x37)]
        void PageBreakReset();
        [DispId(0x39)]
        void PrintSetup();
        [DispId(0x3A)]
        [return: ComAliasName("VALLAVIK.LONG_PTR")]
        int DiagramToEnhMetaFile();
        [DispId(0x3B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramObjects CreateIDdsDiagramObjects();
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsPoints CreateIDdsPoints();
        [DispId(0x3D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramObject HitTest([In] int X, [In] int Y, [In] bool IgnoreSelectionHandles);
        /// <summary>
        /// PixelInHimetricX/Y and HimetricInPixelX/Y each handle a single axis and return an int. A
        /// point needs two calls, one for X and one for Y. ScreenPixelToHimetric and
        /// HimetricToScreenPixel take both axes at once, by ref.
        /// </summary>
        [DispId(0x3E)]
        int PixelInHimetricX([In] int HimetricX);
        [DispId(0x3F)]
        int PixelInHimetricY([In] int HimetricY);
        [DispId(0x40)]
        int HimetricInPixelX([In] int PixelsX);
        [DispId(0x41)]
        int HimetricInPixelY([In] int PixelsY);
        [DispId(0x42)]
        void ScreenPixelToHimetric([In, Out] ref int X, [In, Out] ref int Y);
        [DispId(0x43)]
        void HimetricToScreenPixel([In, Out] ref int X, [In, Out] ref int Y);
        /// <summary>
        /// Group returns an IDdsDiagramShape, and Ungroup takes exactly that type. The result of
        /// Group can be handed straight back to Ungroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x44)]
        IDdsDiagramShape Group([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects GroupMembers);
        [DispId(0x45)]
        void Ungroup([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramShape GroupShape);
        /// <summary>
        /// BoundingRect passes all four of X, Y, Width and Height by [In, Out] ref. Each must be
        /// initialised before the call, and all four may come back changed.
        /// </summary>
        [DispId(0x48)]
        void BoundingRect([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Width, [In, Out] ref int Height);
        [DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDdsDiagramConnector DragCreateConnectorFromPos([MarshalAs(UnmanagedType.BStr), In] string ProgID, [MarshalAs(UnmanagedType.BStr), In] string LineRouteStyle, [In] int X, [In] int Y);
        [DispId(80), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetCurrentPrinter([ComAliasName("VALLAVIK.LONG_PTR"), In] int DEVNAMES, [In, ComAliasName("VALLAVIK.LONG_PTR")] int DEVMODE);
        /// <summary>
        /// GetCurrentPrinter uses out parameters, so DEVNAMES and DEVMODE need no initial value.
        /// SetCurrentPrinter takes the same pair as [In] values.
        /// </summary>
        [DispId(0x51), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetCurrentPrinter([ComAliasName("VALLAVIK.LONG_PTR")] out int DEVNAMES,[ComAliasName("VALLAVIK.LONG_PTR")] out int DEVMODE);
        [DispId(0x60)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bsFilePath);
        [DispId(0x61)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string bsFilePath);
        /// <summary>
        /// TypeLibFunc(0x41) combines FRestricted (0x1) with FHidden (0x40). The argument is
        /// marshalled as IUnknown, so any object can be passed; a managed one reaches native code
        /// through its COM-callable wrapper.
        /// </summary>
        [TypeLibFunc(0x41), DispId(0x63)]
        void SetCompUiMgr([MarshalAs(UnmanagedType.IUnknown), In] object lpUnk);
        [DispId(100), TypeLibFunc(0x41)]
        void SetInPlaceCompUiMgr([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk);
    }
}
