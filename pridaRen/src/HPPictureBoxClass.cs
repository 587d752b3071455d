/*
 * Exposes a native picture-box control to managed code as a creatable COM class. Constructing
 * HPPictureBoxClass asks COM for the object registered under the class's Guid, and every member is
 * an extern stub that the runtime forwards to that native object, so no managed logic runs in this
 * class. Image content goes in through VARIANT-typed setters. How it is shown is set by the view,
 * zoom, crop, text, border and overlaid-button members. Mouse, resize, zoom, scroll and memory
 * notifications come back as events of the _IHPPictureBoxEvents source interface, which callers
 * subscribe to through the add_/remove_ pairs.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of event interface names closed by
    /// two null characters; here it holds exactly one name. FCanCreate marks the coclass as
    /// creatable, which is what lets managed code create it with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("pridaRen._IHPPictureBoxEvents\0\0"), Guid("2680D571-DB72-44E2-B287-F69A8C66857E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPPictureBoxClass : IHPPictureBox, HPPictureBox, _IHPPictureBoxEvents_Event
    {
        /// <summary>
        /// The text is marshalled as a BSTR, and its placement and orientation come from the two
        /// enum arguments. GetTextPosition reads back a position keyed by the same PBX_TextLocation
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddText([In, MarshalAs(UnmanagedType.BStr)] string pchText, [ComAliasName("pridaRen.PBX_TextLocation"), In] PBX_TextLocation eTextLocation, [ComAliasName("pridaRen.PBX_TextOrientation"), In] PBX_TextOrientation eTextOrientation);
        /// <summary>
        /// This appears as a named getter/setter pair rather than a C# property because it takes a
        /// PBX_Location argument. C# cannot declare a property with parameters, so this COM
        /// parameterised property surfaces as two methods, each addressing one button location.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);
        /// <summary>
        /// Sets visibility for the single overlaid button at eLocation; VisibleAllOverlaidButton
        /// takes one bool with no location instead.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation, [In] bool pVal);
        /// <summary>
        /// Another parameterised property. The bool is passed by reference in both directions, so
        /// the native getter may change the caller's variable as well as return the int value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle);
        /// <summary>
        /// The setter takes the same by-reference bool ahead of the new int value pVal, mirroring
        /// the getter's parameter list.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle, [In] int pVal);
        /// <summary>
        /// Converts coordinates in place. lClientX and lClientY go in as client-area coordinates
        /// and come back holding the converted values, so a caller that still needs the originals
        /// must copy them first. PictureToClient works the other way under the same in-place rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClientToPicture([In, Out] ref int lClientX, [In, Out] ref int lClientY);
        /// <summary>
        /// One flag for every overlaid button, whereas set_EnableOverlaidButton addresses a single
        /// PBX_Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAllOverlaidButton([In] bool newVal);
        /// <summary>
        /// Takes an event id and a flag marshalled as VARIANT_BOOL. Enabling an event here and
        /// subscribing a handler through an add_ method are separate calls, and this class does not
        /// link them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableEvents([In, ComAliasName("pridaRen.PBX_PicBoxEvent")] PBX_PicBoxEvent eEventID, [In, MarshalAs(UnmanagedType.VariantBool)] bool vbEnable);
        /// <summary>
        /// Returns the crop as four out values in the same order that SetCropRectangle takes them
        /// (x, y, width, height), so values read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCropRectangle(out int plXPos, out int plYPos, out int plWidth, out int plHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTextPosition([In, ComAliasName("pridaRen.PBX_TextLocation")] PBX_TextLocation eTextLocation, out int plXPos, out int plYPos);
        /// <summary>
        /// Assigns a PBX_MouseButtonAction to the left button; RightMouseButtonAction is the
        /// right-button counterpart and takes the same enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LeftMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
        /// <summary>
        /// Same in-place contract as ClientToPicture: the picture coordinates are overwritten with
        /// the converted values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PictureToClient([In, Out] ref int lPicX, [In, Out] ref int lPicY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Clears buttons placed through SetOverlaidButton. This class declares no remove for a
        /// single location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllOverlaidButton();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetImage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResumeRefresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RightMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
        /// <summary>
        /// Applies one float as the margin for all text; this class has no per-location overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAllTextMargins([In] float fMargin);
        /// <summary>
        /// BorderColor is an OLE_COLOR packed into a uint. For an RGB colour the low byte is red,
        /// then green, then blue, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// System.Drawing.ColorTranslator.ToOle produces this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBorder([In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In] int BorderThickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCropRectangle([In] int lXPos, [In] int lYPos, [In] int lWidth, [In] int lHeight);
        /// <summary>
        /// The cursor handle travels as a _RemotableHandle passed by reference (aliased to
        /// wireHICON), not as an IntPtr, so the caller fills that structure before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCursor([ComAliasName("pridaRen.wireHICON"), In] ref _RemotableHandle hCursor);
        /// <summary>
        /// varLogFont is marshalled as a VARIANT, so the font description is boxed into an object
        /// and the native side decides which layouts it accepts. The text colour is an OLE_COLOR in
        /// the same format as SetBorder's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFont([In, MarshalAs(UnmanagedType.Struct)] object varLogFont, [ComAliasName("stdole.OLE_COLOR"), In] uint oleFontColor);
        /// <summary>
        /// The image goes across as a single VARIANT together with vbCopyBuffer. SetImageBitmap
        /// instead takes the bitmap info and the bitmap data as two separate VARIANTs, plus the
        /// same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImage([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In] bool vbCopyBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImageBitmap([In, MarshalAs(UnmanagedType.Struct)] object varBitmapInfo, [In, MarshalAs(UnmanagedType.Struct)] object varBitmapData, [In] bool vbCopyBuffer);
        /// <summary>
        /// Places one button image at eButtonLocation. The same PBX_Location values key the enable
        /// and visibility getters and setters, so the location used here is the one to pass to
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOverlaidButton([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eButtonLocation, [In] bool vbCopyBuffer);
        /// <summary>
        /// Counterpart of ResumeRefresh. Nothing in this class counts or checks the pairing, so
        /// balancing the two calls is left to the caller and the native control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SuspendRefresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VisibleAllOverlaidButton([In] bool newVal);
        /// <summary>
        /// -501 is the standard DISPID_BACKCOLOR stock-property id, while the other properties use
        /// the control's own ids. Late-bound callers dispatch on these numbers, so they have to
        /// match the native type library.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678274)]
        public virtual extern PBX_ViewMode ViewMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678276)]
        public virtual extern PBX_Location ImageLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678278)]
        public virtual extern float Zoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678280)]
        public virtual extern bool AllowScrolling { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Held as a plain int, so the managed side does not limit it to any enum's values.
        /// </summary>
        [DispId(1610678282)]
        public virtual extern int InterpolationMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678288)]
        public virtual extern bool AttachedTextWithImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678292)]
        public virtual extern string CustomTooltip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Indexed by button location like VisibleOverlaidButton. Enabled and visible are separate
        /// states, each with its own getter and setter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_EnableOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EnableOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation, [In] bool pVal);
        /// <summary>
        /// Each add_/remove_ pair subscribes or unsubscribes one delegate for one event of
        /// _IHPPictureBoxEvents, and the runtime connects the handler to the native object's event
        /// source. Removing takes a delegate equal to the one that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler);
        /// <summary>
        /// Clicks on overlaid buttons have their own events, separate from RightMouseClickEvent and
        /// LeftMouseClickEvent, so a caller that cares about both kinds subscribes to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler);
        /// <summary>
        /// MouseMoveEvent and MouseMoveOnOverlaidButtonEvent are separate subscriptions, just as
        /// the click events are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler);
    }
}
