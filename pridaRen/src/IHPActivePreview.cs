/*
 * Declares a dual COM interface to a native page-preview component: it clears pages, sets which
 * page is active, sets crop, date-stamp and DPI-threshold options, and exposes low-quality-warning
 * and border properties. Page indices and counts are 16-bit shorts.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For a ComImport interface the declaration order of members sets the native vtable slots, so
    /// reordering or inserting members here would send calls to the wrong native methods.
    /// </summary>
    [ComImport, Guid("54EE0CD9-4ED1-4425-A4B9-D5544AB24005"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHPActivePreview
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeImagePathForAutoImages([In, MarshalAs(UnmanagedType.BStr)] string bstrImageURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPages();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableEvents([ComAliasName("pridaRen.ACP_ActivePreviewEvent"), In] ACP_ActivePreviewEvent shEvents, [In] bool bvarEnable);
        /// <summary>
        /// Both page getters return a short through an out parameter, and SetActivePage takes a
        /// short, so valid indices fit in -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActivePage(out short shPageIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPageCount(out short pshPageCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActivePage([In] short shActiveIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCropOption([In, ComAliasName("pridaRen.ACP_ImageCropOption")] ACP_ImageCropOption eCropOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDateStamp([In] bool bDateStamp);
        /// <summary>
        /// The threshold is a short passed inbound only; LowQualityWarning below is a separate
        /// read/write flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDPIThreshold([In] short shDPIThreshold);
        [DispId(1610678277)]
        bool LowQualityWarning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678279)]
        short BorderThickness { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
