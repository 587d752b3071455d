/*
 * Wraps a COM diagramming ActiveX control as a Windows Forms control derived from AxHost. Once
 * AxHost creates the component, AttachInterfaces caches its IDdsDiagram interface in ocx. Every
 * property and method then forwards to that interface, converting colors, fonts and pictures
 * through AxHost helpers, and throws InvalidActiveXStateException while ocx is null. Events run
 * the other way: CreateSink connects an AxDiagramEventMulticaster to the component's
 * _IDdsDiagramEvents connection point, and DetachSink ends that connection through the saved
 * cookie. The internal RaiseOn methods invoke the handlers kept in one private delegate field per
 * event.
 */
namespace AxVALLAVIK
{
    using VALLAVIK;
    using stdole;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible lets the control appear in the designer and toolbox. DefaultProperty
    /// selects Objects in the property grid, and DefaultEvent makes a designer double-click
    /// generate an ObjectCreated handler. The Clsid attribute carries the same GUID that the
    /// constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true), DefaultProperty("Objects"), AxHost.Clsid("{e205bead-692d-11d2-8d1b-006008319779}"), DefaultEvent("ObjectCreated")]
    public class AxDiagram : AxHost
    {
        /// <summary>
        /// The component's interface, set only in AttachInterfaces. Every wrapper member reads it
        /// and refuses to run while it is null, so no member reaches the component before creation
        /// or after a failed cast.
        /// </summary>
        private IDdsDiagram ocx;
        /// <summary>
        /// The sink handed to the connection point, built with a reference back to this control.
        /// Holding it in a field keeps it referenced for as long as the connection stays open.
        /// </summary>
        private AxDiagramEventMulticaster eventMulticaster;
        /// <summary>
        /// Returned when the sink is connected to the component. DetachSink calls Disconnect on it,
        /// so it must outlive CreateSink for events to be switched off.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Each of these delegate fields backs one public event through custom add and remove
        /// accessors. A field is null until its first handler is added and becomes null again when
        /// its last handler is removed.
        /// </summary>
        private _IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler DiscardMouseMessageOnActivateEvent;
        private _IDdsDiagramEvents_PanNavMouseUpEventHandler PanNavMouseUpEvent;
        private _IDdsDiagramEvents_PageScaleEventHandler PageScaleEventEvent;
        private _IDdsDiagramEvents_PrintPageEndEventHandler PrintPageEndEvent;
        private _IDdsDiagramEvents_PrintPageStartEventHandler PrintPageStartEvent;
        private _IDdsDiagramEvents_PrintPageBeforeStartEventHandler PrintPageBeforeStartEvent;
        /// <summary>
        /// Plain EventHandler is used for notifications that carry no data of their own. PrintEnd,
        /// DragCreateConnectorModeEnd, the OLE completion and leave events, and
        /// SelectionChangesComplete follow this pattern.
        /// </summary>
        private EventHandler PrintEndEvent;
        private _IDdsDiagramEvents_PrintStartEventHandler PrintStartEvent;
        private _IDdsDiagramEvents_PersistingProgIdEventHandler PersistingProgIdEvent;
        private _IDdsDiagramEvents_PersistingClsidEventHandler PersistingClsidEvent;
        private _IDdsDiagramEvents_DiagramUpdateEventHandler DiagramUpdateEvent;
        private _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler ConnectorChangingAttachmentObjectEvent;
        private _IDdsDiagramEvents_ProvideIAccessableEventHandler ProvideIAccessableEvent;
        private _IDdsDiagramEvents_ManageConnectorZOrderEventHandler ManageConnectorZOrderEvent;
        private _IDdsDiagramEvents_ObjectResizingEventHandler ObjectResizingEvent;
        private _IDdsDiagramEvents_ObjectUIActivationChangedEventHandler ObjectUIActivationChangedEvent;
        private _IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler DragCreateConnectorCreatedEvent;
        private _IDdsDiagramEvents_CreateVirtualConnectorEventHandler CreateVirtualConnectorEvent;
        private _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler SpecifyObjectsForGroupAttachEvent;
        private _IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler DragCreateConnectorCreatingEvent;
        private _IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler DragCreateConnectorValidDestObjEvent;
        private _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler DragCreateConnectorValidSrcObjEvent;
        private EventHandler DragCreateConnectorModeEndEvent;
        private _IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler DragCreateConnectorModeStartEvent;
        private _IDdsDiagramEvents_ConnectorRoutedEventHandler ConnectorRoutedEvent;
        private _IDdsDiagramEvents_ScrolledEventHandler ScrolledEvent;
        /// <summary>
        /// These three fields end in EventEvent because their events are named MouseUpEvent,
        /// MouseDownEvent and MouseMoveEvent. Those event names differ from Control's MouseUp,
        /// MouseDown and MouseMove, so both sets exist side by side.
        /// </summary>
        private _IDdsDiagramEvents_MouseUpEventHandler MouseUpEventEvent;
        private _IDdsDiagramEvents_MouseDownEventHandler MouseDownEventEvent;
        private _IDdsDiagramEvents_MouseMoveEventHandler MouseMoveEventEvent;
        private _IDdsDiagramEvents_UpdateAttachPointsEventHandler UpdateAttachPointsEvent;
        private _IDdsDiagramEvents_ObjectChangingViewEventHandler ObjectChangingViewEvent;
        private EventHandler OLECompleteCopyEvent;
        private EventHandler OLECompleteDragDropEvent;
        private _IDdsDiagramEvents_OLEObjectPastingEventHandler OLEObjectPastingEvent;
        private _IDdsDiagramEvents_OLEDragDropEventHandler OLEDragDropEvent;
        private _IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler OLEDragCustomVisualizationEvent;
        private EventHandler OLEDragLeaveEvent;
        private _IDdsDiagramEvents_OLEDragOverEventHandler OLEDragOverEvent;
        private _IDdsDiagramEvents_OLEDragEnterEventHandler OLEDragEnterEvent;
        private _IDdsDiagramEvents_OLEStartCopyEventHandler OLEStartCopyEvent;
        private _IDdsDiagramEvents_OLEStartDragDropEventHandler OLEStartDragDropEvent;
        private _IDdsDiagramEvents_DblClickEventHandler DblClickEvent;
        private _IDdsDiagramEvents_ClickEventHandler ClickEventEvent;
        private _IDdsDiagramEvents_ZoomEventHandler ZoomEventEvent;
        private EventHandler SelectionChangesCompleteEvent;
        private _IDdsDiagramEvents_SelectionChangeEventHandler SelectionChangeEvent;
        private _IDdsDiagramEvents_ObjectMovingEventHandler ObjectMovingEvent;
        private _IDdsDiagramEvents_ObjectDeletedEventHandler ObjectDeletedEvent;
        private _IDdsDiagramEvents_ObjectCreatedEventHandler ObjectCreatedEvent;

        /// <summary>
        /// Passes the component's CLSID to AxHost, which creates the ActiveX object from it later.
        /// The constructor sets nothing itself, so ocx stays null until AttachInterfaces runs.
        /// </summary>
        public AxDiagram() : base("e205bead-692d-11d2-8d1b-006008319779")
        {
        }

        /// <summary>
        /// Forwards to the component's SnapToGrid with no local copy. DispId(4) matches the
        /// dispatch member of the same id. Hidden serialization keeps the designer from writing
        /// this value into generated code, so it has to be set at run time once the component
        /// exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual bool SnapToGrid
        {
            get
            {
                // ocx is null before AttachInterfaces has stored the created component, and also
                // after that cast failed. Reading then throws an exception that names the property
                // and the PropertyGet kind, instead of a null reference error.
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SnapToGrid", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapToGrid;
            }
            set
            {
                // The same guard for the write path is reported as PropertySet, so the exception
                // shows whether a read or a write was attempted.
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SnapToGrid", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapToGrid = value;
            }
        }

        /// <summary>
        /// The integer passes through unchanged in both directions. No range check happens here, so
        /// zero or negative values reach the component and its own rules decide what they do.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GridX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GridX", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GridX", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridX = value;
            }
        }

        /// <summary>
        /// The vertical counterpart of GridX. The two are separate calls, so setting one leaves the
        /// other as the component holds it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual int GridY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GridY", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GridY", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridY = value;
            }
        }

        /// <summary>
        /// Passed straight through with no unit conversion. Its units are whatever the component
        /// uses for its other coordinates.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual int MarginX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarginX", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarginX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarginX", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarginX = value;
            }
        }

        /// <summary>
        /// The vertical partner of MarginX, forwarded the same way and independent of it.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarginY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarginY", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarginY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarginY", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarginY = value;
            }
        }

        /// <summary>
        /// The Ctl prefix keeps this apart from Control.BackColor, which the control also inherits.
        /// This property reads and writes the component's own BackColor. ComAliasName records that
        /// the COM side holds a 32-bit unsigned OLE color.
        /// </summary>
        [DispId(9), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE color number stored by the component into a
                // System.Drawing.Color on every read. Nothing is cached, so a change made inside
                // the component shows up on the next read.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertySet);
                }
                // The color is converted back to an OLE color before the write, so the component
                // only ever receives its own color format.
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The Ctl prefix separates this from Control.Font. On the COM side the value is a
        /// stdole.StdFont, which ComAliasName records.
        /// </summary>
        [ComAliasName("stdole.StdFont"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual System.Drawing.Font CtlFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlFont", ActiveXInvokeKind.PropertyGet);
                }
                // Builds a System.Drawing.Font from the component's font object on each read, so
                // repeated reads can return distinct Font instances.
                return AxHost.GetFontFromIFont(this.ocx.Font);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CtlFont", ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, which is then cast to StdFont. If that
                // object is not a StdFont, the cast throws InvalidCastException before the
                // component is changed.
                this.ocx.Font = (StdFont) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Exposes the component's StdPicture as a Windows Forms Image through AxHost's picture
        /// helpers. It is separate from the Cursor that Control provides.
        /// </summary>
        [ComAliasName("stdole.StdPicture"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
                }
                // Converts the component's picture to an Image on each read.
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                // Converts the Image to a picture object and casts it to StdPicture for the
                // component. A failed cast throws before any assignment.
                this.ocx.MouseIcon = (StdPicture) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// The enum comes from the interop assembly and is forwarded as is. It is not translated to
        /// or from a Windows Forms Cursor.
        /// </summary>
        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsMousePointer MousePointer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Uses the same picture conversion pair as MouseIcon, applied to the component's
        /// background picture.
        /// </summary>
        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture")]
        public virtual Image BackPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackPicture", ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.BackPicture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BackPicture", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackPicture = (StdPicture) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A 16-bit value forwarded both ways. The matching notification is called ZoomEvent
        /// because a class cannot declare a property and an event with the same name.
        /// </summary>
        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Zoom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Zoom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }

        /// <summary>
        /// DispId 0x10 is 16. Browsable(false) hides this property from the property grid, and
        /// Hidden keeps it out of designer code, so only code can reach it.
        /// </summary>
        [DispId(0x10), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CustomPalette
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomPalette", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomPalette;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomPalette", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomPalette = value;
            }
        }

        /// <summary>
        /// A boolean forwarded to the component. The Ctl-style renaming is not needed here because
        /// Control defines no ScrollBars member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11)]
        public virtual bool ScrollBars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScrollBars", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// A boolean forwarded both ways with no local state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x12)]
        public virtual bool AllowAnnotationsOnTyping
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowAnnotationsOnTyping", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowAnnotationsOnTyping;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowAnnotationsOnTyping", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowAnnotationsOnTyping = value;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as CtlBackColor. Browsable(false) keeps it off the
        /// property grid alongside CustomPalette.
        /// </summary>
        [DispId(0x13), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color CustomPaletteXorColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomPaletteXorColor", ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CustomPaletteXorColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CustomPaletteXorColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomPaletteXorColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A short forwarded unchanged. The related event is named PageScaleEvent so that it does
        /// not collide with this property's name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
        public virtual short PageScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageScale = value;
            }
        }

        /// <summary>
        /// Read-only; the property takes its name from the interface type it returns. Each read
        /// fetches the object from the component again.
        /// </summary>
        [Browsable(false), DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IDdsExtendedProperties IDdsExtendedProperties
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("IDdsExtendedProperties", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IDdsExtendedProperties;
            }
        }

        /// <summary>
        /// The getter returns the component's selection collection. The setter hands over a
        /// collection of the same type, such as one made by CreateIDdsDiagramObjects. The wrapper
        /// checks neither, and null is passed through.
        /// </summary>
        [Browsable(false), DispId(0x16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IDdsDiagramObjects Selection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Selection", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Selection", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selection = value;
            }
        }

        /// <summary>
        /// A boolean flag that is read and written directly on the component. The wrapper keeps no
        /// copy, so every read asks the component.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
        public virtual bool Dirty
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Dirty", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dirty;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Dirty", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dirty = value;
            }
        }

        /// <summary>
        /// Read-only, and it returns a diagram object, not a Windows Forms Control.
        /// </summary>
        [DispId(0x18), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IDdsDiagramObject ActiveControl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ActiveControl", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveControl;
            }
        }

        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers reach Objects when they
        /// use the control itself as a value. It is read-only and hidden from the grid.
        /// </summary>
        [Browsable(false), DispId(0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IDdsDiagramObjects Objects
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Objects", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Objects;
            }
        }

        /// <summary>
        /// A boolean forwarded both ways. PageBreakTop, PageBreakLeft and PageBreakReset work with
        /// the same page break settings.
        /// </summary>
        [DispId(0x1a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PageBreaks
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreaks", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBreaks;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreaks", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBreaks = value;
            }
        }

        /// <summary>
        /// A boolean flag passed straight to the component with no wrapper logic around it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1b)]
        public virtual bool DrawingEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DrawingEnabled", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawingEnabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DrawingEnabled", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawingEnabled = value;
            }
        }

        /// <summary>
        /// A read-only 32-bit integer from the component, as ComAliasName records. It is distinct
        /// from the IntPtr Handle that Control exposes for the host window.
        /// </summary>
        [ComAliasName("System.Int32"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1c)]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Read-only. The component computes the view port height; the wrapper has no setter for
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1d)]
        public virtual int ViewPortHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewPortHeight;
            }
        }

        /// <summary>
        /// Read-only width, paired with ViewPortHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30)]
        public virtual int ViewPortWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewPortWidth;
            }
        }

        /// <summary>
        /// Unlike the size properties, the view port origin can be written. Setting Left or Top
        /// moves the view and leaves the size values to the component.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1f)]
        public virtual int ViewPortLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortLeft", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewPortLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortLeft", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewPortLeft = value;
            }
        }

        /// <summary>
        /// The vertical origin, settable independently of ViewPortLeft.
        /// </summary>
        [DispId(0x20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewPortTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewPortTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewPortTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewPortTop = value;
            }
        }

        /// <summary>
        /// DispId 0x47 is 71. A boolean forwarded unchanged.
        /// </summary>
        [DispId(0x47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ConnectorsBehindShapes
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ConnectorsBehindShapes", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectorsBehindShapes;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ConnectorsBehindShapes", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectorsBehindShapes = value;
            }
        }

        /// <summary>
        /// The string passes through as is, empty or null included. The same kind of value is taken
        /// by DragCreateConnector's lineRouteStyle parameter only if the component accepts it
        /// there, which this wrapper does not check.
        /// </summary>
        [DispId(0x49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultLayoutStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DefaultLayoutStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultLayoutStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DefaultLayoutStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultLayoutStyle = value;
            }
        }

        /// <summary>
        /// A string forwarded both ways. DragCreateConnector and DragCreateConnectorFromPos take a
        /// separate per-call lineRouteStyle argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4a)]
        public virtual string DefaultLineRouteStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DefaultLineRouteStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultLineRouteStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DefaultLineRouteStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultLineRouteStyle = value;
            }
        }

        /// <summary>
        /// A boolean forwarded to the component with nothing buffered on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4b)]
        public virtual bool BatchMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BatchMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BatchMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BatchMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BatchMode = value;
            }
        }

        /// <summary>
        /// An enum value from the interop assembly, passed through with no range check.
        /// </summary>
        [DispId(0x4c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsMarqueeSelectionMode MarqueeSelectionMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarqueeSelectionMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarqueeSelectionMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("MarqueeSelectionMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarqueeSelectionMode = value;
            }
        }

        /// <summary>
        /// An enum forwarded both ways. The wrapper does not relate it to LoadFromFile or
        /// SaveToFile.
        /// </summary>
        [DispId(0x4d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsPersistenceVersion PersistenceVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PersistenceVersion", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PersistenceVersion;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PersistenceVersion", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PersistenceVersion = value;
            }
        }

        /// <summary>
        /// Read-only; the component supplies the printed page width.
        /// </summary>
        [DispId(0x4e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintedPageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintedPageWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintedPageWidth;
            }
        }

        /// <summary>
        /// Read-only height, paired with PrintedPageWidth.
        /// </summary>
        [DispId(0x4f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintedPageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintedPageHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintedPageHeight;
            }
        }

        /// <summary>
        /// An enum forwarded unchanged with no validation.
        /// </summary>
        [DispId(0x52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsPrintPageNumbersMode PrintPageNumbersMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintPageNumbersMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintPageNumbersMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintPageNumbersMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintPageNumbersMode = value;
            }
        }

        /// <summary>
        /// The four print margins are separate integers, each forwarded on its own. Setting one
        /// leaves the other three untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x53)]
        public virtual int PrintMarginTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMarginTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMarginTop = value;
            }
        }

        /// <summary>
        /// The bottom margin, forwarded like PrintMarginTop.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x54)]
        public virtual int PrintMarginBottom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMarginBottom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginBottom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMarginBottom = value;
            }
        }

        /// <summary>
        /// The left margin, forwarded like the other margins.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x55)]
        public virtual int PrintMarginLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMarginLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginLeft", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMarginLeft = value;
            }
        }

        /// <summary>
        /// DispId 0x56 is 86. The right margin, forwarded like the others.
        /// </summary>
        [DispId(0x56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PrintMarginRight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintMarginRight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PrintMarginRight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintMarginRight = value;
            }
        }

        /// <summary>
        /// Settable page break offset. PageBreakReset is the separate method call on the same
        /// component.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x57)]
        public virtual int PageBreakTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreakTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBreakTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreakTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBreakTop = value;
            }
        }

        /// <summary>
        /// Horizontal partner of PageBreakTop, set independently of it.
        /// </summary>
        [DispId(0x58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageBreakLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreakLeft", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBreakLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageBreakLeft", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBreakLeft = value;
            }
        }

        /// <summary>
        /// DispId 0x59 is 89. A boolean forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x59)]
        public virtual bool PanNavShow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavShow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavShow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavShow", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavShow = value;
            }
        }

        /// <summary>
        /// A string passed through unchanged, null included.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(90)]
        public virtual string PanNavCaption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavCaption", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavCaption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavCaption", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavCaption = value;
            }
        }

        /// <summary>
        /// A plain int in both directions; the wrapper does no conversion from IntPtr or Control.
        /// </summary>
        [DispId(0x5b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PanNavParent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavParent", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavParent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavParent", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavParent = value;
            }
        }

        /// <summary>
        /// Read-only int; the component alone decides it.
        /// </summary>
        [DispId(0x5c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PanNavHwnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavHwnd", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavHwnd;
            }
        }

        /// <summary>
        /// An enum forwarded unchanged.
        /// </summary>
        [DispId(0x5d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsPanNavDrawingMode PanNavDrawingMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavDrawingMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavDrawingMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavDrawingMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavDrawingMode = value;
            }
        }

        /// <summary>
        /// An enum forwarded with no range check in the wrapper.
        /// </summary>
        [DispId(0x5e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DdsPanNavAspectRatio PanNavAspectRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavAspectRatio", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavAspectRatio;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavAspectRatio", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavAspectRatio = value;
            }
        }

        /// <summary>
        /// A boolean forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5f)]
        public virtual bool PanNavShowConnectors
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavShowConnectors", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavShowConnectors;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavShowConnectors", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavShowConnectors = value;
            }
        }

        /// <summary>
        /// DispId 0x62 is 98. The last PanNav property, forwarded like the rest.
        /// </summary>
        [DispId(0x62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PanNavOnScrollbar
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavOnScrollbar", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanNavOnScrollbar;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PanNavOnScrollbar", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanNavOnScrollbar = value;
            }
        }

        /// <summary>
        /// The custom accessors store subscriptions in a private delegate field. Adding or removing
        /// a handler only changes that field and never calls the component, so subscribing before
        /// the component exists does not throw.
        /// </summary>
        public event _IDdsDiagramEvents_DiscardMouseMessageOnActivateEventHandler DiscardMouseMessageOnActivate
        {
            add
            {
                // When the field is null, += leaves just value in it. Adding the same handler
                // twice makes it run twice per notification.
                this.DiscardMouseMessageOnActivateEvent += value;
            }
            remove
            {
                // -= removes the last occurrence of value. An unknown handler leaves the field
                // unchanged, and removing the only handler sets the field back to null, which the
                // raise method treats as having no subscribers.
                this.DiscardMouseMessageOnActivateEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PanNavMouseUpEvent and run only through RaiseOnPanNavMouseUp.
        /// </summary>
        public event _IDdsDiagramEvents_PanNavMouseUpEventHandler PanNavMouseUp
        {
            add
            {
                this.PanNavMouseUpEvent += value;
            }
            remove
            {
                this.PanNavMouseUpEvent -= value;
            }
        }

        /// <summary>
        /// Named PageScaleEvent because PageScale is already the property, so its backing field
        /// ends in EventEvent.
        /// </summary>
        public event _IDdsDiagramEvents_PageScaleEventHandler PageScaleEvent
        {
            add
            {
                this.PageScaleEventEvent += value;
            }
            remove
            {
                this.PageScaleEventEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PrintPageEndEvent. Subscribing only records the handler.
        /// </summary>
        public event _IDdsDiagramEvents_PrintPageEndEventHandler PrintPageEnd
        {
            add
            {
                this.PrintPageEndEvent += value;
            }
            remove
            {
                this.PrintPageEndEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PrintPageStartEvent.
        /// </summary>
        public event _IDdsDiagramEvents_PrintPageStartEventHandler PrintPageStart
        {
            add
            {
                this.PrintPageStartEvent += value;
            }
            remove
            {
                this.PrintPageStartEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PrintPageBeforeStartEvent and run by RaiseOnPrintPageBeforeStart.
        /// </summary>
        public event _IDdsDiagramEvents_PrintPageBeforeStartEventHandler PrintPageBeforeStart
        {
            add
            {
                this.PrintPageBeforeStartEvent += value;
            }
            remove
            {
                this.PrintPageBeforeStartEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler, so handlers receive the EventArgs instance passed to
        /// RaiseOnPrintEnd.
        /// </summary>
        public event EventHandler PrintEnd
        {
            add
            {
                this.PrintEndEvent += value;
            }
            remove
            {
                this.PrintEndEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PrintStartEvent, whose handler type carries its own event data.
        /// </summary>
        public event _IDdsDiagramEvents_PrintStartEventHandler PrintStart
        {
            add
            {
                this.PrintStartEvent += value;
            }
            remove
            {
                this.PrintStartEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PersistingProgIdEvent.
        /// </summary>
        public event _IDdsDiagramEvents_PersistingProgIdEventHandler PersistingProgId
        {
            add
            {
                this.PersistingProgIdEvent += value;
            }
            remove
            {
                this.PersistingProgIdEvent -= value;
            }
        }

        /// <summary>
        /// Backed by PersistingClsidEvent.
        /// </summary>
        public event _IDdsDiagramEvents_PersistingClsidEventHandler PersistingClsid
        {
            add
            {
                this.PersistingClsidEvent += value;
            }
            remove
            {
                this.PersistingClsidEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DiagramUpdateEvent.
        /// </summary>
        public event _IDdsDiagramEvents_DiagramUpdateEventHandler DiagramUpdate
        {
            add
            {
                this.DiagramUpdateEvent += value;
            }
            remove
            {
                this.DiagramUpdateEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ConnectorChangingAttachmentObjectEvent and run through the raise method of the
        /// same name.
        /// </summary>
        public event _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEventHandler ConnectorChangingAttachmentObject
        {
            add
            {
                this.ConnectorChangingAttachmentObjectEvent += value;
            }
            remove
            {
                this.ConnectorChangingAttachmentObjectEvent -= value;
            }
        }

        /// <summary>
        /// The name keeps the spelling ProvideIAccessable, matching its handler type and backing
        /// field.
        /// </summary>
        public event _IDdsDiagramEvents_ProvideIAccessableEventHandler ProvideIAccessable
        {
            add
            {
                this.ProvideIAccessableEvent += value;
            }
            remove
            {
                this.ProvideIAccessableEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ManageConnectorZOrderEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ManageConnectorZOrderEventHandler ManageConnectorZOrder
        {
            add
            {
                this.ManageConnectorZOrderEvent += value;
            }
            remove
            {
                this.ManageConnectorZOrderEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ObjectResizingEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectResizingEventHandler ObjectResizing
        {
            add
            {
                this.ObjectResizingEvent += value;
            }
            remove
            {
                this.ObjectResizingEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ObjectUIActivationChangedEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectUIActivationChangedEventHandler ObjectUIActivationChanged
        {
            add
            {
                this.ObjectUIActivationChangedEvent += value;
            }
            remove
            {
                this.ObjectUIActivationChangedEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DragCreateConnectorCreatedEvent.
        /// </summary>
        public event _IDdsDiagramEvents_DragCreateConnectorCreatedEventHandler DragCreateConnectorCreated
        {
            add
            {
                this.DragCreateConnectorCreatedEvent += value;
            }
            remove
            {
                this.DragCreateConnectorCreatedEvent -= value;
            }
        }

        /// <summary>
        /// Backed by CreateVirtualConnectorEvent.
        /// </summary>
        public event _IDdsDiagramEvents_CreateVirtualConnectorEventHandler CreateVirtualConnector
        {
            add
            {
                this.CreateVirtualConnectorEvent += value;
            }
            remove
            {
                this.CreateVirtualConnectorEvent -= value;
            }
        }

        /// <summary>
        /// Backed by SpecifyObjectsForGroupAttachEvent.
        /// </summary>
        public event _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEventHandler SpecifyObjectsForGroupAttach
        {
            add
            {
                this.SpecifyObjectsForGroupAttachEvent += value;
            }
            remove
            {
                this.SpecifyObjectsForGroupAttachEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DragCreateConnectorCreatingEvent, separate from the Created event above.
        /// </summary>
        public event _IDdsDiagramEvents_DragCreateConnectorCreatingEventHandler DragCreateConnectorCreating
        {
            add
            {
                this.DragCreateConnectorCreatingEvent += value;
            }
            remove
            {
                this.DragCreateConnectorCreatingEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DragCreateConnectorValidDestObjEvent.
        /// </summary>
        public event _IDdsDiagramEvents_DragCreateConnectorValidDestObjEventHandler DragCreateConnectorValidDestObj
        {
            add
            {
                this.DragCreateConnectorValidDestObjEvent += value;
            }
            remove
            {
                this.DragCreateConnectorValidDestObjEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DragCreateConnectorValidSrcObjEvent.
        /// </summary>
        public event _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEventHandler DragCreateConnectorValidSrcObj
        {
            add
            {
                this.DragCreateConnectorValidSrcObjEvent += value;
            }
            remove
            {
                this.DragCreateConnectorValidSrcObjEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler, unlike DragCreateConnectorModeStart, whose handler type carries
        /// data.
        /// </summary>
        public event EventHandler DragCreateConnectorModeEnd
        {
            add
            {
                this.DragCreateConnectorModeEndEvent += value;
            }
            remove
            {
                this.DragCreateConnectorModeEndEvent -= value;
            }
        }

        /// <summary>
        /// Backed by DragCreateConnectorModeStartEvent.
        /// </summary>
        public event _IDdsDiagramEvents_DragCreateConnectorModeStartEventHandler DragCreateConnectorModeStart
        {
            add
            {
                this.DragCreateConnectorModeStartEvent += value;
            }
            remove
            {
                this.DragCreateConnectorModeStartEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ConnectorRoutedEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ConnectorRoutedEventHandler ConnectorRouted
        {
            add
            {
                this.ConnectorRoutedEvent += value;
            }
            remove
            {
                this.ConnectorRoutedEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ScrolledEvent. Control defines no Scrolled member, so no renaming is needed.
        /// </summary>
        public event _IDdsDiagramEvents_ScrolledEventHandler Scrolled
        {
            add
            {
                this.ScrolledEvent += value;
            }
            remove
            {
                this.ScrolledEvent -= value;
            }
        }

        /// <summary>
        /// Kept separate from Control.MouseUp. Handlers added here run only through
        /// RaiseOnMouseUpEvent, and Control.MouseUp subscribers are not called by it.
        /// </summary>
        public event _IDdsDiagramEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                this.MouseUpEventEvent += value;
            }
            remove
            {
                this.MouseUpEventEvent -= value;
            }
        }

        /// <summary>
        /// The same split applies as for MouseUpEvent: this is not Control.MouseDown.
        /// </summary>
        public event _IDdsDiagramEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                this.MouseDownEventEvent += value;
            }
            remove
            {
                this.MouseDownEventEvent -= value;
            }
        }

        /// <summary>
        /// Separate from Control.MouseMove and run only through RaiseOnMouseMoveEvent.
        /// </summary>
        public event _IDdsDiagramEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                this.MouseMoveEventEvent += value;
            }
            remove
            {
                this.MouseMoveEventEvent -= value;
            }
        }

        /// <summary>
        /// Backed by UpdateAttachPointsEvent.
        /// </summary>
        public event _IDdsDiagramEvents_UpdateAttachPointsEventHandler UpdateAttachPoints
        {
            add
            {
                this.UpdateAttachPointsEvent += value;
            }
            remove
            {
                this.UpdateAttachPointsEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ObjectChangingViewEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectChangingViewEventHandler ObjectChangingView
        {
            add
            {
                this.ObjectChangingViewEvent += value;
            }
            remove
            {
                this.ObjectChangingViewEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler with no component-specific data.
        /// </summary>
        public event EventHandler OLECompleteCopy
        {
            add
            {
                this.OLECompleteCopyEvent += value;
            }
            remove
            {
                this.OLECompleteCopyEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler, the completion partner of OLEStartDragDrop.
        /// </summary>
        public event EventHandler OLECompleteDragDrop
        {
            add
            {
                this.OLECompleteDragDropEvent += value;
            }
            remove
            {
                this.OLECompleteDragDropEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEObjectPastingEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEObjectPastingEventHandler OLEObjectPasting
        {
            add
            {
                this.OLEObjectPastingEvent += value;
            }
            remove
            {
                this.OLEObjectPastingEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEDragDropEvent. It is distinct from Control.DragDrop, which this class does
        /// not raise here.
        /// </summary>
        public event _IDdsDiagramEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add
            {
                this.OLEDragDropEvent += value;
            }
            remove
            {
                this.OLEDragDropEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEDragCustomVisualizationEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEDragCustomVisualizationEventHandler OLEDragCustomVisualization
        {
            add
            {
                this.OLEDragCustomVisualizationEvent += value;
            }
            remove
            {
                this.OLEDragCustomVisualizationEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler, unlike OLEDragEnter and OLEDragOver, which carry data.
        /// </summary>
        public event EventHandler OLEDragLeave
        {
            add
            {
                this.OLEDragLeaveEvent += value;
            }
            remove
            {
                this.OLEDragLeaveEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEDragOverEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEDragOverEventHandler OLEDragOver
        {
            add
            {
                this.OLEDragOverEvent += value;
            }
            remove
            {
                this.OLEDragOverEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEDragEnterEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEDragEnterEventHandler OLEDragEnter
        {
            add
            {
                this.OLEDragEnterEvent += value;
            }
            remove
            {
                this.OLEDragEnterEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEStartCopyEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEStartCopyEventHandler OLEStartCopy
        {
            add
            {
                this.OLEStartCopyEvent += value;
            }
            remove
            {
                this.OLEStartCopyEvent -= value;
            }
        }

        /// <summary>
        /// Backed by OLEStartDragDropEvent.
        /// </summary>
        public event _IDdsDiagramEvents_OLEStartDragDropEventHandler OLEStartDragDrop
        {
            add
            {
                this.OLEStartDragDropEvent += value;
            }
            remove
            {
                this.OLEStartDragDropEvent -= value;
            }
        }

        /// <summary>
        /// Control names its event DoubleClick, so DblClick needs no renaming and uses its own
        /// handler type.
        /// </summary>
        public event _IDdsDiagramEvents_DblClickEventHandler DblClick
        {
            add
            {
                this.DblClickEvent += value;
            }
            remove
            {
                this.DblClickEvent -= value;
            }
        }

        /// <summary>
        /// Called ClickEvent so that it stays distinct from Control.Click. Handlers here run only
        /// through RaiseOnClickEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ClickEventHandler ClickEvent
        {
            add
            {
                this.ClickEventEvent += value;
            }
            remove
            {
                this.ClickEventEvent -= value;
            }
        }

        /// <summary>
        /// Called ZoomEvent because Zoom is the property.
        /// </summary>
        public event _IDdsDiagramEvents_ZoomEventHandler ZoomEvent
        {
            add
            {
                this.ZoomEventEvent += value;
            }
            remove
            {
                this.ZoomEventEvent -= value;
            }
        }

        /// <summary>
        /// A plain EventHandler, separate from SelectionChange, whose handler type carries data.
        /// </summary>
        public event EventHandler SelectionChangesComplete
        {
            add
            {
                this.SelectionChangesCompleteEvent += value;
            }
            remove
            {
                this.SelectionChangesCompleteEvent -= value;
            }
        }

        /// <summary>
        /// Backed by SelectionChangeEvent.
        /// </summary>
        public event _IDdsDiagramEvents_SelectionChangeEventHandler SelectionChange
        {
            add
            {
                this.SelectionChangeEvent += value;
            }
            remove
            {
                this.SelectionChangeEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ObjectMovingEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectMovingEventHandler ObjectMoving
        {
            add
            {
                this.ObjectMovingEvent += value;
            }
            remove
            {
                this.ObjectMovingEvent -= value;
            }
        }

        /// <summary>
        /// Backed by ObjectDeletedEvent.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectDeletedEventHandler ObjectDeleted
        {
            add
            {
                this.ObjectDeletedEvent += value;
            }
            remove
            {
                this.ObjectDeletedEvent -= value;
            }
        }

        /// <summary>
        /// The DefaultEvent named on the class, so a designer double-click creates a handler for
        /// this event.
        /// </summary>
        public event _IDdsDiagramEvents_ObjectCreatedEventHandler ObjectCreated
        {
            add
            {
                this.ObjectCreatedEvent += value;
            }
            remove
            {
                this.ObjectCreatedEvent -= value;
            }
        }

        /// <summary>
        /// The argument is typed as object and passed through without any check; the component
        /// decides what it accepts.
        /// </summary>
        public virtual void SetInPlaceCompUiMgr(object lpUnk)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetInPlaceCompUiMgr", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInPlaceCompUiMgr(lpUnk);
        }

        /// <summary>
        /// Forwards like SetInPlaceCompUiMgr but to a separate component method.
        /// </summary>
        public virtual void SetCompUiMgr(object lpUnk)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCompUiMgr", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCompUiMgr(lpUnk);
        }

        /// <summary>
        /// The path goes to the component unchanged, relative paths included. No existence or
        /// format check happens in the wrapper.
        /// </summary>
        public virtual void LoadFromFile(string bsFilePath)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFromFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFromFile(bsFilePath);
        }

        /// <summary>
        /// Passes the path unchanged to the component. Nothing here creates directories or checks
        /// for overwrites.
        /// </summary>
        public virtual void SaveToFile(string bsFilePath)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveToFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToFile(bsFilePath);
        }

        /// <summary>
        /// The guard runs first, so with ocx null the method throws before assigning its out
        /// parameters. C# allows this because an exception path need not assign them.
        /// </summary>
        public virtual void GetCurrentPrinter(out int dEVNAMES, out int dEVMODE)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrentPrinter", ActiveXInvokeKind.MethodInvoke);
            }
            // Zero is only the starting value; the caller receives whatever the component writes
            // back through out.
            dEVNAMES = 0;
            dEVMODE = 0;
            // Both out arguments are passed straight on, so the caller's variables end up holding
            // exactly what the component writes.
            this.ocx.GetCurrentPrinter(out dEVNAMES, out dEVMODE);
        }

        /// <summary>
        /// Takes the same two int values that GetCurrentPrinter hands out and forwards them
        /// unchanged.
        /// </summary>
        public virtual void SetCurrentPrinter(int dEVNAMES, int dEVMODE)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCurrentPrinter", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentPrinter(dEVNAMES, dEVMODE);
        }

        /// <summary>
        /// Like DragCreateConnector, but it also passes an x, y start position. The connector the
        /// component returns goes to the caller unchanged.
        /// </summary>
        public virtual IDdsDiagramConnector DragCreateConnectorFromPos(string progID, string lineRouteStyle, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DragCreateConnectorFromPos", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DragCreateConnectorFromPos(progID, lineRouteStyle, x, y);
        }

        /// <summary>
        /// The four ref arguments carry the caller's values in and the component's values back. C#
        /// therefore requires them to be initialized before the call, and the caller's variables
        /// are overwritten.
        /// </summary>
        public virtual void BoundingRect(IDdsDiagramObjects diagramObjects, ref int x, ref int y, ref int width, ref int height)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BoundingRect", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BoundingRect(diagramObjects, ref x, ref y, ref width, ref height);
        }

        /// <summary>
        /// Forwards the shape to the component. The wrapper does not check that it is a group.
        /// </summary>
        public virtual void Ungroup(IDdsDiagramShape groupShape)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Ungroup", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ungroup(groupShape);
        }

        /// <summary>
        /// Returns the shape that the component creates for the given members. The progID string
        /// and the collection are passed unchanged.
        /// </summary>
        public virtual IDdsDiagramShape Group(string progID, IDdsDiagramObjects groupMembers)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Group", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Group(progID, groupMembers);
        }

        /// <summary>
        /// Converts in place through ref. HIMETRIC is the OLE unit of a hundredth of a millimetre,
        /// 2540 to the inch, so the caller's x and y change units after the call.
        /// </summary>
        public virtual void HimetricToScreenPixel(ref int x, ref int y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HimetricToScreenPixel", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HimetricToScreenPixel(ref x, ref y);
        }

        /// <summary>
        /// The reverse of HimetricToScreenPixel, also in place through ref.
        /// </summary>
        public virtual void ScreenPixelToHimetric(ref int x, ref int y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ScreenPixelToHimetric", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScreenPixelToHimetric(ref x, ref y);
        }

        /// <summary>
        /// Returns a value instead of changing a ref argument. Separate X and Y methods let the
        /// component use different horizontal and vertical resolutions.
        /// </summary>
        public virtual int HimetricInPixelY(int pixelsY)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HimetricInPixelY", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HimetricInPixelY(pixelsY);
        }

        /// <summary>
        /// The horizontal partner of HimetricInPixelY.
        /// </summary>
        public virtual int HimetricInPixelX(int pixelsX)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HimetricInPixelX", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HimetricInPixelX(pixelsX);
        }

        /// <summary>
        /// Takes a HIMETRIC amount and returns the component's result. The argument itself is left
        /// unchanged.
        /// </summary>
        public virtual int PixelInHimetricY(int himetricY)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PixelInHimetricY", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PixelInHimetricY(himetricY);
        }

        /// <summary>
        /// The horizontal partner of PixelInHimetricY.
        /// </summary>
        public virtual int PixelInHimetricX(int himetricX)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PixelInHimetricX", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PixelInHimetricX(himetricX);
        }

        /// <summary>
        /// Returns whatever diagram object the component reports at x, y. The boolean is passed
        /// through to control how selection handles are treated.
        /// </summary>
        public virtual IDdsDiagramObject HitTest(int x, int y, bool ignoreSelectionHandles)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HitTest", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HitTest(x, y, ignoreSelectionHandles);
        }

        /// <summary>
        /// A factory for the component's point collection type, created by the component and not by
        /// the wrapper.
        /// </summary>
        public virtual IDdsPoints CreateIDdsPoints()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateIDdsPoints", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateIDdsPoints();
        }

        /// <summary>
        /// Makes an empty-or-component-defined object collection of the type taken by Selection,
        /// Group, ZoomToFit, CtlLayout, DeleteObjects and BoundingRect.
        /// </summary>
        public virtual IDdsDiagramObjects CreateIDdsDiagramObjects()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateIDdsDiagramObjects", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateIDdsDiagramObjects();
        }

        /// <summary>
        /// The int returned by the component is passed back untouched.
        /// </summary>
        public virtual int DiagramToEnhMetaFile()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DiagramToEnhMetaFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DiagramToEnhMetaFile();
        }

        /// <summary>
        /// Forwards with no arguments; any dialog it shows is the component's own.
        /// </summary>
        public virtual void PrintSetup()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintSetup", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetup();
        }

        /// <summary>
        /// Works on the same page break settings that PageBreakTop and PageBreakLeft expose.
        /// </summary>
        public virtual void PageBreakReset()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PageBreakReset", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PageBreakReset();
        }

        /// <summary>
        /// The connector is created by the component between src and dest. The visible flag and
        /// both objects are passed through without checks here.
        /// </summary>
        public virtual IDdsDiagramConnector CreateConnector(string progID, bool visible, IDdsDiagramObject src, IDdsDiagramObject dest)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateConnector", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateConnector(progID, visible, src, dest);
        }

        /// <summary>
        /// Creates a shape at x, y through the component and returns its interface. progID and the
        /// visible flag are forwarded unchanged.
        /// </summary>
        public virtual IDdsDiagramShape CreateShape(string progID, bool visible, int x, int y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateShape", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateShape(progID, visible, x, y);
        }

        /// <summary>
        /// Passes the document name and the dialog flag unchanged. The Print events reach handlers
        /// only through the sink connection, not through this call.
        /// </summary>
        public virtual void PrintDiagram(string documentName, bool showDialog)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintDiagram", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintDiagram(documentName, showDialog);
        }

        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void ClearSelectChangeList()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ClearSelectChangeList", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSelectChangeList();
        }

        /// <summary>
        /// A public virtual method, not an override. Windows Forms focus handling does not call it,
        /// so code has to call it explicitly.
        /// </summary>
        public virtual void OnSetFocus()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("OnSetFocus", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnSetFocus();
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing.
        /// </summary>
        public virtual void RefreshViewNotification()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RefreshViewNotification", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshViewNotification();
        }

        /// <summary>
        /// The three shorts and the collection pass through as given. The wrapper does not check
        /// that minZoom is at most maxZoom.
        /// </summary>
        public virtual void ZoomToFit(short minZoom, short maxZoom, short borderPercent, IDdsDiagramObjects diagramObjects)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ZoomToFit", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomToFit(minZoom, maxZoom, borderPercent, diagramObjects);
        }

        /// <summary>
        /// Adjusts x and y in place through ref, so the caller's variables receive the component's
        /// grid point.
        /// </summary>
        public virtual void PointToGridPoint(ref int x, ref int y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PointToGridPoint", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PointToGridPoint(ref x, ref y);
        }

        /// <summary>
        /// Forwards to the component, which reads the clipboard itself. OLEObjectPasting is the
        /// related notification.
        /// </summary>
        public virtual void ClipboardPaste()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ClipboardPaste", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClipboardPaste();
        }

        /// <summary>
        /// Forwards to the component, which writes the clipboard itself.
        /// </summary>
        public virtual void ClipboardCopy()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ClipboardCopy", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClipboardCopy();
        }

        /// <summary>
        /// The enum flag passes through unchanged.
        /// </summary>
        public virtual void SelectAll(DdsSelect selectFlag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SelectAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(selectFlag);
        }

        /// <summary>
        /// Uses no position, unlike DragCreateConnectorFromPos. The connector is returned from the
        /// component.
        /// </summary>
        public virtual IDdsDiagramConnector DragCreateConnector(string progID, string lineRouteStyle)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DragCreateConnector", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DragCreateConnector(progID, lineRouteStyle);
        }

        /// <summary>
        /// Takes screen pixel coordinates as named. Use ScreenPixelToHimetric where HIMETRIC values
        /// are needed.
        /// </summary>
        public virtual void DragSelectionPoint(int screenPixelX, int screenPixelY)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DragSelectionPoint", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DragSelectionPoint(screenPixelX, screenPixelY);
        }

        /// <summary>
        /// Forwards the drag with no coordinates; DragSelectionPoint is the variant that takes a
        /// point.
        /// </summary>
        public virtual void DragSelection()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DragSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DragSelection();
        }

        /// <summary>
        /// The wrapper is named CtlLayout but calls the component's Layout. The prefix keeps it
        /// apart from Control's Layout event.
        /// </summary>
        public virtual void CtlLayout(IDdsDiagramObjects diagramObjects)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CtlLayout", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Layout(diagramObjects);
        }

        /// <summary>
        /// Forwards the whole collection in one call, unlike DeleteObject. ObjectDeleted handlers
        /// are run through the sink when the component raises that event.
        /// </summary>
        public virtual void DeleteObjects(IDdsDiagramObjects diagramObjects)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteObjects", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteObjects(diagramObjects);
        }

        /// <summary>
        /// The single-object form of DeleteObjects.
        /// </summary>
        public virtual void DeleteObject(IDdsDiagramObject diagramObject)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteObject", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteObject(diagramObject);
        }

        /// <summary>
        /// AxHost calls this to connect events. It relies on ocx already being set, because
        /// ConnectionPointCookie uses it as the event source for _IDdsDiagramEvents.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this control so that it can reach the control's handlers;
                // keeping it in a field holds it for the life of the connection.
                this.eventMulticaster = new AxDiagramEventMulticaster(this);
                // If the multicaster or the cookie cannot be created, the empty catch swallows the
                // exception. The control still works, but no component events reach the handlers,
                // and cookie keeps its earlier value.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IDdsDiagramEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when event connection ends. It undoes CreateSink through the cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Any exception from Disconnect is swallowed, so teardown continues whatever state
                // the connection was in.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the component exists. It is the only place that sets ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying ActiveX object. If it does not implement
                // IDdsDiagram, the cast throws, the catch swallows it, and ocx keeps its earlier
                // value, so every member then throws InvalidActiveXStateException.
                this.ocx = (IDdsDiagram)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invoked from within this assembly. It runs every DiscardMouseMessageOnActivate handler
        /// in subscription order, passing sender and e unchanged. The null check turns it into a
        /// no-op with no subscribers. An exception from a handler propagates and skips the handlers
        /// after it.
        /// </summary>
        internal void RaiseOnDiscardMouseMessageOnActivate(object sender, _IDdsDiagramEvents_DiscardMouseMessageOnActivateEvent e)
        {
            if (DiscardMouseMessageOnActivateEvent != null)
            {
                DiscardMouseMessageOnActivateEvent(sender, e);
            }
        }

        /// <summary>
        /// All handlers receive the same e instance, so data one handler writes into it is visible
        /// to later handlers.
        /// </summary>
        internal void RaiseOnPanNavMouseUp(object sender, _IDdsDiagramEvents_PanNavMouseUpEvent e)
        {
            if (PanNavMouseUpEvent != null)
            {
                PanNavMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs PageScaleEvent subscribers through the PageScaleEventEvent field.
        /// </summary>
        internal void RaiseOnPageScaleEvent(object sender, _IDdsDiagramEvents_PageScaleEvent e)
        {
            if (PageScaleEventEvent != null)
            {
                PageScaleEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PrintPageEnd subscribers, doing nothing when the field is null.
        /// </summary>
        internal void RaiseOnPrintPageEnd(object sender, _IDdsDiagramEvents_PrintPageEndEvent e)
        {
            if (PrintPageEndEvent != null)
            {
                PrintPageEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PrintPageStart subscribers.
        /// </summary>
        internal void RaiseOnPrintPageStart(object sender, _IDdsDiagramEvents_PrintPageStartEvent e)
        {
            if (PrintPageStartEvent != null)
            {
                PrintPageStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PrintPageBeforeStart subscribers with the same null check.
        /// </summary>
        internal void RaiseOnPrintPageBeforeStart(object sender, _IDdsDiagramEvents_PrintPageBeforeStartEvent e)
        {
            if (PrintPageBeforeStartEvent != null)
            {
                PrintPageBeforeStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the EventArgs object through as received, not EventArgs.Empty.
        /// </summary>
        internal void RaiseOnPrintEnd(object sender, EventArgs e)
        {
            if (PrintEndEvent != null)
            {
                PrintEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PrintStart subscribers.
        /// </summary>
        internal void RaiseOnPrintStart(object sender, _IDdsDiagramEvents_PrintStartEvent e)
        {
            if (PrintStartEvent != null)
            {
                PrintStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PersistingProgId subscribers. Every handler sees the one e instance.
        /// </summary>
        internal void RaiseOnPersistingProgId(object sender, _IDdsDiagramEvents_PersistingProgIdEvent e)
        {
            if (PersistingProgIdEvent != null)
            {
                PersistingProgIdEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to PersistingClsid subscribers.
        /// </summary>
        internal void RaiseOnPersistingClsid(object sender, _IDdsDiagramEvents_PersistingClsidEvent e)
        {
            if (PersistingClsidEvent != null)
            {
                PersistingClsidEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DiagramUpdate subscribers.
        /// </summary>
        internal void RaiseOnDiagramUpdate(object sender, _IDdsDiagramEvents_DiagramUpdateEvent e)
        {
            if (DiagramUpdateEvent != null)
            {
                DiagramUpdateEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ConnectorChangingAttachmentObject subscribers in subscription order.
        /// </summary>
        internal void RaiseOnConnectorChangingAttachmentObject(object sender, _IDdsDiagramEvents_ConnectorChangingAttachmentObjectEvent e)
        {
            if (ConnectorChangingAttachmentObjectEvent != null)
            {
                ConnectorChangingAttachmentObjectEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ProvideIAccessable subscribers.
        /// </summary>
        internal void RaiseOnProvideIAccessable(object sender, _IDdsDiagramEvents_ProvideIAccessableEvent e)
        {
            if (ProvideIAccessableEvent != null)
            {
                ProvideIAccessableEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ManageConnectorZOrder subscribers.
        /// </summary>
        internal void RaiseOnManageConnectorZOrder(object sender, _IDdsDiagramEvents_ManageConnectorZOrderEvent e)
        {
            if (ManageConnectorZOrderEvent != null)
            {
                ManageConnectorZOrderEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectResizing subscribers. Each handler receives the same args object.
        /// </summary>
        internal void RaiseOnObjectResizing(object sender, _IDdsDiagramEvents_ObjectResizingEvent e)
        {
            if (ObjectResizingEvent != null)
            {
                ObjectResizingEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectUIActivationChanged subscribers.
        /// </summary>
        internal void RaiseOnObjectUIActivationChanged(object sender, _IDdsDiagramEvents_ObjectUIActivationChangedEvent e)
        {
            if (ObjectUIActivationChangedEvent != null)
            {
                ObjectUIActivationChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DragCreateConnectorCreated subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorCreated(object sender, _IDdsDiagramEvents_DragCreateConnectorCreatedEvent e)
        {
            if (DragCreateConnectorCreatedEvent != null)
            {
                DragCreateConnectorCreatedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to CreateVirtualConnector subscribers.
        /// </summary>
        internal void RaiseOnCreateVirtualConnector(object sender, _IDdsDiagramEvents_CreateVirtualConnectorEvent e)
        {
            if (CreateVirtualConnectorEvent != null)
            {
                CreateVirtualConnectorEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to SpecifyObjectsForGroupAttach subscribers.
        /// </summary>
        internal void RaiseOnSpecifyObjectsForGroupAttach(object sender, _IDdsDiagramEvents_SpecifyObjectsForGroupAttachEvent e)
        {
            if (SpecifyObjectsForGroupAttachEvent != null)
            {
                SpecifyObjectsForGroupAttachEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DragCreateConnectorCreating subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorCreating(object sender, _IDdsDiagramEvents_DragCreateConnectorCreatingEvent e)
        {
            if (DragCreateConnectorCreatingEvent != null)
            {
                DragCreateConnectorCreatingEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DragCreateConnectorValidDestObj subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorValidDestObj(object sender, _IDdsDiagramEvents_DragCreateConnectorValidDestObjEvent e)
        {
            if (DragCreateConnectorValidDestObjEvent != null)
            {
                DragCreateConnectorValidDestObjEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DragCreateConnectorValidSrcObj subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorValidSrcObj(object sender, _IDdsDiagramEvents_DragCreateConnectorValidSrcObjEvent e)
        {
            if (DragCreateConnectorValidSrcObjEvent != null)
            {
                DragCreateConnectorValidSrcObjEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes plain EventArgs through to DragCreateConnectorModeEnd subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorModeEnd(object sender, EventArgs e)
        {
            if (DragCreateConnectorModeEndEvent != null)
            {
                DragCreateConnectorModeEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DragCreateConnectorModeStart subscribers.
        /// </summary>
        internal void RaiseOnDragCreateConnectorModeStart(object sender, _IDdsDiagramEvents_DragCreateConnectorModeStartEvent e)
        {
            if (DragCreateConnectorModeStartEvent != null)
            {
                DragCreateConnectorModeStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ConnectorRouted subscribers.
        /// </summary>
        internal void RaiseOnConnectorRouted(object sender, _IDdsDiagramEvents_ConnectorRoutedEvent e)
        {
            if (ConnectorRoutedEvent != null)
            {
                ConnectorRoutedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to Scrolled subscribers.
        /// </summary>
        internal void RaiseOnScrolled(object sender, _IDdsDiagramEvents_ScrolledEvent e)
        {
            if (ScrolledEvent != null)
            {
                ScrolledEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs only MouseUpEvent subscribers. It does not raise Control.MouseUp.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _IDdsDiagramEvents_MouseUpEvent e)
        {
            if (MouseUpEventEvent != null)
            {
                MouseUpEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs MouseDownEvent subscribers and leaves Control.MouseDown alone.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _IDdsDiagramEvents_MouseDownEvent e)
        {
            if (MouseDownEventEvent != null)
            {
                MouseDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs MouseMoveEvent subscribers and leaves Control.MouseMove alone.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IDdsDiagramEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventEvent != null)
            {
                MouseMoveEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to UpdateAttachPoints subscribers.
        /// </summary>
        internal void RaiseOnUpdateAttachPoints(object sender, _IDdsDiagramEvents_UpdateAttachPointsEvent e)
        {
            if (UpdateAttachPointsEvent != null)
            {
                UpdateAttachPointsEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectChangingView subscribers.
        /// </summary>
        internal void RaiseOnObjectChangingView(object sender, _IDdsDiagramEvents_ObjectChangingViewEvent e)
        {
            if (ObjectChangingViewEvent != null)
            {
                ObjectChangingViewEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes plain EventArgs through to OLECompleteCopy subscribers.
        /// </summary>
        internal void RaiseOnOLECompleteCopy(object sender, EventArgs e)
        {
            if (OLECompleteCopyEvent != null)
            {
                OLECompleteCopyEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes plain EventArgs through to OLECompleteDragDrop subscribers.
        /// </summary>
        internal void RaiseOnOLECompleteDragDrop(object sender, EventArgs e)
        {
            if (OLECompleteDragDropEvent != null)
            {
                OLECompleteDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEObjectPasting subscribers.
        /// </summary>
        internal void RaiseOnOLEObjectPasting(object sender, _IDdsDiagramEvents_OLEObjectPastingEvent e)
        {
            if (OLEObjectPastingEvent != null)
            {
                OLEObjectPastingEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEDragDrop subscribers.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _IDdsDiagramEvents_OLEDragDropEvent e)
        {
            if (OLEDragDropEvent != null)
            {
                OLEDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEDragCustomVisualization subscribers.
        /// </summary>
        internal void RaiseOnOLEDragCustomVisualization(object sender, _IDdsDiagramEvents_OLEDragCustomVisualizationEvent e)
        {
            if (OLEDragCustomVisualizationEvent != null)
            {
                OLEDragCustomVisualizationEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes plain EventArgs through to OLEDragLeave subscribers.
        /// </summary>
        internal void RaiseOnOLEDragLeave(object sender, EventArgs e)
        {
            if (OLEDragLeaveEvent != null)
            {
                OLEDragLeaveEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEDragOver subscribers.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _IDdsDiagramEvents_OLEDragOverEvent e)
        {
            if (OLEDragOverEvent != null)
            {
                OLEDragOverEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEDragEnter subscribers.
        /// </summary>
        internal void RaiseOnOLEDragEnter(object sender, _IDdsDiagramEvents_OLEDragEnterEvent e)
        {
            if (OLEDragEnterEvent != null)
            {
                OLEDragEnterEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEStartCopy subscribers.
        /// </summary>
        internal void RaiseOnOLEStartCopy(object sender, _IDdsDiagramEvents_OLEStartCopyEvent e)
        {
            if (OLEStartCopyEvent != null)
            {
                OLEStartCopyEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OLEStartDragDrop subscribers.
        /// </summary>
        internal void RaiseOnOLEStartDragDrop(object sender, _IDdsDiagramEvents_OLEStartDragDropEvent e)
        {
            if (OLEStartDragDropEvent != null)
            {
                OLEStartDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DblClick subscribers. Control.DoubleClick is not involved.
        /// </summary>
        internal void RaiseOnDblClick(object sender, _IDdsDiagramEvents_DblClickEvent e)
        {
            if (DblClickEvent != null)
            {
                DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Runs ClickEvent subscribers only; Control.Click handlers are not called from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, _IDdsDiagramEvents_ClickEvent e)
        {
            if (ClickEventEvent != null)
            {
                ClickEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ZoomEvent subscribers through the ZoomEventEvent field.
        /// </summary>
        internal void RaiseOnZoomEvent(object sender, _IDdsDiagramEvents_ZoomEvent e)
        {
            if (ZoomEventEvent != null)
            {
                ZoomEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes plain EventArgs through to SelectionChangesComplete subscribers.
        /// </summary>
        internal void RaiseOnSelectionChangesComplete(object sender, EventArgs e)
        {
            if (SelectionChangesCompleteEvent != null)
            {
                SelectionChangesCompleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to SelectionChange subscribers.
        /// </summary>
        internal void RaiseOnSelectionChange(object sender, _IDdsDiagramEvents_SelectionChangeEvent e)
        {
            if (SelectionChangeEvent != null)
            {
                SelectionChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectMoving subscribers. Every handler shares the single e.
        /// </summary>
        internal void RaiseOnObjectMoving(object sender, _IDdsDiagramEvents_ObjectMovingEvent e)
        {
            if (ObjectMovingEvent != null)
            {
                ObjectMovingEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectDeleted subscribers.
        /// </summary>
        internal void RaiseOnObjectDeleted(object sender, _IDdsDiagramEvents_ObjectDeletedEvent e)
        {
            if (ObjectDeletedEvent != null)
            {
                ObjectDeletedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectCreated subscribers, the class's designer default event. It does
        /// nothing when none are attached.
        /// </summary>
        internal void RaiseOnObjectCreated(object sender, _IDdsDiagramEvents_ObjectCreatedEvent e)
        {
            if (ObjectCreatedEvent != null)
            {
                ObjectCreatedEvent(sender, e);
            }
        }
    }
}
