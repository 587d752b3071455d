/*
 * Declares one delegate type for each of the nine methods of _IHPActivePreviewEvents, with the
 * same parameters and marshaling attributes, so handlers for those notifications can be typed to
 * match. ComVisible(false) keeps these delegates out of what the assembly exposes to COM.
 */
namespace pridaRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler();

    /// <summary>
    /// The only handler that takes a string. Its BStr attribute matches the parameter of the
    /// interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_InvalidImageEventEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, [In] bool bIsMissingFile);

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_LeftMouseClickEventEventHandler([In] int lPosX, [In] int lPosY);

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_LowDPIEventEventHandler([In] bool bvarIsDPILow);

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_MouseMoveEventEventHandler([In] int lPicCoorX, [In] int lPicCoorY);

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_OutOfMemoryEventEventHandler();

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_RightMouseClickEventEventHandler([In] int lPosX, [In] int lPosY);

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_ScrollChangedEventEventHandler();

    [ComVisible(false)]
    public delegate void _IHPActivePreviewEvents_ZoomChangedEventEventHandler();
}
