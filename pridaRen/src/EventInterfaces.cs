/*
 * Declares the managed side of several IDispatch-based COM event interfaces, one delegate per
 * event, a handle struct and a set of enums. Each interface method is reached through
 * IDispatch::Invoke by its DispId, so the number decides which member a call lands on, not the
 * method's name or its place in the interface. The delegates repeat each method's parameter list
 * so managed handlers can be attached event by event. The enums take implicit values starting at
 * zero, and the handle struct is laid out to a fixed byte size.
 */
namespace pridaRen
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport makes the runtime treat this GUID as the identity of an existing COM interface, so
	/// the GUID and every DispId below must stay exactly as they are for calls to match.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport, Guid("B6222C27-8C46-4410-B916-FA1E4D64C879")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IHPBtnControlEvents
	{
		/// <summary>
		/// PreserveSig keeps each declared return type as the call's result instead of turning an
		/// HRESULT into an exception.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();

		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseEnter();

		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseLeave();

		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDown();

		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseUp();

		/// <summary>
		/// Both coordinates are 32-bit ints passed by value, so a handler that changes them has no
		/// effect on the caller.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMove([In] int xPos, [In] int yPos);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of COM; each matches the same-named interface
	/// method parameter for parameter, e.g. MouseMove's (int, int), so a handler receives exactly
	/// the values the method receives.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_MouseDownEventHandler();

	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_MouseEnterEventHandler();

	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_MouseLeaveEventHandler();

	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_MouseMoveEventHandler([In] int xPos, [In] int yPos);

	[ComVisible(false)]
	public delegate void _IHPBtnControlEvents_MouseUpEventHandler();

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EEE7C649-7D0D-48F5-8ED2-BEA9F01A8B4E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IHPFourBtnControlEvents
	{
		/// <summary>
		/// Unlike the other event methods here, this one returns a short; under PreserveSig that
		/// short is the call's result, so whatever the handler returns is what the caller receives.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short NavigationRequested(short navigationRequest);
	}

	/// <summary>
	/// The only delegate here with a return value; if several handlers are combined into one
	/// multicast delegate, invoking it yields only the last handler's return.
	/// </summary>
	[ComVisible(false)]
	public delegate short _IHPFourBtnControlEvents_NavigationRequestedEventHandler(short navigationRequest);

	/// <summary>
	/// The three OverlaidButton events add a PBX_Location argument; ComAliasName only records the
	/// type-library name pridaRen.PBX_Location and does not change how the value is marshalled.
	/// </summary>
	[Guid("E0D0A849-6A60-4204-853F-67B785158293"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface _IHPPictureBoxEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMoveEvent([In] int lPosX, [In] int lPosY, [In] uint ulAction);

		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMoveOnOverlaidButtonEvent([In] int lPosX, [In] int lPosY, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		void LeftMouseClickEvent([In] int lPosX, [In] int lPosY);

		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LeftMouseClickOnOverlaidButtonEvent([In] int lPosX, [In] int lPosY, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		void RightMouseClickEvent([In] int lPosX, [In] int lPosY);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void RightMouseClickOnOverlaidButtonEvent([In] int lPosX, [In] int lPosY, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);

		/// <summary>
		/// vbHorz has no MarshalAs, so it is marshalled with the COM default for bool on interface
		/// methods, VARIANT_BOOL, where true is -1 rather than 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void ScrollChangedEvent([In] bool vbHorz, [In] int lScrollPos);

		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ZoomChangedEvent();

		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ResizeEvent([In] int lXPos, [In] int lYPos, [In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		void MouseLeaveEvent();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		void OutOfMemoryEvent();

		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LeftMouseDownEvent([In] int lPosX, [In] int lPosY);

		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RightMouseDownEvent([In] int lPosX, [In] int lPosY);
	}

	/// <summary>
	/// These delegate names append EventHandler to method names that already end in Event; pair
	/// them by method name, e.g. LeftMouseClickEvent with
	/// _IHPPictureBoxEvents_LeftMouseClickEventEventHandler.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_LeftMouseClickEventEventHandler([In] int lPosX, [In] int lPosY);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler([In] int lPosX, [In] int lPosY, [ComAliasName("pridaRen.PBX_Location"), In] PBX_Location eLocation);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_LeftMouseDownEventEventHandler([In] int lPosX, [In] int lPosY);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_MouseLeaveEventEventHandler();

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_MouseMoveEventEventHandler([In] int lPosX, [In] int lPosY, [In] uint ulAction);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler([In] int lPosX, [In] int lPosY, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_OutOfMemoryEventEventHandler();

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_ResizeEventEventHandler([In] int lXPos, [In] int lYPos, [In] int lWidth, [In] int lHeight);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_RightMouseClickEventEventHandler([In] int lPosX, [In] int lPosY);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler([In] int lPosX, [In] int lPosY, [ComAliasName("pridaRen.PBX_Location"), In] PBX_Location eLocation);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_RightMouseDownEventEventHandler([In] int lPosX, [In] int lPosY);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_ScrollChangedEventEventHandler([In] bool vbHorz, [In] int lScrollPos);

	[ComVisible(false)]
	public delegate void _IHPPictureBoxEvents_ZoomChangedEventEventHandler();

	/// <summary>
	/// The single event reports the count as a signed int, and nothing here limits its range, so a
	/// negative value is not ruled out.
	/// </summary>
	[ComImport]
	[Guid("CBA1F473-999F-4898-A586-65E0AA36CCD7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IHPPrintCountControlExEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Countchanged([In] int lPrintCount);
	}

	[ComVisible(false)]
	public delegate void _IHPPrintCountControlExEvents_CountchangedEventHandler([In] int lPrintCount);

	/// <summary>
	/// Every thumbnail event names its item by an unsigned 32-bit index, so a value such as
	/// 0xFFFFFFFF stays positive here but becomes -1 if cast to int unchecked.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("43A5A5E7-E589-4EB2-AB0D-DE6FA8FAC46A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IHPThumbnailViewEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ThumbnailSelected([In] uint ulSelectedThIndex);

		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ThumbnailUnselected([In] uint ulUnSelectedTNIndex);

		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintCopyCountChanged([In] uint ulPrintCopyIndex);

		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FileDeleted([In] uint ulDeletedfileIndex);

		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void HoverButtonClicked([In] TNV_HoverButtonType Buttontype, [In] uint ulFileIndex);

		/// <summary>
		/// The Need events take only an index and return void, so a handler cannot hand data back
		/// through this call itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void NeedFileDate([In] uint ulFileIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void NeedFileCaption([In] uint ulFileIndex);

		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void NeedFileKeywords([In] uint ulFileIndex);

		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void NeedFileKeywordFavorite([In] uint ulFileIndex);
	}

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_FileDeletedEventHandler([In] uint ulDeletedfileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_HoverButtonClickedEventHandler([In] TNV_HoverButtonType Buttontype, [In] uint ulFileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_NeedFileCaptionEventHandler([In] uint ulFileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_NeedFileDateEventHandler([In] uint ulFileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler([In] uint ulFileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_NeedFileKeywordsEventHandler([In] uint ulFileIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler([In] uint ulPrintCopyIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_ThumbnailSelectedEventHandler([In] uint ulSelectedThIndex);

	[ComVisible(false)]
	public delegate void _IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler([In] uint ulUnSelectedTNIndex);

	/// <summary>
	/// Sequential layout with Pack = 4 puts fContext at offset 0 and the 4-byte union u at offset
	/// 4, giving an 8-byte struct; reordering the fields changes that layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _RemotableHandle
	{
		public int fContext;

		public __MIDL_IWinTypes_0009 u;
	}

	/// <summary>
	/// Explicit layout places both fields at offset 0, so hInproc and hRemote share the same 4
	/// bytes: writing one overwrites the other, and nothing in this struct records which one is
	/// meant.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 4)]
	public struct __MIDL_IWinTypes_0009
	{
		[FieldOffset(0)]
		public int hInproc;

		[FieldOffset(0)]
		public int hRemote;
	}

	/// <summary>
	/// Members take implicit values 0 to 3 in declaration order, and PBX_FIT_TO_CONTROL, as 0, is
	/// also the default of this enum. Inserting or reordering a member shifts every later value and
	/// changes what the same number means to the COM side.
	/// </summary>
	public enum __MIDL___MIDL_itf_tallario_0000_0001
	{
		PBX_FIT_TO_CONTROL,
		PBX_ACTUAL_SIZE,
		PBX_STRETCH_TO_CONTROL,
		PBX_CLIP_TO_CONTROL
	}

	public enum __MIDL___MIDL_itf_tallario_0000_0003
	{
		PBX_LOCATION_CENTER,
		PBX_LOCATION_UPPER_LEFT,
		PBX_LOCATION_UPPER_RIGHT,
		PBX_LOCATION_LOWER_LEFT,
		PBX_LOCATION_LOWER_RIGHT
	}

	/// <summary>
	/// Values run from PBX_MOUSE_MOVE = 0 to PBX_ALL_EVENTS = 13. They are sequential, not powers
	/// of two, so combining with | yields another member: PBX_RMOUSE_CLICK (1) | PBX_LMOUSE_CLICK
	/// (2) = 3, which is PBX_MOUSE_MOVE_OVERLAID_BUTTON. The order also differs from the DispIds in
	/// _IHPPictureBoxEvents, where right click is 5 but PBX_RMOUSE_CLICK is 1, so a value is not
	/// its DispId minus one.
	/// </summary>
	public enum __MIDL___MIDL_itf_tallario_0000_0004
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
		PBX_ALL_EVENTS
	}

	/// <summary>
	/// Twelve members numbered 0 to 11, so PBX_TEXT_LOC_RIGHT_CENTER is 11 and any value outside
	/// that range names no member.
	/// </summary>
	public enum __MIDL___MIDL_itf_tallario_0000_0005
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
		PBX_TEXT_LOC_RIGHT_CENTER
	}

	public enum __MIDL___MIDL_itf_tallario_0000_0006
	{
		PBX_TEXT_ORIENT_ZERO,
		PBX_TEXT_ORIENT_MIRROR
	}

	public enum __MIDL___MIDL_itf_tallario_0000_0007
	{
		PBX_PANNING,
		PBX_NO_MOUSE_ACTION
	}

	/// <summary>
	/// ACP_CROP_TO_FIT is 0 and therefore the default of this enum, so an uninitialised field of
	/// this type reads as ACP_CROP_TO_FIT.
	/// </summary>
	public enum __MIDL___MIDL_itf_tallario_0000_0008
	{
		ACP_CROP_TO_FIT,
		ACP_SHRINK_TO_FIT
	}

	/// <summary>
	/// ACP_MOUSE_MOVE is 0 and ACP_ALL_EVENTS is 9. Names shared with the PBX event enum carry
	/// different numbers, e.g. ACP_SCROLL_CHANGED is 3 while PBX_SCROLL_CHANGED is 6, so a value
	/// cannot be carried from one enum to the other by number.
	/// </summary>
	public enum __MIDL___MIDL_itf_tallario_0000_0009
	{
		ACP_MOUSE_MOVE,
		ACP_RMOUSE_CLICK,
		ACP_LMOUSE_CLICK,
		ACP_SCROLL_CHANGED,
		ACP_ZOOM_CHANGED,
		ACP_LOW_DPI,
		ACP_ACTIVE_PREVIEW_CHANGED,
		ACP_IMAGE_FILE_MISSING,
		ACP_OUT_OF_MEMORY,
		ACP_ALL_EVENTS
	}
}
