/*
 * Wraps a native thumbnail-view control as a creatable COM class, with every member an extern stub
 * forwarded to the native object. A caller hands it a list of thumbnails as a VARIANT, and can
 * then read or change selection and print counts by catalog id, by file name or by position index.
 * Layout, colours, spacing and hover buttons are set through properties and methods. The control
 * raises selection, print-count, deletion and hover-click events, and also raises NeedFile* events
 * that ask the host for keywords, captions and dates, all through the _IHPThumbnailViewEvents
 * source interface.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string names the single event interface, terminated by two nulls;
    /// FCanCreate lets managed code construct the control with new.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("613E47FE-256D-4E2C-B307-EDF25EDBC1C4"), ComSourceInterfaces("pridaRen._IHPThumbnailViewEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPThumbnailViewClass : IHPThumbnailView, HPThumbnailView, _IHPThumbnailViewEvents_Event
    {
        /// <summary>
        /// The button is keyed by hoverLocation, which RemoveHoverButton takes, so each location
        /// addresses one hover button. hoverDisplay has no [In] attribute, but as a by-value enum
        /// it still travels inbound only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddHoverButton([In] TNV_HoverButtonType hoverType, TNV_HoverButtonDisplay hoverDisplay, [In] TNV_HoverButtonLocation hoverLocation, [In] bool clickable);
        /// <summary>
        /// A direct request for a file-system check, separate from the periodic monitoring set
        /// through MonitorFileSystem and MonitorFileSystemInterval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckFileSystemNow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearAllHoverButtons();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearDisplayList();
        /// <summary>
        /// The list travels as a VARIANT and its element count is passed separately as ulSize. This
        /// class does not compare the two, so keeping them consistent is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayThumbnailList([In, MarshalAs(UnmanagedType.Struct)] object vatThumbsList, [In] uint ulSize);
        /// <summary>
        /// Reports a width and height through two uint out parameters, the same shape as
        /// GetThumbnailsizeInPixel; SetThumbnailsizeInPixel takes the pair in that same
        /// width-then-height order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMaxThumbnailsizeInPixel(out uint pshWth, out uint pshHgt);
        /// <summary>
        /// Print counts can be read by catalog id (int), by file name (BSTR) or by index (uint).
        /// The three lookups differ only in the key type, and each returns an int through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyCatalogID([In] int lnCatID, out int plPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out int pshPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyIndex([In] uint ulIndex, out int plPrintCount);
        /// <summary>
        /// The selection comes back as a VARIANT boxed into object, so the caller unpacks it
        /// according to whatever type the native side puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSelectedList([Out, MarshalAs(UnmanagedType.Struct)] out object pvalList);
        /// <summary>
        /// Returns the thumbnail at the given uint index as a VARIANT in an out object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnail([In] uint ulIindex, [MarshalAs(UnmanagedType.Struct)] out object pvar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnailsizeInPixel(out uint pshWidth, out uint pshHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnailsPerRow(out uint pshThumbsPerRow);
        /// <summary>
        /// Selection state can be read by catalog id, file name or index, matching the keys of the
        /// SelectThumbnailStateby* setters, and each answers through an out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyCatalogID([In] int lnCatalogID, out bool bSelectionStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out bool bSelectionState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyIndex([In] uint lnImageIndex, out bool bSelectionStatus);
        /// <summary>
        /// The bool argument is passed straight through to the native refresh, so this one call
        /// covers both a plain refresh and one that rebuilds thumbnails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshThumbnailView([In] bool bCreateThumbnails);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveHoverButton([In] TNV_HoverButtonLocation hoverLocation);
        /// <summary>
        /// Counterpart of SuspendLayout. This class does not track the pairing, so the caller keeps
        /// the two calls balanced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResumeLayout();
        /// <summary>
        /// One bool sets the selection state of every thumbnail; the per-item setters follow with a
        /// key each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAllThumbnailsState([In] bool bSelect);
        /// <summary>
        /// Sets one thumbnail's selection by catalog id; the Filename and Index variants below take
        /// the same bool with a different key type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyCatalogID([In] int lnCatID, [In] bool bStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, [In] bool bStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyIndex([In] uint ulIndex, [In] bool bStatus);
        /// <summary>
        /// Applies one int print count to every thumbnail; per-thumbnail counts are only read back
        /// here, through the GetPrintCountby* methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrintCountForAll([In] int lnPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThumbnailsizeInPixel([In] uint pshWidth, [In] uint pshHeight);
        /// <summary>
        /// Takes a uint, so a negative count cannot be expressed from managed code without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThumbnailsPerRow([In] uint pshThumbsPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SuspendLayout();
        /// <summary>
        /// Read-only: only a getter is declared, so FileCount cannot be assigned from managed code.
        /// It is an int while index parameters are uint, so passing a count-derived int as an index
        /// needs a cast.
        /// </summary>
        [DispId(1610678296)]
        public virtual extern int FileCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Also getter-only; the number of selected thumbnails comes from the native side.
        /// </summary>
        [DispId(1610678297)]
        public virtual extern int SelectedCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// A BSTR property with both getter and setter; DisplayThumbnailList and ClearDisplayList
        /// are what change the list it relates to.
        /// </summary>
        [DispId(1610678298)]
        public virtual extern string EmptyDisplayListString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Viewer width and height are separate uint properties, unlike the thumbnail size, which
        /// is set as a pair through a method.
        /// </summary>
        [DispId(1610678300)]
        public virtual extern uint ViewerWidthInPixel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678302)]
        public virtual extern uint ViewerHeightInPixel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Works with MonitorFileSystemInterval below; CheckFileSystemNow triggers a check without
        /// waiting for that interval.
        /// </summary>
        [DispId(1610678304)]
        public virtual extern bool MonitorFileSystem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678306)]
        public virtual extern uint MonitorFileSystemInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Typed object, so the image is exchanged as a VARIANT and any accepted types are decided
        /// by the native control.
        /// </summary>
        [DispId(1610678308)]
        public virtual extern object BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The display, selection, decoration, label and drop-shadow options are each set through
        /// their own enum property.
        /// </summary>
        [DispId(1610678310)]
        public virtual extern TNV_DisplayModeOptions DisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678312)]
        public virtual extern TNV_SelectionModelOptions SelectionModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678314)]
        public virtual extern TNV_ThumbnailDecorationOptions ThumbnailDecoration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678316)]
        public virtual extern TNV_LabelOptions Label { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678318)]
        public virtual extern TNV_DropShadowOptions DropShadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each colour is a raw uint. Unlike the OLE_COLOR parameters in the picture box, this
        /// interface does not alias these colours, so their format is not marked here.
        /// </summary>
        [DispId(1610678320)]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678322)]
        public virtual extern uint ForegroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678324)]
        public virtual extern uint SelectedBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678326)]
        public virtual extern uint UnselectedBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678328)]
        public virtual extern uint UnselectedDropShadowColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678330)]
        public virtual extern uint SelectedDropShadowColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The sizes, spacings and borders from here on are ushort, so each holds 0 to 65535 and a
        /// negative value cannot be assigned without a cast.
        /// </summary>
        [DispId(1610678332)]
        public virtual extern ushort DropShadowSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678334)]
        public virtual extern ushort InterThumbnailHorizontalSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678336)]
        public virtual extern ushort InterThumbnailVerticalSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678338)]
        public virtual extern ushort MinThumbnailNavButtonSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678340)]
        public virtual extern ushort NavButtonOuterSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678342)]
        public virtual extern ushort MinImageVerticalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678344)]
        public virtual extern ushort MinImageHorizontalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678346)]
        public virtual extern ushort DecorationHorizontalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678348)]
        public virtual extern ushort DecorationVerticalBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The print-count text and its increment and decrement buttons each have their own
        /// tooltip, marshalled as a BSTR.
        /// </summary>
        [DispId(1610678353)]
        public virtual extern string PrintCountTextToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678355)]
        public virtual extern string PrintCountIncrementToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678357)]
        public virtual extern string PrintCountDecrementToolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The NeedFile* events run the other way from the others: the control raises them to ask
        /// the host for data about a file. Each one is attached with an add_ call and detached with
        /// remove_ and an equal delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler);
        /// <summary>
        /// Fires for hover buttons added through AddHoverButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler);
        /// <summary>
        /// Raised by the control itself, separately from MonitorFileSystem and CheckFileSystemNow;
        /// subscribe here to learn of deleted files.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler);
        /// <summary>
        /// Reports print-count changes, whether they come from SetPrintCountForAll or from the
        /// control's own input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler);
        /// <summary>
        /// Selection changes arrive as two separate events, one for unselecting and one for
        /// selecting, so a handler that tracks selection subscribes to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler);
    }
}
