/*
 * Declares managed views of native picture-box COM objects: a fixed-layout ThumbnailItem record,
 * an IDispatch notification interface, an IUnknown control interface and the enums its calls pass
 * by value. The runtime supplies every method body, so each call goes straight to the native
 * object, and managed code supplies only signatures, parameter marshaling and member order.
 * Strings cross as BSTRs, object parameters as VARIANTs and enums as their underlying integers, so
 * changing any declaration here changes what the native side receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace pridaRen
{
	/// <summary>
	/// Fields are laid out in declaration order with at most 4-byte alignment. On 32-bit the
	/// offsets are filePath 0, CatalogID 4, toolTip 8, thumbnail 12 and selected 16, then two
	/// padding bytes and tag at 20, for 24 bytes in all. On 64-bit the pointer-sized fields grow to
	/// 8 bytes, giving offsets 0, 8, 12, 20, 28 and 32, for 40 bytes in all. Reordering or retyping
	/// any field shifts every later offset.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss(), Guid("C047CAA0-7C06-4C1E-A5E7-946AD8E3D7EE")]
	public struct ThumbnailItem
	{
		/// <summary>
		/// Marshaled as a BSTR, so a null string crosses as a null BSTR pointer.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string filePath;
		public int CatalogID;
		[MarshalAs(UnmanagedType.BStr)]
		public string toolTip;
		/// <summary>
		/// A raw pointer-sized value: only the address is copied across, and the marshaler does not
		/// manage whatever it points to.
		/// </summary>
		[ComConversionLoss]
		public IntPtr thumbnail;
		public short selected;
		[ComConversionLoss]
		public IntPtr tag;
	}

	/// <summary>
	/// A dispatch-only notification interface: calls arrive through IDispatch::Invoke and are
	/// matched by DispId, so the DispId values, not the member order, must agree with the native
	/// source.
	/// </summary>
	[Guid("F4B21215-C3BF-4DCF-BEDE-13A8A698AD55"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IHPActivePreviewEvents
	{
		[DispId(1)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MouseMoveEvent([In] int lPicCoorX, [In] int lPicCoorY);
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void LeftMouseClickEvent([In] int lPosX, [In] int lPosY);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void RightMouseClickEvent([In] int lPosX, [In] int lPosY);
		[PreserveSig, DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ScrollChangedEvent();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
		void ZoomChangedEvent();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void LowDPIEvent([In] bool bvarIsDPILow);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig]
		void ActivePreviewModifiedEvent();
		/// <summary>
		/// The path arrives as a BSTR and is copied into a managed string. The bool is the only
		/// thing that tells a missing file apart from any other invalid image.
		/// </summary>
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		void InvalidImageEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In] bool bIsMissingFile);
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		void OutOfMemoryEvent();
	}

	/// <summary>
	/// An IUnknown-based interface, so the runtime calls each member by its vtable position after
	/// the IUnknown methods. Declarations must stay in exactly this order, with each property get
	/// and set accessor taking its own slot. The DispId attributes play no part in these calls.
	/// </summary>
	[Guid("CCED1A2C-A9A9-481F-8796-BCC7A1196DD1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHPPictureBox
	{
		/// <summary>
		/// C# cannot declare a property that takes an argument, so this location-indexed pair is
		/// written as two SpecialName methods. The getter returns the bool for the one button at
		/// eLocation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation, [In] bool pVal);
		/// <summary>
		/// Unlike the other getters, this one takes a bool by reference, which the callee may read
		/// and overwrite, and returns the int. Its setter takes the same ref bool followed by the
		/// new int.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int get_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle, [In] int pVal);

		/// <summary>
		/// Each object parameter marked UnmanagedType.Struct is marshaled as a VARIANT under the
		/// standard conversion rules. For example, a byte[] becomes a SAFEARRAY of bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetImageBitmap([In, MarshalAs(UnmanagedType.Struct)] object varBitmapInfo, [In, MarshalAs(UnmanagedType.Struct)] object varBitmapData, [In] bool vbCopyBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetImage([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In] bool vbCopyBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResetImage();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetBorder([In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In] int BorderThickness);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SuspendRefresh();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResumeRefresh();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetCursor([In, ComAliasName("pridaRen.wireHICON")] ref _RemotableHandle hCursor);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddText([In, MarshalAs(UnmanagedType.BStr)] string pchText, [In, ComAliasName("pridaRen.PBX_TextLocation")] PBX_TextLocation eTextLocation, [In, ComAliasName("pridaRen.PBX_TextOrientation")] PBX_TextOrientation eTextOrientation);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOverlaidButton([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eButtonLocation, [In] bool vbCopyBuffer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnableAllOverlaidButton([In] bool newVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void VisibleAllOverlaidButton([In] bool newVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAllOverlaidButton();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnableEvents([In, ComAliasName("pridaRen.PBX_PicBoxEvent")] PBX_PicBoxEvent eEventID, [In] bool vbEnable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetAllTextMargins([In] float fMargin);
		/// <summary>
		/// Both coordinates are [In, Out] refs. The caller's values go in, and whatever the native
		/// side writes comes back in the same variables. PictureToClient uses the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClientToPicture([In, Out] ref int lClientX, [In, Out] ref int lClientY);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PictureToClient([In, Out] ref int lPicX, [In, Out] ref int lPicY);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetFont([In, MarshalAs(UnmanagedType.Struct)] object varLogFont, [In, ComAliasName("stdole.OLE_COLOR")] uint oleFontColor);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LeftMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RightMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
		/// <summary>
		/// The four out ints need no initial values from the caller. SetCropRectangle takes the
		/// same four values in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetCropRectangle(out int plXPos, out int plYPos, out int plWidth, out int plHeight);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetCropRectangle([In] int lXPos, [In] int lYPos, [In] int lWidth, [In] int lHeight);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetTextPosition([In, ComAliasName("pridaRen.PBX_TextLocation")] PBX_TextLocation eTextLocation, out int plXPos, out int plYPos);
		/// <summary>
		/// -501 is the standard dispatch id for a back color. The value crosses as an OLE_COLOR
		/// uint.
		/// </summary>
		[DispId(-501)]
		uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// The enum is passed as its underlying int, so the PBX_ViewMode members below must keep
		/// their numbering.
		/// </summary>
		[DispId(1610678274)]
		PBX_ViewMode ViewMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678276)]
		PBX_Location ImageLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678278)]
		float Zoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678280)]
		bool AllowScrolling { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678282)]
		int InterpolationMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678288)]
		bool AttachedTextWithImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678292)]
		string CustomTooltip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// A second location-indexed accessor pair. Its slots come after the CustomTooltip
		/// accessors, so it cannot be moved up beside the VisibleOverlaidButton pair without
		/// shifting the vtable.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool get_EnableOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_EnableOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation, [In] bool pVal);
	}

	/// <summary>
	/// Values are implicit and start at 0, so PBX_MOUSE_MOVE is 0, PBX_ZOOM_CHANGED is 7 and
	/// PBX_ALL_EVENTS is 13. EnableEvents receives these integers, so inserting a member renumbers
	/// every later one.
	/// </summary>
	public enum PBX_PicBoxEvent
	{
		PBX_MOUSE_MOVE,
		PBX_RMOUSE_CLICK,
		PBX_LMOUSE_CLICK,
		PBX_MOUSE_MOVE_OVERLAID_BUTTON,
		PBX_LMOUSE_CLICK_OVERLAID_BUTTON,
		PBX_RMOUSE_CLICK_OVERLAID_BUTTON,
		PBX_SCROLL_CHANGED,
		PBX_ZOOM_CHANGED,
		PBX_RESIZE,
		PBX_MOUSE_LEAVE,
		PBX_OUT_OF_MEMORY,
		PBX_LMOUSE_DOWN,
		PBX_RMOUSE_DOWN,
		PBX_ALL_EVENTS,
	}

	/// <summary>
	/// Numbered 0 to 4, starting from CENTER. Used both for overlaid-button slots and for
	/// ImageLocation.
	/// </summary>
	public enum PBX_Location
	{
		PBX_LOCATION_CENTER,
		PBX_LOCATION_UPPER_LEFT,
		PBX_LOCATION_UPPER_RIGHT,
		PBX_LOCATION_LOWER_LEFT,
		PBX_LOCATION_LOWER_RIGHT,
	}

	public enum PBX_TextOrientation
	{
		PBX_TEXT_ORIENT_ZERO,
		PBX_TEXT_ORIENT_MIRROR,
	}

	/// <summary>
	/// Twelve locations numbered 0 to 11, three per side in the order top, bottom, left, right.
	/// AddText and GetTextPosition pass them as integers.
	/// </summary>
	public enum PBX_TextLocation
	{
		PBX_TEXT_LOC_TOP_LEFT,
		PBX_TEXT_LOC_TOP_RIGHT,
		PBX_TEXT_LOC_TOP_CENTER,
		PBX_TEXT_LOC_BOTTOM_LEFT,
		PBX_TEXT_LOC_BOTTOM_RIGHT,
		PBX_TEXT_LOC_BOTTOM_CENTER,
		PBX_TEXT_LOC_LEFT_LEFT,
		PBX_TEXT_LOC_LEFT_RIGHT,
		PBX_TEXT_LOC_LEFT_CENTER,
		PBX_TEXT_LOC_RIGHT_LEFT,
		PBX_TEXT_LOC_RIGHT_RIGHT,
		PBX_TEXT_LOC_RIGHT_CENTER,
	}

	/// <summary>
	/// PBX_FIT_TO_CONTROL is 0 and PBX_CLIP_TO_CONTROL is 3 when passed through ViewMode.
	/// </summary>
	public enum PBX_ViewMode
	{
		PBX_FIT_TO_CONTROL,
		PBX_ACTUAL_SIZE,
		PBX_STRETCH_TO_CONTROL,
		PBX_CLIP_TO_CONTROL,
	}

	/// <summary>
	/// PBX_PANNING is 0, so a zero-initialized value selects panning rather than no action.
	/// </summary>
	public enum PBX_MouseButtonAction
	{
		PBX_PANNING,
		PBX_NO_MOUSE_ACTION,
	}
}
