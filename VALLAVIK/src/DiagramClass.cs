/*
 * Declares a COM-imported diagram class whose methods are all extern InternalCall, so no managed
 * body runs and the runtime forwards each call through COM interop to the coclass registered under
 * the Guid. The runtime matches each method to the COM object by its DispId, not by its place in
 * the file. Events reach managed handlers through the _IDdsDiagramEvents source interface.
 * ClassInterfaceType.None means no class interface is generated, so clients bind through the
 * interfaces the class implements. CreateIDdsDiagramObjects returns the IDdsDiagramObjects type
 * that DeleteObjects, Layout, ZoomToFit, BoundingRect and Group take.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLAVIK
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Objects")]
    [ComSourceInterfaces(typeof(_IDdsDiagramEvents))]
    [TypeLibType(0x0026)]
    [Guid("E205BEAD-692D-11D2-8D1B-006008319779")]
    public partial class DiagramClass : IDdsDiagram, Diagram, _IDdsDiagramEvents_Event
    {
        // Methods
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteObject([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObject DiagramObject);
        /// <summary>
        /// DispId 40 is decimal and equals 0x28, which fills the gap between DeleteObject at 0x27
        /// and Layout at 0x29.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteObjects([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObjects DiagramObjects);
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Layout([In, MarshalAs(UnmanagedType.Interface)]IDdsDiagramObjects DiagramObjects);
        /// <summary>
        /// Takes no position, unlike DragSelectionPoint below, which passes a screen pixel pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2A)]
        public virtual extern void DragSelection();
        /// <summary>
        /// FHidden marks this member hidden in the type library; the coordinates are
        /// screen pixels, not diagram units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(70)]
        public virtual extern void DragSelectionPoint([In] int ScreenPixelX, [In] int ScreenPixelY);
        /// <summary>
        /// Both strings are marshalled as BSTRs, and the result comes back as an interface pointer
        /// typed IDdsDiagramConnector. DragCreateConnectorFromPos takes the same two strings plus
        /// an X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramConnector DragCreateConnector([MarshalAs(UnmanagedType.BStr), In] string ProgID, [MarshalAs(UnmanagedType.BStr), In] string LineRouteStyle);
        /// <summary>
        /// Hidden from the type library; the flag is a DdsSelect value, for example dsAll, which is
        /// 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2C)]
        public virtual extern void SelectAll([In] DdsSelect SelectFlag);
        [DispId(0x2D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipboardCopy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2E)]
        public virtual extern void ClipboardPaste();
        /// <summary>
        /// X and Y are in/out, so the caller's variables are overwritten with whatever the COM side
        /// returns; copy them first if the originals are still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2F)]
        public virtual extern void PointToGridPoint([In, Out] ref int X, [In, Out] ref int Y);
        /// <summary>
        /// MinZoom, MaxZoom and BorderPercent are 16-bit, so int arguments need an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern void ZoomToFit([In] short MinZoom, [In] short MaxZoom, [In] short BorderPercent, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects);
        /// <summary>
        /// DispId 50 is decimal, which is 0x32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void RefreshViewNotification();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void OnSetFocus();
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelectChangeList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void PrintDiagram([In, MarshalAs(UnmanagedType.BStr)] string DocumentName, [In] bool ShowDialog);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramShape CreateShape([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In] bool Visible, [In] int X, [In] int Y);
        /// <summary>
        /// Src and Dest are typed IDdsDiagramObject, the same type HitTest returns, so a hit result
        /// can be passed straight in as an endpoint.
        /// </summary>
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramConnector CreateConnector([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In] bool Visible, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject Src, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObject Dest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void PageBreakReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern void PrintSetup();
        /// <summary>
        /// The result is a plain 32-bit int tagged with the LONG_PTR alias; the declaration does no
        /// conversion of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3A)]
        [return: ComAliasName("VALLAVIK.LONG_PTR")]
        public virtual extern int DiagramToEnhMetaFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramObjects CreateIDdsDiagramObjects();
        /// <summary>
        /// DispId 60 is decimal, which is 0x3C, directly after CreateIDdsDiagramObjects at 0x3B.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsPoints CreateIDdsPoints();
        /// <summary>
        /// Returns an interface pointer typed IDdsDiagramObject, and IgnoreSelectionHandles is
        /// passed through as a bool.
        /// </summary>
        [DispId(0x3D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramObject HitTest([In] int X, [In] int Y, [In] bool IgnoreSelectionHandles);
        /// <summary>
        /// This method and the next three each take one int and return one int, with separate X and
        /// Y versions, so each axis must go through its own call.
        /// </summary>
        [DispId(0x3E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PixelInHimetricX([In] int HimetricX);
        [DispId(0x3F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PixelInHimetricY([In] int HimetricY);
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HimetricInPixelX([In] int PixelsX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern int HimetricInPixelY([In] int PixelsY);
        /// <summary>
        /// Converts both axes in one call by overwriting the caller's X and Y.
        /// HimetricToScreenPixel below has the same in/out shape for the opposite direction.
        /// </summary>
        [DispId(0x42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScreenPixelToHimetric([In, Out] ref int X, [In, Out] ref int Y);
        [DispId(0x43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HimetricToScreenPixel([In, Out] ref int X, [In, Out] ref int Y);
        /// <summary>
        /// Returns an IDdsDiagramShape, the type Ungroup takes, so the group result can later be
        /// passed to Ungroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDdsDiagramShape Group([MarshalAs(UnmanagedType.BStr), In] string ProgID, [In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects GroupMembers);
        [DispId(0x45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Ungroup([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramShape GroupShape);
        /// <summary>
        /// All four of X, Y, Width and Height are in/out refs. Their current values are sent in and
        /// then replaced with what the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern void BoundingRect([In, MarshalAs(UnmanagedType.Interface)] IDdsDiagramObjects DiagramObjects, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// DispId 0x31 is lower than PrintDiagram's 0x35 even though it is declared later, because
        /// dispatch depends only on the ID.
        /// </summary>
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDdsDiagramConnector DragCreateConnectorFromPos([MarshalAs(UnmanagedType.BStr), In] string ProgID, [MarshalAs(UnmanagedType.BStr), In] string LineRouteStyle, [In] int X, [In] int Y);
        /// <summary>
        /// DispId 80 is decimal, which is 0x50. Both arguments are ints tagged LONG_PTR, and the
        /// member is hidden from the type library.
        /// </summary>
        [DispId(80), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentPrinter([ComAliasName("VALLAVIK.LONG_PTR"), In] int DEVNAMES, [In, ComAliasName("VALLAVIK.LONG_PTR")] int DEVMODE);
        /// <summary>
        /// This is the read counterpart of SetCurrentPrinter, returning the same two
        /// LONG_PTR-tagged ints through out parameters.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetCurrentPrinter([ComAliasName("VALLAVIK.LONG_PTR")] out int DEVNAMES,[ComAliasName("VALLAVIK.LONG_PTR")] out int DEVMODE);
        /// <summary>
        /// The path is marshalled as a BSTR; LoadFromFile below takes the same kind of argument at
        /// DispId 0x61.
        /// </summary>
        [DispId(0x60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
 public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bsFilePath);
        [DispId(0x61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string bsFilePath);
        /// <summary>
        /// TypeLibFunc 0x41 combines FHidden (0x40) with FRestricted (0x01). The argument goes out
        /// as a raw IUnknown pointer, so any COM-visible object is accepted.
        /// </summary>
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)]
        public virtual extern void SetCompUiMgr([MarshalAs(UnmanagedType.IUnknown), In] object lpUnk);
        /// <summary>
        /// This has the same flags and marshalling as SetCompUiMgr, but at DispId 100, which is
        /// 0x64.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100), TypeLibFunc(0x41)]
        public virtual extern void SetInPlaceCompUiMgr([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk);
    }
}
