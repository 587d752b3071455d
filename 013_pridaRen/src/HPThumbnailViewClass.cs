namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Thumbnail grid wrapper; pictures can be addressed by index, catalog ID or file name, and
    /// each method family picks one key.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("613E47FE-256D-4E2C-B307-EDF25EDBC1C4"), ComSourceInterfaces("pridaRen._IHPThumbnailViewEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPThumbnailViewClass : IHPThumbnailView, HPThumbnailView, _IHPThumbnailViewEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddHoverButton([In] TNV_HoverButtonType hoverType, TNV_HoverButtonDisplay hoverDisplay, [In] TNV_HoverButtonLocation hoverLocation, [In] bool clickable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckFileSystemNow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearAllHoverButtons();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearDisplayList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayThumbnailList([In, MarshalAs(UnmanagedType.Struct)] object vatThumbsList, [In] uint ulSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMaxThumbnailsizeInPixel(out uint pshWth, out uint pshHgt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyCatalogID([In] int lnCatID, out int plPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out int pshPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPrintCountbyIndex([In] uint ulIndex, out int plPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSelectedList([Out, MarshalAs(UnmanagedType.Struct)] out object pvalList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnail([In] uint ulIindex, [MarshalAs(UnmanagedType.Struct)] out object pvar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnailsizeInPixel(out uint pshWidth, out uint pshHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThumbnailsPerRow(out uint pshThumbsPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyCatalogID([In] int lnCatalogID, out bool bSelectionStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, out bool bSelectionState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsSelectedbyIndex([In] uint lnImageIndex, out bool bSelectionStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshThumbnailView([In] bool bCreateThumbnails);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveHoverButton([In] TNV_HoverButtonLocation hoverLocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResumeLayout();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAllThumbnailsState([In] bool bSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyCatalogID([In] int lnCatID, [In] bool bStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyFilename([In, MarshalAs(UnmanagedType.BStr)] string bsFilename, [In] bool bStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectThumbnailStatebyIndex([In] uint ulIndex, [In] bool bStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrintCountForAll([In] int lnPrintCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThumbnailsizeInPixel([In] uint pshWidth, [In] uint pshHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThumbnailsPerRow([In] uint pshThumbsPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SuspendLayout();
    }
}
