/*
 * Wraps an ActiveX movie-playback control as a Windows Forms control by deriving from AxHost.
 * AxHost creates the native control and then calls AttachInterfaces, which stores the control's
 * IActiveMovie3 interface in ocx. It also calls CreateSink, which connects an
 * AxActiveMovieEventMulticaster to the control's DActiveMovieEvents2 connection point, and
 * DetachSink later breaks that connection through the saved cookie. Every public property and
 * public method except Enabled forwards to ocx and throws InvalidActiveXStateException while ocx
 * is null, so none of them works until the control has been attached. Events are ordinary .NET
 * events fired through internal RaiseOn methods, each of which does nothing when no handler is
 * attached.
 */
namespace AxAMovie
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Microsoft.Win32;
    using System.Windows.Forms;
    using AMovie;

    /// <summary>
    /// This class ID and the GUID string passed to the base constructor name the same COM class and
    /// must be kept equal. DefaultEvent makes StateChange the event the designer wires up on a
    /// double-click, and DesignTimeVisible lets the control appear on the design surface.
    /// </summary>
    [AxHost.ClsidAttribute("{05589fa1-c356-11ce-bf01-00aa0055595a}")]
    [DefaultEventAttribute("StateChange")]
    [DesignTimeVisible(true)]
    public class AxActiveMovie : AxHost
    {
        /// <summary>
        /// Null from construction until AttachInterfaces succeeds, and every forwarding member
        /// tests it first. If the cast in AttachInterfaces fails, it stays null and those members
        /// keep throwing InvalidActiveXStateException for the life of the instance.
        /// </summary>
        private IActiveMovie3 ocx = null;
        /// <summary>
        /// Created in CreateSink with a reference back to this control. Keeping it in a field keeps
        /// the sink object reachable by this control for as long as the connection exists.
        /// </summary>
        private AxActiveMovieEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle from connecting the sink, needed by DetachSink to disconnect. It stays null when
        /// CreateSink fails, and DetachSink never resets it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The GUID string tells AxHost which COM class to create. Nothing here sets ocx, so every
        /// forwarding member still throws when the constructor returns.
        /// </summary>
        public AxActiveMovie() : base("05589fa1-c356-11ce-bf01-00aa0055595a")
        {
            // Registers AboutBox with AxHost, so its About command calls AboutBox in this class.
            // That call throws InvalidActiveXStateException if the control has not been attached
            // yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        // IActiveMovie members

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageSourceWidth
        {
            // Shared by every forwarding accessor below: test ocx, and if it is null throw
            // InvalidActiveXStateException carrying the member name and whether it was a get, set
            // or method call. Otherwise the control's value is returned as is. Nothing is cached,
            // so each read is a fresh call into the control.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageSourceWidth", ActiveXInvokeKind.PropertyGet);
                return ocx.ImageSourceWidth;
            }
        }

        /// <summary>
        /// DispId ties the property to the control's dispatch member number. Hidden keeps the
        /// designer from writing the value into generated initialization code.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageSourceHeight
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ImageSourceHeight", ActiveXInvokeKind.PropertyGet);
                // Read-only, like the width above; the size comes from the control, not from this
                // control's Bounds.
                return ocx.ImageSourceHeight;
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Author
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Author", ActiveXInvokeKind.PropertyGet);
                return ocx.Author;
            }
        }

        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Title
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Title", ActiveXInvokeKind.PropertyGet);
                return ocx.Title;
            }
        }

        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Copyright
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Copyright", ActiveXInvokeKind.PropertyGet);
                return ocx.Copyright;
            }
        }

        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Description
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Description", ActiveXInvokeKind.PropertyGet);
                return ocx.Description;
            }
        }

        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Rating
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Rating", ActiveXInvokeKind.PropertyGet);
                // Returned exactly as the control gives it; there is no null-to-empty substitution
                // here.
                return ocx.Rating;
            }
        }

        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileName
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FileName", ActiveXInvokeKind.PropertyGet);
                return ocx.FileName;
            }
            // The name goes straight to the control, with no check here for null, empty or
            // existing files. Anything that follows from the assignment is done by the control,
            // not by this code.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FileName", ActiveXInvokeKind.PropertySet);
                ocx.FileName = value;
            }
        }

        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Duration
        {
            get
            {
                // Read-only; there is no setter, so the length can only be learned, not changed,
                // through this property.
                if (ocx == null)
                    throw new InvalidActiveXStateException("Duration", ActiveXInvokeKind.PropertyGet);
                return ocx.Duration;
            }
        }

        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CurrentPosition
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CurrentPosition", ActiveXInvokeKind.PropertyGet);
                return ocx.CurrentPosition;
            }
            // The value passes through unchanged, with no clamp against Duration. For example, a
            // position of 12.5 while Duration is 10.0 reaches the control as 12.5.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CurrentPosition", ActiveXInvokeKind.PropertySet);
                ocx.CurrentPosition = value;
            }
        }

        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlayCount
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("PlayCount", ActiveXInvokeKind.PropertyGet);
                return ocx.PlayCount;
            }
            // No range check is made here, so a zero or negative count is handed to the control
            // unchanged.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("PlayCount", ActiveXInvokeKind.PropertySet);
                ocx.PlayCount = value;
            }
        }

        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionStart
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelectionStart", ActiveXInvokeKind.PropertyGet);
                return ocx.SelectionStart;
            }
            // Start and end are sent independently and never compared here. Setting SelectionStart
            // to 8.0 while SelectionEnd is 5.0 is forwarded as is.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelectionStart", ActiveXInvokeKind.PropertySet);
                ocx.SelectionStart = value;
            }
        }

        [DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionEnd
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelectionEnd", ActiveXInvokeKind.PropertyGet);
                return ocx.SelectionEnd;
            }
            set
            {
                // Same pass-through as SelectionStart; call order between the two setters is left
                // entirely to the caller.
                if (ocx == null)
                    throw new InvalidActiveXStateException("SelectionEnd", ActiveXInvokeKind.PropertySet);
                ocx.SelectionEnd = value;
            }
        }

        [DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual StateConstants CurrentState
        {
            // Read-only; this property cannot change the state, but Run, Pause and Stop below are
            // forwarded to the control.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("CurrentState", ActiveXInvokeKind.PropertyGet);
                return ocx.CurrentState;
            }
        }

        [DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Rate
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Rate", ActiveXInvokeKind.PropertyGet);
                return ocx.Rate;
            }
            // Forwarded without validation, so zero or negative rates reach the control unchanged.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Rate", ActiveXInvokeKind.PropertySet);
                ocx.Rate = value;
            }
        }

        [DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Volume
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Volume", ActiveXInvokeKind.PropertyGet);
                return ocx.Volume;
            }
            // Plain int forwarded as given; any limits on volume are not enforced in this class.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Volume", ActiveXInvokeKind.PropertySet);
                ocx.Volume = value;
            }
        }

        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Balance
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Balance", ActiveXInvokeKind.PropertyGet);
                return ocx.Balance;
            }
            // Like Volume, the int is passed through with no clamping on either side.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Balance", ActiveXInvokeKind.PropertySet);
                ocx.Balance = value;
            }
        }

        [DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableContextMenu
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableContextMenu", ActiveXInvokeKind.PropertyGet);
                return ocx.EnableContextMenu;
            }
            // Each bool switch from here on follows the same get and set pattern, with no
            // interplay between them in this class. For example, setting EnableContextMenu does
            // not touch ShowControls.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableContextMenu", ActiveXInvokeKind.PropertySet);
                ocx.EnableContextMenu = value;
            }
        }

        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDisplay
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowDisplay", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowDisplay;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowDisplay", ActiveXInvokeKind.PropertySet);
                ocx.ShowDisplay = value;
            }
        }

        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowControls", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowControls;
            }
            // Display and control visibility flags are independent here; setting ShowControls to
            // false does not change ShowDisplay or the position and selection flags.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowControls", ActiveXInvokeKind.PropertySet);
                ocx.ShowControls = value;
            }
        }

        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowPositionControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowPositionControls", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowPositionControls;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowPositionControls", ActiveXInvokeKind.PropertySet);
                ocx.ShowPositionControls = value;
            }
        }

        [DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSelectionControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowSelectionControls", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowSelectionControls;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowSelectionControls", ActiveXInvokeKind.PropertySet);
                ocx.ShowSelectionControls = value;
            }
        }

        [DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowTracker
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowTracker", ActiveXInvokeKind.PropertyGet);
                return ocx.ShowTracker;
            }
            // The tracker's show and enable flags are separate properties, and this class keeps no
            // rule linking them.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ShowTracker", ActiveXInvokeKind.PropertySet);
                ocx.ShowTracker = value;
            }
        }

        [DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnablePositionControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnablePositionControls", ActiveXInvokeKind.PropertyGet);
                return ocx.EnablePositionControls;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnablePositionControls", ActiveXInvokeKind.PropertySet);
                ocx.EnablePositionControls = value;
            }
        }

        [DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSelectionControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableSelectionControls", ActiveXInvokeKind.PropertyGet);
                return ocx.EnableSelectionControls;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableSelectionControls", ActiveXInvokeKind.PropertySet);
                ocx.EnableSelectionControls = value;
            }
        }

        [DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableTracker
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableTracker", ActiveXInvokeKind.PropertyGet);
                return ocx.EnableTracker;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("EnableTracker", ActiveXInvokeKind.PropertySet);
                ocx.EnableTracker = value;
            }
        }

        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowHideDisplay
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowHideDisplay", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHideDisplay;
            }
            // The Allow flags are only forwarded; this class does not consult them before
            // forwarding ShowDisplay or ShowControls.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowHideDisplay", ActiveXInvokeKind.PropertySet);
                ocx.AllowHideDisplay = value;
            }
        }

        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowHideControls
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowHideControls", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowHideControls;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowHideControls", ActiveXInvokeKind.PropertySet);
                ocx.AllowHideControls = value;
            }
        }

        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DisplayModeConstants DisplayMode
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayMode", ActiveXInvokeKind.PropertyGet);
                return ocx.DisplayMode;
            }
            // The enum value is forwarded as is; an integer cast to DisplayModeConstants is not
            // checked against the defined members here.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayMode", ActiveXInvokeKind.PropertySet);
                ocx.DisplayMode = value;
            }
        }

        [DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowChangeDisplayMode
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowChangeDisplayMode", ActiveXInvokeKind.PropertyGet);
                return ocx.AllowChangeDisplayMode;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AllowChangeDisplayMode", ActiveXInvokeKind.PropertySet);
                ocx.AllowChangeDisplayMode = value;
            }
        }

        [DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object FilterGraph
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FilterGraph", ActiveXInvokeKind.PropertyGet);
                return ocx.FilterGraph;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FilterGraph", ActiveXInvokeKind.PropertySet);
                ocx.FilterGraph = value;
            }
        }

        [DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object FilterGraphDispatch
        {
            // Read-only; there is no setter for this form of the graph.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FilterGraphDispatch", ActiveXInvokeKind.PropertyGet);
                return ocx.FilterGraphDispatch;
            }
        }

        /// <summary>
        /// The colour is a raw unsigned integer exactly as the control uses it; no conversion to or
        /// from System.Drawing.Color happens here.
        /// </summary>
        [DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint DisplayForeColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayForeColor", ActiveXInvokeKind.PropertyGet);
                return ocx.DisplayForeColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayForeColor", ActiveXInvokeKind.PropertySet);
                ocx.DisplayForeColor = value;
            }
        }

        [DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint DisplayBackColor
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayBackColor", ActiveXInvokeKind.PropertyGet);
                return ocx.DisplayBackColor;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("DisplayBackColor", ActiveXInvokeKind.PropertySet);
                ocx.DisplayBackColor = value;
            }
        }

        [DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual WindowSizeConstants MovieWindowSize
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("MovieWindowSize", ActiveXInvokeKind.PropertyGet);
                return ocx.MovieWindowSize;
            }
            // The enum value is passed through unchanged, like DisplayMode.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("MovieWindowSize", ActiveXInvokeKind.PropertySet);
                ocx.MovieWindowSize = value;
            }
        }

        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FullScreenMode
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FullScreenMode", ActiveXInvokeKind.PropertyGet);
                return ocx.FullScreenMode;
            }
            // Forwarded like the other bool switches; this class does not track or restore the
            // window layout around it.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("FullScreenMode", ActiveXInvokeKind.PropertySet);
                ocx.FullScreenMode = value;
            }
        }

        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoStart
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoStart", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoStart;
            }
            // Reads and writes only the control's flag; nothing in this class starts playback
            // based on it.
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoStart", ActiveXInvokeKind.PropertySet);
                ocx.AutoStart = value;
            }
        }

        [DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRewind
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoRewind", ActiveXInvokeKind.PropertyGet);
                return ocx.AutoRewind;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("AutoRewind", ActiveXInvokeKind.PropertySet);
                ocx.AutoRewind = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid. The value is whatever the control
        /// reports, returned as an int.
        /// </summary>
        [DispId(-515), Browsable(false), ComAliasName("System.Int32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// DispId places Appearance at the control's dispatch member; the value is an
        /// AppearanceConstants enum forwarded without checks.
        /// </summary>
        [DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AppearanceConstants Appearance
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertyGet);
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertySet);
                ocx.Appearance = value;
            }
        }

        /// <summary>
        /// The value is a BorderStyleConstants value forwarded to the control, with no mapping to a
        /// Windows Forms border style.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BorderStyleConstants BorderStyle
        {
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled and, unlike every other property here, never throws
        /// InvalidActiveXStateException. It falls back to the inherited value when the control is
        /// unavailable.
        /// </summary>
        [DispId(-514), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The control is read only when ocx exists and PropsValid() is true; otherwise
                // base.Enabled is returned, for example while AxHost is still loading properties.
                if (ocx != null && PropsValid())
                    return ocx.Enabled;
                else
                    return base.Enabled;
            }
            set
            {
                // Base is set first, so the Windows Forms state is updated even while ocx is null.
                // For example, setting false before attach sets base to false and skips ocx. Once
                // props are valid, the getter reads ocx.Enabled, which this setter never updated.
                base.Enabled = value;
                if (ocx != null)
                    ocx.Enabled = value;
            }
        }

        [DispId(1610743885), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Info
        {
            // Browsable(false) hides this property from the property grid; the value is read-only
            // and returned unchanged.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("Info", ActiveXInvokeKind.PropertyGet);
                return ocx.Info;
            }
        }

        [DispId(-525), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ReadyStateConstants ReadyState
        {
            // Read-only; there is no setter, so the value reflects only what the control reports.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("ReadyState", ActiveXInvokeKind.PropertyGet);
                return ocx.ReadyState;
            }
        }

        [DispId(1111), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object MediaPlayer
        {
            // Returned as a plain object; callers must cast it themselves.
            get
            {
                if (ocx == null)
                    throw new InvalidActiveXStateException("MediaPlayer", ActiveXInvokeKind.PropertyGet);
                return ocx.MediaPlayer;
            }
        }

        // events
        public event DActiveMovieEvents2_ScriptCommandEventHandler ScriptCommand;

        public event DActiveMovieEvents2_ReadyStateChangeEventHandler ReadyStateChange;

        /// <summary>
        /// DisplayModeChange, DblClick, OpenComplete and Timer use plain EventHandler, so they
        /// carry no event data beyond the EventArgs they are raised with.
        /// </summary>
        public event EventHandler DisplayModeChange;

        public event DActiveMovieEvents2_ErrorEventHandler Error;

        /// <summary>
        /// The mouse, key and click events carry an Event suffix and are separate from the
        /// inherited Control events with the plain names. Handlers must be attached to the suffixed
        /// names to receive calls from their RaiseOn methods.
        /// </summary>
        public event DActiveMovieEvents2_MouseUpEventHandler MouseUpEvent;

        public event DActiveMovieEvents2_MouseMoveEventHandler MouseMoveEvent;

        public event DActiveMovieEvents2_MouseDownEventHandler MouseDownEvent;

        public event DActiveMovieEvents2_KeyPressEventHandler KeyPressEvent;

        public event DActiveMovieEvents2_KeyUpEventHandler KeyUpEvent;

        public event DActiveMovieEvents2_KeyDownEventHandler KeyDownEvent;

        public event EventHandler DblClick;

        public event EventHandler ClickEvent;

        public event EventHandler OpenComplete;

        public event EventHandler Timer;

        public event DActiveMovieEvents2_PositionChangeEventHandler PositionChange;

        /// <summary>
        /// StateChange is the default event named in the class attributes.
        /// </summary>
        public event DActiveMovieEvents2_StateChangeEventHandler StateChange;

        // methods
        public virtual bool IsSoundCardEnabled()
        {
            // Methods use the same guard as the properties, but report MethodInvoke as the kind of
            // call in the exception.
            if (ocx == null)
                throw new InvalidActiveXStateException("IsSoundCardEnabled", ActiveXInvokeKind.MethodInvoke);
            return ocx.IsSoundCardEnabled();
        }

        public virtual void Stop()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("Stop", ActiveXInvokeKind.MethodInvoke);
            // Stop, Pause and Run return nothing and report no result here; the outcome can be
            // read afterwards through CurrentState.
            ocx.Stop();
        }

        public virtual void Pause()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("Pause", ActiveXInvokeKind.MethodInvoke);
            ocx.Pause();
        }

        /// <summary>
        /// No check is made here that a FileName has been set before Run is forwarded.
        /// </summary>
        public virtual void Run()
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("Run", ActiveXInvokeKind.MethodInvoke);
            ocx.Run();
        }

        public virtual void AboutBox()
        {
            // Reached from the about-box delegate registered in the constructor, so it throws if
            // the about command is used before the control is attached.
            if (ocx == null)
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// Relies on AttachInterfaces having already set ocx. Any exception is swallowed, including
        /// one caused by a null ocx. The control then keeps working, but none of the events below
        /// fire and cookie stays null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this control so that it has a route back to this
                // control's RaiseOn methods.
                eventMulticaster = new AxActiveMovieEventMulticaster(this);
                // Connects the multicaster to the control's DActiveMovieEvents2 connection point.
                // The returned cookie is the only handle that can undo the connection.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DActiveMovieEvents2));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink failed, cookie is null, and the resulting NullReferenceException is
        /// swallowed along with any failure from Disconnect itself. The field is not cleared
        /// afterwards.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the created control object, and the cast asks it for IActiveMovie3. If
        /// that cast fails, the exception is swallowed and ocx stays null, so members later throw
        /// InvalidActiveXStateException rather than an invalid cast.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (IActiveMovie3)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly can fire these events.
        /// The null check makes each one a no-op with no subscribers. With subscribers, handlers
        /// run synchronously on the calling thread, and an exception from a handler escapes to the
        /// caller.
        /// </summary>
        internal void RaiseOnScriptCommand(object sender, DActiveMovieEvents2_ScriptCommandEvent e)
        {
            if (ScriptCommand != null)
            {
                ScriptCommand(sender, e);
            }
        }

        /// <summary>
        /// The sender passes through unchanged, so handlers receive whatever object the caller
        /// supplies, not necessarily this control.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, DActiveMovieEvents2_ReadyStateChangeEvent e)
        {
            if (ReadyStateChange != null)
            {
                ReadyStateChange(sender, e);
            }
        }

        internal void RaiseOnDisplayModeChange(object sender, EventArgs e)
        {
            if (DisplayModeChange != null)
            {
                DisplayModeChange(sender, e);
            }
        }

        /// <summary>
        /// Error takes the same path as the other events; nothing here logs or rethrows, so an
        /// unsubscribed error report is dropped silently.
        /// </summary>
        internal void RaiseOnError(object sender, DActiveMovieEvents2_ErrorEvent e)
        {
            if (Error != null)
            {
                Error(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, DActiveMovieEvents2_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
            {
                MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse-move calls may come often; each one invokes every attached MouseMoveEvent handler
        /// in turn before returning.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DActiveMovieEvents2_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, DActiveMovieEvents2_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
            {
                MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Key events pass their argument object through untouched; this class neither reads nor
        /// changes its contents.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, DActiveMovieEvents2_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
            {
                KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, DActiveMovieEvents2_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, DActiveMovieEvents2_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (DblClick != null)
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent only; the inherited Control.Click event is not raised from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(sender, e);
            }
        }

        internal void RaiseOnOpenComplete(object sender, EventArgs e)
        {
            if (OpenComplete != null)
            {
                OpenComplete(sender, e);
            }
        }

        /// <summary>
        /// Timer here is an event raised on request, not a timer object; this class starts no
        /// timing of its own.
        /// </summary>
        internal void RaiseOnTimer(object sender, EventArgs e)
        {
            if (Timer != null)
            {
                Timer(sender, e);
            }
        }

        internal void RaiseOnPositionChange(object sender, DActiveMovieEvents2_PositionChangeEvent e)
        {
            if (PositionChange != null)
            {
                PositionChange(sender, e);
            }
        }

        /// <summary>
        /// Fires the default StateChange event with the argument object given, without comparing
        /// against CurrentState or filtering repeated states.
        /// </summary>
        internal void RaiseOnStateChange(object sender, DActiveMovieEvents2_StateChangeEvent e)
        {
            if (StateChange != null)
            {
                StateChange(sender, e);
            }
        }

    }
}
