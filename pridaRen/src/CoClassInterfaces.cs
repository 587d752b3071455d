/*
 * Declares the managed COM types for the pridaRen controls: eight coclass interfaces and six event
 * interfaces. Each coclass interface carries ComImport, a Guid and a CoClass attribute. So C# code
 * may write new HPBtnControl(), and the compiler creates the named XClass and then casts it to the
 * interface. Six coclass interfaces also inherit an _Event interface. Its ComEventInterface
 * attribute names the COM source interface and a provider type, so an add_ or remove_ call made
 * through it is served by that provider. That provider's teardown is the partial code in
 * EventProviders.Cleanup.cs.
 */
namespace pridaRen
{
    using System.Runtime.InteropServices;

    // Coclass interfaces named in the XClass base lists; each joins the control's
    // own interface with its events.
    [ComImport, Guid("CCED1A2C-A9A9-481F-8796-BCC7A1196DD1"), CoClass(typeof(HPPictureBoxClass))]
    public interface HPPictureBox : IHPPictureBox, _IHPPictureBoxEvents_Event
    {
    }

    /// <summary>
    /// HPPrintCountControlEx inherits an event interface with a single add/remove pair, so one
    /// reference both calls the control and hooks Countchanged without a further cast.
    /// </summary>
    [ComImport, Guid("2E532A93-D255-45F2-864D-DCE91E1E7DFF"), CoClass(typeof(HPPrintCountControlExClass))]
    public interface HPPrintCountControlEx : IHPPrintCountControlEx, _IHPPrintCountControlExEvents_Event
    {
    }

    /// <summary>
    /// HPPrintDialog inherits only IHPPrintDialog and no _Event interface, so no event provider is
    /// reached through this type and no handler can be added by it.
    /// </summary>
    [ComImport, Guid("AE58655E-CC80-4907-9E0D-7E82CAB71F90"), CoClass(typeof(HPPrintDialogClass))]
    public interface HPPrintDialog : IHPPrintDialog
    {
    }

    /// <summary>
    /// Like HPPrintDialog, HPProgressBar has no event interface. Giving it events would need a new
    /// _Event interface whose ComEventInterface attribute names a source interface and a provider,
    /// as the six below do.
    /// </summary>
    [ComImport, Guid("D8C1EB51-FC03-42DF-B0E7-697C7819DF12"), CoClass(typeof(HPProgressBarClass))]
    public interface HPProgressBar : IHPProgressBar
    {
    }

    /// <summary>
    /// HPThumbnailView gets nine add/remove pairs from _IHPThumbnailViewEvents_Event: four Need*
    /// pairs and five notification pairs, all served by the one provider that attribute names.
    /// </summary>
    [ComImport, Guid("B8F8029E-587F-4241-A6A6-6A36043647A8"), CoClass(typeof(HPThumbnailViewClass))]
    public interface HPThumbnailView : IHPThumbnailView, _IHPThumbnailViewEvents_Event
    {
    }

    /// <summary>
    /// HPBtnControl's events use bare names such as MouseMove and Click, not the Event suffix used
    /// by the picture box and preview interfaces.
    /// </summary>
    [ComImport, Guid("ED24C217-BB1E-47D6-8239-80E47F5F0289"), CoClass(typeof(HPBtnControlClass))]
    public interface HPBtnControl : IHPBtnControl, _IHPBtnControlEvents_Event
    {
    }

    /// <summary>
    /// HPFourBtnControl's event interface has one pair only, so NavigationRequested is the single
    /// notification a handler can be added for through this type.
    /// </summary>
    [ComImport, Guid("0DA8E39C-8138-4D2A-9551-7AFDE9018319"), CoClass(typeof(HPFourBtnControlClass))]
    public interface HPFourBtnControl : IHPFourBtnControl, _IHPFourBtnControlEvents_Event
    {
    }

    /// <summary>
    /// HPActivePreview's event interface holds nine pairs; several share names with HPPictureBox's,
    /// but none share delegate types.
    /// </summary>
    [ComImport, Guid("54EE0CD9-4ED1-4425-A4B9-D5544AB24005"), CoClass(typeof(HPActivePreviewClass))]
    public interface HPActivePreview : IHPActivePreview, _IHPActivePreviewEvents_Event
    {
    }

    // Event interfaces: the add_/remove_ members each control's EventProvider implements.
    [ComEventInterface(typeof(_IHPPictureBoxEvents), typeof(_IHPPictureBoxEvents_EventProvider)), ComVisible(false)]
    public interface _IHPPictureBoxEvents_Event
    {
        /// <summary>
        /// Members come in add_/remove_ pairs that take the same delegate type. They are plain
        /// interface methods, not C# events, so += cannot be used on this interface; callers call
        /// add_RightMouseDownEvent(handler) and remove_RightMouseDownEvent(handler) directly.
        /// </summary>
        void add_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler);
        void remove_RightMouseDownEvent(_IHPPictureBoxEvents_RightMouseDownEventEventHandler handler);
        void add_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler);
        void remove_LeftMouseDownEvent(_IHPPictureBoxEvents_LeftMouseDownEventEventHandler handler);
        void add_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler);
        void remove_OutOfMemoryEvent(_IHPPictureBoxEvents_OutOfMemoryEventEventHandler handler);
        void add_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler);
        void remove_MouseLeaveEvent(_IHPPictureBoxEvents_MouseLeaveEventEventHandler handler);
        void add_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler);
        void remove_ResizeEvent(_IHPPictureBoxEvents_ResizeEventEventHandler handler);
        void add_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler);
        void remove_ZoomChangedEvent(_IHPPictureBoxEvents_ZoomChangedEventEventHandler handler);
        void add_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler);
        void remove_ScrollChangedEvent(_IHPPictureBoxEvents_ScrollChangedEventEventHandler handler);
        /// <summary>
        /// Each click and move notification has an OnOverlaidButton twin with its own delegate type
        /// and its own pair. Adding a handler through one pair does not add it through the other,
        /// so a caller wanting both must call both add_ methods.
        /// </summary>
        void add_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler);
        void remove_RightMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler handler);
        void add_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler);
        void remove_RightMouseClickEvent(_IHPPictureBoxEvents_RightMouseClickEventEventHandler handler);
        void add_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler);
        void remove_LeftMouseClickOnOverlaidButtonEvent(_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler handler);
        void add_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler);
        void remove_LeftMouseClickEvent(_IHPPictureBoxEvents_LeftMouseClickEventEventHandler handler);
        void add_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler);
        void remove_MouseMoveOnOverlaidButtonEvent(_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler handler);
        void add_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler);
        void remove_MouseMoveEvent(_IHPPictureBoxEvents_MouseMoveEventEventHandler handler);
    }

    /// <summary>
    /// The name is spelled Countchanged with a lowercase c. Since these are ordinary method names,
    /// callers and any implementation must match that spelling exactly.
    /// </summary>
    [ComEventInterface(typeof(_IHPPrintCountControlExEvents), typeof(_IHPPrintCountControlExEvents_EventProvider)), ComVisible(false)]
    public interface _IHPPrintCountControlExEvents_Event
    {
        void add_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler);
        void remove_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IHPThumbnailViewEvents), typeof(_IHPThumbnailViewEvents_EventProvider)), ComVisible(false)]
    public interface _IHPThumbnailViewEvents_Event
    {
        /// <summary>
        /// The Need* names differ only in their endings, for example NeedFileKeywords and
        /// NeedFileKeywordFavorite; each has its own delegate type, so a handler of one cannot be
        /// passed to another.
        /// </summary>
        void add_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler);
        void remove_NeedFileKeywordFavorite(_IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler handler);
        void add_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler);
        void remove_NeedFileKeywords(_IHPThumbnailViewEvents_NeedFileKeywordsEventHandler handler);
        void add_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler);
        void remove_NeedFileCaption(_IHPThumbnailViewEvents_NeedFileCaptionEventHandler handler);
        void add_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler);
        void remove_NeedFileDate(_IHPThumbnailViewEvents_NeedFileDateEventHandler handler);
        void add_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler);
        void remove_HoverButtonClicked(_IHPThumbnailViewEvents_HoverButtonClickedEventHandler handler);
        void add_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler);
        void remove_FileDeleted(_IHPThumbnailViewEvents_FileDeletedEventHandler handler);
        void add_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler);
        void remove_PrintCopyCountChanged(_IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler handler);
        void add_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler);
        void remove_ThumbnailUnselected(_IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler handler);
        void add_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler);
        void remove_ThumbnailSelected(_IHPThumbnailViewEvents_ThumbnailSelectedEventHandler handler);
    }

    [ComEventInterface(typeof(_IHPBtnControlEvents), typeof(_IHPBtnControlEvents_EventProvider)), ComVisible(false)]
    public interface _IHPBtnControlEvents_Event
    {
        /// <summary>
        /// Because these names carry no Event suffix, the same kind of notification is
        /// add_MouseMove here but add_MouseMoveEvent on the picture box and preview interfaces.
        /// </summary>
        void add_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_IHPBtnControlEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_IHPBtnControlEvents_MouseUpEventHandler handler);
        void add_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_IHPBtnControlEvents_MouseDownEventHandler handler);
        void add_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler);
        void remove_MouseLeave(_IHPBtnControlEvents_MouseLeaveEventHandler handler);
        void add_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler);
        void remove_MouseEnter(_IHPBtnControlEvents_MouseEnterEventHandler handler);
        void add_Click(_IHPBtnControlEvents_ClickEventHandler handler);
        void remove_Click(_IHPBtnControlEvents_ClickEventHandler handler);
    }

    [ComEventInterface(typeof(_IHPFourBtnControlEvents), typeof(_IHPFourBtnControlEvents_EventProvider)), ComVisible(false)]
    public interface _IHPFourBtnControlEvents_Event
    {
        void add_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler);
        void remove_NavigationRequested(_IHPFourBtnControlEvents_NavigationRequestedEventHandler handler);
    }

    /// <summary>
    /// OutOfMemoryEvent, ZoomChangedEvent, ScrollChangedEvent, RightMouseClickEvent,
    /// LeftMouseClickEvent and MouseMoveEvent repeat picture box names. Yet every delegate type
    /// here starts with _IHPActivePreviewEvents_, so a handler built for the picture box cannot be
    /// passed unchanged.
    /// </summary>
    [ComEventInterface(typeof(_IHPActivePreviewEvents), typeof(_IHPActivePreviewEvents_EventProvider)), ComVisible(false)]
    public interface _IHPActivePreviewEvents_Event
    {
        void add_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler handler);
        void remove_OutOfMemoryEvent(_IHPActivePreviewEvents_OutOfMemoryEventEventHandler handler);
        void add_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler handler);
        void remove_InvalidImageEvent(_IHPActivePreviewEvents_InvalidImageEventEventHandler handler);
        void add_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler handler);
        void remove_ActivePreviewModifiedEvent(_IHPActivePreviewEvents_ActivePreviewModifiedEventEventHandler handler);
        void add_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler handler);
        void remove_LowDPIEvent(_IHPActivePreviewEvents_LowDPIEventEventHandler handler);
        void add_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler handler);
        void remove_ZoomChangedEvent(_IHPActivePreviewEvents_ZoomChangedEventEventHandler handler);
        void add_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler handler);
        void remove_ScrollChangedEvent(_IHPActivePreviewEvents_ScrollChangedEventEventHandler handler);
        void add_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler handler);
        void remove_RightMouseClickEvent(_IHPActivePreviewEvents_RightMouseClickEventEventHandler handler);
        void add_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler handler);
        void remove_LeftMouseClickEvent(_IHPActivePreviewEvents_LeftMouseClickEventEventHandler handler);
        void add_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler handler);
        void remove_MouseMoveEvent(_IHPActivePreviewEvents_MouseMoveEventEventHandler handler);
    }
}
