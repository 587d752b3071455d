/*
 * Declares the option enums and the vtable-bound interface for a native thumbnail grid. A caller
 * hands a VARIANT list and its count to DisplayThumbnailList. It then addresses single thumbnails
 * by file name, catalog id or index to set selection and read print counts, and gets results back
 * through out parameters or VARIANTs. Layout and appearance are set through properties whose enum
 * values cross as their underlying integers. All method bodies come from the runtime, so the
 * enums' numbering and the interface's member order are what bind this code to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace pridaRen
{
	/// <summary>
	/// TNV_TWODIMENSION is 0. The four one-dimension modes follow as 1 to 4: horizontal first, then
	/// vertical, each with navigation buttons before scroll bar.
	/// </summary>
	public enum TNV_DisplayModeOptions
	{
		TNV_TWODIMENSION,
		TNV_HORIZONTAL_ONEDIMENSION_NAVBUTTONS,
		TNV_HORIZONTAL_ONEDIMENSION_SCROLLBAR,
		TNV_VERTICAL_ONEDIMENSION_NAVBUTTONS,
		TNV_VERTICAL_ONEDIMENSION_SCROLLBAR,
	}

	/// <summary>
	/// TNV_SELECTION_NONE is 0, so a zero-initialized value means no selection model. RADIOBUTTON
	/// is 3.
	/// </summary>
	public enum TNV_SelectionModelOptions
	{
		TNV_SELECTION_NONE,
		TNV_SELECTION_WINDOWS,
		TNV_SELECTION_TOGGLE,
		TNV_SELECTION_RADIOBUTTON,
	}

	/// <summary>
	/// Numbered 0 to 3, with TNV_DECOR_NONE as the zero value and PRINTCOUNT_LABEL as 1.
	/// </summary>
	public enum TNV_ThumbnailDecorationOptions
	{
		TNV_DECOR_NONE,
		TNV_DECOR_PRINTCOUNT_LABEL,
		TNV_DECOR_CHECKBOX_LABELMENU,
		TNV_DECOR_LABEL,
	}

	/// <summary>
	/// Numbered 0 to 2, with TNV_SHADOW_NONE as the zero value.
	/// </summary>
	public enum TNV_DropShadowOptions
	{
		TNV_SHADOW_NONE,
		TNV_SHADOW_SOLID,
		TNV_SHADOW_GRADIENT,
	}

	/// <summary>
	/// The only enum here with explicit values. They match the implicit ones, but stay fixed even
	/// if the members are reordered.
	/// </summary>
	public enum TNV_LabelOptions
	{
		TNV_LABEL_FILEDATE = 0,
		TNV_LABEL_FILENAME = 1,
		TNV_LABEL_CAPTION = 2,
		TNV_LABEL_GENERICSTRING = 3
	}

	/// <summary>
	/// Eight button kinds numbered 0 to 7, from ROTATELEFT to HELD.
	/// </summary>
	public enum TNV_HoverButtonType
	{
		TNV_HB_TYPE_ROTATELEFT,
		TNV_HB_TYPE_ROTATERIGHT,
		TNV_HB_TYPE_VIDEO,
		TNV_HB_TYPE_AUDIO,
		TNV_HB_TYPE_PROPERTIES,
		TNV_HB_TYPE_KEYWORDS,
		TNV_HB_TYPE_FAVOURITE,
		TNV_HB_TYPE_HELD
	}

	public enum TNV_HoverButtonDisplay
	{
		TNV_HB_DISPLAY_ALWAYS,
		TNV_HB_DISPLAY_MOUSEOVER,
	}

	/// <summary>
	/// Four corners numbered 0 to 3. RemoveHoverButton takes only a location, so a location alone
	/// identifies the hover button to remove.
	/// </summary>
	public enum TNV_HoverButtonLocation
	{
		TNV_HB_LOC_UPPERLEFT,
		TNV_HB_LOC_UPPERRIGHT,
		TNV_HB_LOC_LOWERLEFT,
		TNV_HB_LOC_LOWERRIGHT,
	}

	/// <summary>
	/// Members are called by vtable position in declaration order after IUnknown. Reordering
	/// methods or properties, or giving a get-only property a setter, moves every later slot.
	/// </summary>
	[Guid("B8F8029E-587F-4241-A6A6-6A36043647A8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHPThumbnailView
	{
		/// <summary>
		/// The list travels as a VARIANT built from the managed object, and ulSize is passed
		/// separately as an unsigned count. The marshaler does not derive ulSize from the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DisplayThumbnailList([In, MarshalAs(UnmanagedType.Struct)] object vatThumbsList, [In] uint ulSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearDisplayList();
		/// <summary>
		/// SuspendLayout and ResumeLayout are separate calls, and nothing on the managed side pairs
		/// them or checks that one follows the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SuspendLayout();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ResumeLayout();
		/// <summary>
		/// The three SelectThumbnailStateby methods pick a thumbnail by file name, signed catalog
		/// id or unsigned index, and bStatus carries the state to set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SelectThumbnailStatebyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, [In] bool bStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SelectThumbnailStatebyCatalogID([In] int lnCatID, [In] bool bStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SelectThumbnailStatebyIndex([In] uint ulIndex, [In] bool bStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SelectAllThumbnailsState([In] bool bSelect);
		/// <summary>
		/// Print counts come back through out ints, so the caller's variable needs no initial
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPrintCountbyIndex([In] uint ulIndex, out int plPrintCount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPrintCountbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out int pshPrintCount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetPrintCountbyCatalogID([In] int lnCatID, out int plPrintCount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPrintCountForAll([In] int lnPrintCount);
		/// <summary>
		/// The thumbnail comes back as a VARIANT turned into a managed object. Its runtime type
		/// depends on what the native side stores, so callers test it before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetThumbnail([In] uint ulIindex, [MarshalAs(UnmanagedType.Struct)] out object pvar);
		/// <summary>
		/// Like GetThumbnail, the list arrives as a VARIANT-converted object whose runtime type is
		/// set by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetSelectedList([MarshalAs(UnmanagedType.Struct)] out object pvalList);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshThumbnailView([In] bool bCreateThumbnails);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CheckFileSystemNow();
		/// <summary>
		/// Width and height are unsigned out values. SetThumbnailsizeInPixel takes them in the same
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetThumbnailsizeInPixel(out uint pshWidth, out uint pshHeight);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetThumbnailsizeInPixel([In] uint pshWidth, [In] uint pshHeight);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetMaxThumbnailsizeInPixel(out uint pshWth, out uint pshHgt);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetThumbnailsPerRow(out uint pshThumbsPerRow);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetThumbnailsPerRow([In] uint pshThumbsPerRow);
		/// <summary>
		/// hoverDisplay has no [In], but because it is passed by value it still travels in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddHoverButton([In] TNV_HoverButtonType hoverType, TNV_HoverButtonDisplay hoverDisplay, [In] TNV_HoverButtonLocation hoverLocation, [In] bool clickable);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveHoverButton([In] TNV_HoverButtonLocation hoverLocation);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearAllHoverButtons();
		/// <summary>
		/// Each selection query returns its answer through an out bool rather than a return value,
		/// so the caller declares a variable to receive it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IsSelectedbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out bool bSelectionState);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IsSelectedbyCatalogID([In] int lnCatalogID, out bool bSelectionStatus);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void IsSelectedbyIndex([In] uint lnImageIndex, out bool bSelectionStatus);
		/// <summary>
		/// FileCount and SelectedCount have getters only, so each takes a single vtable slot.
		/// </summary>
		[DispId(1610678296)]
		int FileCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1610678297)]
		int SelectedCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1610678298)]
		string EmptyDisplayListString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678300)]
		uint ViewerWidthInPixel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678302)]
		uint ViewerHeightInPixel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678304)]
		bool MonitorFileSystem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678306)]
		uint MonitorFileSystemInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Typed as object, so the image crosses as a VARIANT in both directions.
		/// </summary>
		[DispId(1610678308)]
		object BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678310)]
		TNV_DisplayModeOptions DisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678312)]
		TNV_SelectionModelOptions SelectionModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678314)]
		TNV_ThumbnailDecorationOptions ThumbnailDecoration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678316)]
		TNV_LabelOptions Label { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678318)]
		TNV_DropShadowOptions DropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Colors are uints. DropShadowSize and the spacing and border properties below are
		/// ushorts, limited to 0 to 65535.
		/// </summary>
		[DispId(1610678320)]
		uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678322)]
		uint ForegroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678324)]
		uint SelectedBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678326)]
		uint UnselectedBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678328)]
		uint UnselectedDropShadowColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678330)]
		uint SelectedDropShadowColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678332)]
		ushort DropShadowSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678334)]
		ushort InterThumbnailHorizontalSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678336)]
		ushort InterThumbnailVerticalSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678338)]
		ushort MinThumbnailNavButtonSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678340)]
		ushort NavButtonOuterSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678342)]
		ushort MinImageVerticalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678344)]
		ushort MinImageHorizontalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678346)]
		ushort DecorationHorizontalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678348)]
		ushort DecorationVerticalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// This tooltip text and the two that follow cross as BSTRs in both directions.
		/// </summary>
		[DispId(1610678353)]
		string PrintCountTextToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678355)]
		string PrintCountIncrementToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610678357)]
		string PrintCountDecrementToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
	}
}
