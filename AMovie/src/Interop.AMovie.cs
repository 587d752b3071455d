/*
 * Declares the managed side of a COM event contract: two dispatch-only event interfaces with fixed
 * GUIDs, the small enums passed with it, and one delegate per event of the second interface. A COM
 * source calls a sink member through IDispatch by its DispId, so the DispId on each method decides
 * which member runs, not its name or its position. The second interface repeats every member of
 * the first with the same DispIds and adds three more, so a handler for the first set also fits
 * the second. The delegates are hidden from COM and copy each event's signature exactly.
 */
namespace AMovie
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A sink is matched by this GUID and its members by DispId, so changing either stops events
    /// from arriving. FDispatchable marks it as an IDispatch interface, and FHidden keeps it out of
    /// type-library browsers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("05589FA3-C356-11CE-BF01-00AA0055595A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DActiveMovieEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StateChange(int oldState, int newState);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositionChange(double oldPosition, double newPosition);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Timer();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenComplete();
        /// <summary>
        /// The DispIds from -600 to -607 are the standard OLE stock-event identifiers for click,
        /// key and mouse events, so a source raises them under these fixed numbers.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// Because KeyCode is passed by ref, a handler can replace the key code and the new value
        /// goes back to the caller; Shift is passed by value.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyUp (-604) is declared before KeyPress (-603). This order does no harm, because calls
        /// are matched by DispId and not by the order of the members.
        /// </summary>
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        /// <summary>
        /// The ComAliasName attributes mark x and y as OLE pixel coordinates, so the values arrive
        /// in pixels as plain ints.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// CancelDisplay is passed by ref, so a handler can set it before returning and the caller
        /// sees the change. The error code arrives as a 16-bit short, and both strings arrive as
        /// BSTRs.
        /// </summary>
        [DispId(999), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(short SCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.BStr)] string Source, ref bool CancelDisplay);
    }

    /// <summary>
    /// This interface has its own GUID, separate from the first one, so a sink built on it takes
    /// events from the larger set.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B6CD6553-E9CB-11D0-821F-00A0C91F9CA0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface DActiveMovieEvents2
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StateChange(int oldState, int newState);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositionChange(double oldPosition, double newPosition);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Timer();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenComplete();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(999), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(short SCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.BStr)] string Source, ref bool CancelDisplay);
        /// <summary>
        /// DispIds 51, -609 and 52 are the three members the first interface lacks. -609 is the
        /// standard OLE ready-state-change identifier.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisplayModeChange();
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadyStateChange(ReadyStateConstants ReadyState);
        /// <summary>
        /// Both arguments are BSTRs marshalled to managed strings, and the pair is delivered
        /// together in one call.
        /// </summary>
        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScriptCommand([MarshalAs(UnmanagedType.BStr)] string bstrType, [MarshalAs(UnmanagedType.BStr)] string bstrText);
    }

    /// <summary>
    /// The explicit values fix each member to one integer. Renumbering a member changes which
    /// integer it stands for when it is converted to or from int.
    /// </summary>
    public enum AppearanceConstants
    {
        amvFlat = 0,
        amv3D = 1
    }

    public enum BorderStyleConstants
    {
        amvNone = 0,
        amvFixedSingle = 1
    }

    /// <summary>
    /// Each delegate below matches one member of the second event interface, including its ref and
    /// marshalling attributes. ComVisible(false) keeps them out of any COM type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ClickEventHandler();

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_DisplayModeChangeEventHandler();

    /// <summary>
    /// The ref on CancelDisplay keeps the by-reference slot, so a handler's assignment reaches
    /// whoever invoked the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ErrorEventHandler(short SCode, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.BStr)] string Source, ref bool CancelDisplay);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_OpenCompleteEventHandler();

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_PositionChangeEventHandler(double oldPosition, double newPosition);

    /// <summary>
    /// The ready state comes in typed as ReadyStateConstants, the same type the interface member
    /// uses.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ReadyStateChangeEventHandler(ReadyStateConstants ReadyState);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ScriptCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string bstrType, [MarshalAs(UnmanagedType.BStr)] string bstrText);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_StateChangeEventHandler(int oldState, int newState);

    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_TimerEventHandler();

    /// <summary>
    /// Like the other enums, members are pinned to 0 and 1, so the integer a member stands for must
    /// stay the same.
    /// </summary>
    public enum DisplayModeConstants
    {
        amvTime = 0,
        amvFrames = 1
    }
}
