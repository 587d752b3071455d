/*
 * Declares, for .NET callers, the movie player control's properties and commands, each property
 * tagged with the dispatch id the control answers to. It also declares three memberless enums that
 * carry the control's state, ready-state and window-size numbers as typed values.
 */
namespace AMovie
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's interface, as AxActiveMovie uses it through its ocx field. DispIds are those
    /// on AxActiveMovie's members. The repository holds no IID for this interface, so it carries
    /// no Guid and is not marked ComImport.
    /// </summary>
    public interface IActiveMovie3
    {
        /// <summary>
        /// Ids 4 to 42 are the control's own numbering. A property's id must match the control's,
        /// or a late-bound get or set reaches a different member or fails.
        /// </summary>
        [DispId(4)]
        int ImageSourceWidth { get; }
        [DispId(5)]
        int ImageSourceHeight { get; }
        [DispId(6)]
        string Author { get; }
        [DispId(7)]
        string Title { get; }
        [DispId(8)]
        string Copyright { get; }
        [DispId(9)]
        string Description { get; }
        [DispId(10)]
        string Rating { get; }
        [DispId(11)]
        string FileName { get; set; }
        [DispId(12)]
        double Duration { get; }
        [DispId(13)]
        double CurrentPosition { get; set; }
        [DispId(14)]
        int PlayCount { get; set; }
        [DispId(15)]
        double SelectionStart { get; set; }
        [DispId(16)]
        double SelectionEnd { get; set; }
        [DispId(17)]
        StateConstants CurrentState { get; }
        [DispId(18)]
        double Rate { get; set; }
        [DispId(19)]
        int Volume { get; set; }
        [DispId(20)]
        int Balance { get; set; }
        [DispId(21)]
        bool EnableContextMenu { get; set; }
        [DispId(22)]
        bool ShowDisplay { get; set; }
        [DispId(23)]
        bool ShowControls { get; set; }
        [DispId(24)]
        bool ShowPositionControls { get; set; }
        [DispId(25)]
        bool ShowSelectionControls { get; set; }
        [DispId(26)]
        bool ShowTracker { get; set; }
        [DispId(27)]
        bool EnablePositionControls { get; set; }
        [DispId(28)]
        bool EnableSelectionControls { get; set; }
        [DispId(29)]
        bool EnableTracker { get; set; }
        [DispId(30)]
        bool AllowHideDisplay { get; set; }
        [DispId(31)]
        bool AllowHideControls { get; set; }
        [DispId(32)]
        DisplayModeConstants DisplayMode { get; set; }
        [DispId(33)]
        bool AllowChangeDisplayMode { get; set; }
        [DispId(34)]
        object FilterGraph { get; set; }
        [DispId(35)]
        object FilterGraphDispatch { get; }
        /// <summary>
        /// Colors stay raw unsigned 32-bit values here rather than a .NET color type.
        /// </summary>
        [DispId(36)]
        uint DisplayForeColor { get; set; }
        [DispId(37)]
        uint DisplayBackColor { get; set; }
        [DispId(38)]
        WindowSizeConstants MovieWindowSize { get; set; }
        [DispId(39)]
        bool FullScreenMode { get; set; }
        [DispId(40)]
        bool AutoStart { get; set; }
        [DispId(41)]
        bool AutoRewind { get; set; }
        /// <summary>
        /// The negative ids are the standard OLE stock ids: -515 is the window handle, -520
        /// appearance, -514 enabled and -525 ready state.
        /// </summary>
        [DispId(-515)]
        int hWnd { get; }
        [DispId(-520)]
        AppearanceConstants Appearance { get; set; }
        [DispId(42)]
        BorderStyleConstants BorderStyle { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(1610743885)]
        int Info { get; }
        [DispId(-525)]
        ReadyStateConstants ReadyState { get; }
        [DispId(1111)]
        object MediaPlayer { get; }
        bool IsSoundCardEnabled();
        void Stop();
        void Pause();
        void Run();
        void AboutBox();
    }

    /// <summary>
    /// No caller names a value of these enums and the repository holds none, so they are declared
    /// without members; the control's integers pass through them unchanged.
    /// </summary>
    public enum ReadyStateConstants
    {
    }

    /// <summary>
    /// Having no members, the enum accepts any int by cast. A state of 2 from the control is held
    /// as (StateConstants)2, and its ToString gives "2" because no name matches.
    /// </summary>
    public enum StateConstants
    {
    }

    /// <summary>
    /// MovieWindowSize reads and writes through this type, so a caller sets a size by casting its
    /// number, for example (WindowSizeConstants)1.
    /// </summary>
    public enum WindowSizeConstants
    {
    }
}
