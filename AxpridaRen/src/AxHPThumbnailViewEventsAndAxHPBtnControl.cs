/*
 * Wraps two COM components for Windows Forms: small argument classes and a multicaster turn
 * thumbnail-view callbacks into calls on an AxHPThumbnailView, and AxHPBtnControl hosts a button
 * ActiveX control through AxHost. Events enter through the COM event interfaces. The control calls
 * a multicaster method, the multicaster packs the arguments into an argument object and calls the
 * owning wrapper's internal RaiseOn method, and for the button that method invokes the handlers
 * added through the public event. For the button, AxHost drives setup: AttachInterfaces fills ocx,
 * CreateSink connects the multicaster through a connection-point cookie, and DetachSink
 * disconnects it. Text falls back to the base value without a live control; every other property
 * and SetFocus forwards to ocx and throws InvalidActiveXStateException while it is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxpridaRen {
    
    /// <summary>
    /// Argument object for the keyword-favorite request; it carries only the file index passed by
    /// the control, as a public mutable field.
    /// </summary>
    public class _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent {
            public uint ulFileIndex;
            public _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent(uint ulFileIndex) {
                this.ulFileIndex = ulFileIndex;
            }
        }

        /// <summary>
        /// Same shape as the favorite request: a single file index, copied unchanged from the
        /// callback parameter.
        /// </summary>
        public class _IHPThumbnailViewEvents_NeedFileKeywordsEvent {
            public uint ulFileIndex;
            public _IHPThumbnailViewEvents_NeedFileKeywordsEvent(uint ulFileIndex) {
                this.ulFileIndex = ulFileIndex;
            }
        }

        /// <summary>
        /// Caption request argument; it holds the index of the file named in the callback and
        /// nothing else.
        /// </summary>
        public class _IHPThumbnailViewEvents_NeedFileCaptionEvent {
            public uint ulFileIndex;
            public _IHPThumbnailViewEvents_NeedFileCaptionEvent(uint ulFileIndex) {
                this.ulFileIndex = ulFileIndex;
            }
        }

        /// <summary>
        /// Date request argument; like the other Need classes it wraps one uint file index.
        /// </summary>
        public class _IHPThumbnailViewEvents_NeedFileDateEvent {
            public uint ulFileIndex;
            public _IHPThumbnailViewEvents_NeedFileDateEvent(uint ulFileIndex) {
                this.ulFileIndex = ulFileIndex;
            }
        }

        /// <summary>
        /// Carries two values from the HoverButtonClicked callback: the button type, kept as the
        /// COM enum type, and the file index.
        /// </summary>
        public class _IHPThumbnailViewEvents_HoverButtonClickedEvent {
            public pridaRen.TNV_HoverButtonType buttontype;
            public uint ulFileIndex;
            public _IHPThumbnailViewEvents_HoverButtonClickedEvent(pridaRen.TNV_HoverButtonType buttontype, uint ulFileIndex) {
                this.buttontype = buttontype;
                this.ulFileIndex = ulFileIndex;
            }
        }

        /// <summary>
        /// Holds the index reported by the FileDeleted callback, unchanged.
        /// </summary>
        public class _IHPThumbnailViewEvents_FileDeletedEvent {
            public uint ulDeletedfileIndex;
            public _IHPThumbnailViewEvents_FileDeletedEvent(uint ulDeletedfileIndex) {
                this.ulDeletedfileIndex = ulDeletedfileIndex;
            }
        }

        /// <summary>
        /// Holds the index reported by PrintCopyCountChanged; no count is stored here, only that
        /// index.
        /// </summary>
        public class _IHPThumbnailViewEvents_PrintCopyCountChangedEvent {
            public uint ulPrintCopyIndex;
            public _IHPThumbnailViewEvents_PrintCopyCountChangedEvent(uint ulPrintCopyIndex) {
                this.ulPrintCopyIndex = ulPrintCopyIndex;
            }
        }

        /// <summary>
        /// Unselection argument; the field keeps the callback's parameter name as spelled.
        /// </summary>
        public class _IHPThumbnailViewEvents_ThumbnailUnselectedEvent {
            public uint ulUnSelectedTNIndex;
            public _IHPThumbnailViewEvents_ThumbnailUnselectedEvent(uint ulUnSelectedTNIndex) {
                this.ulUnSelectedTNIndex = ulUnSelectedTNIndex;
            }
        }

        /// <summary>
        /// Selection argument holding the index passed to ThumbnailSelected.
        /// </summary>
        public class _IHPThumbnailViewEvents_ThumbnailSelectedEvent {
            public uint ulSelectedThIndex;
            public _IHPThumbnailViewEvents_ThumbnailSelectedEvent(uint ulSelectedThIndex) {
                this.ulSelectedThIndex = ulSelectedThIndex;
            }
        }


        /// <summary>
        /// Sink for the thumbnail view's COM event interface. Each interface method builds the
        /// matching argument class and passes it to the owning AxHPThumbnailView. Nothing is
        /// filtered or queued, because the parent's RaiseOn method is called directly inside the
        /// COM callback.
        /// </summary>
        public class AxHPThumbnailViewEventMulticaster : pridaRen._IHPThumbnailViewEvents
        {
        
            /// <summary>
            /// Set once by the constructor and passed as both target and sender, so a null parent
            /// makes the first callback throw NullReferenceException.
            /// </summary>
            AxHPThumbnailView parent;
        
            public AxHPThumbnailViewEventMulticaster(AxHPThumbnailView parent) {
                this.parent = parent;
            }
        
            /// <summary>
            /// A new argument object is made for each callback, so no two calls share one. The
            /// method is virtual, so a subclass can intercept a callback before it reaches the
            /// parent.
            /// </summary>
            public virtual void NeedFileKeywordFavorite (uint ulFileIndex ) {
                _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent e = new _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent(ulFileIndex);
                parent.RaiseOnNeedFileKeywordFavorite(parent, e);
            }
        
            public virtual void NeedFileKeywords (uint ulFileIndex ) {
                _IHPThumbnailViewEvents_NeedFileKeywordsEvent e = new _IHPThumbnailViewEvents_NeedFileKeywordsEvent(ulFileIndex);
                parent.RaiseOnNeedFileKeywords(parent, e);
            }
        
            public virtual void NeedFileCaption (uint ulFileIndex ) {
                _IHPThumbnailViewEvents_NeedFileCaptionEvent e = new _IHPThumbnailViewEvents_NeedFileCaptionEvent(ulFileIndex);
                parent.RaiseOnNeedFileCaption(parent, e);
            }
        
            public virtual void NeedFileDate (uint ulFileIndex ) {
                _IHPThumbnailViewEvents_NeedFileDateEvent e = new _IHPThumbnailViewEvents_NeedFileDateEvent(ulFileIndex);
                parent.RaiseOnNeedFileDate(parent, e);
            }
        
            /// <summary>
            /// The two COM parameters are copied into the argument object in the order they arrive:
            /// button type first, then file index.
            /// </summary>
            public virtual void HoverButtonClicked (pridaRen.TNV_HoverButtonType buttontype , uint ulFileIndex ) {
                _IHPThumbnailViewEvents_HoverButtonClickedEvent e = new _IHPThumbnailViewEvents_HoverButtonClickedEvent(buttontype, ulFileIndex);
                parent.RaiseOnHoverButtonClicked(parent, e);
            }
        
            /// <summary>
            /// Only the deleted file's index is forwarded; nothing here changes any other state.
            /// </summary>
            public virtual void FileDeleted (uint ulDeletedfileIndex ) {
                _IHPThumbnailViewEvents_FileDeletedEvent e = new _IHPThumbnailViewEvents_FileDeletedEvent(ulDeletedfileIndex);
                parent.RaiseOnFileDeleted(parent, e);
            }
        
            public virtual void PrintCopyCountChanged (uint ulPrintCopyIndex ) {
                _IHPThumbnailViewEvents_PrintCopyCountChangedEvent e = new _IHPThumbnailViewEvents_PrintCopyCountChangedEvent(ulPrintCopyIndex);
                parent.RaiseOnPrintCopyCountChanged(parent, e);
            }
        
            public virtual void ThumbnailUnselected (uint ulUnSelectedTNIndex ) {
                _IHPThumbnailViewEvents_ThumbnailUnselectedEvent e = new _IHPThumbnailViewEvents_ThumbnailUnselectedEvent(ulUnSelectedTNIndex);
                parent.RaiseOnThumbnailUnselected(parent, e);
            }
        
            /// <summary>
            /// Selection and unselection travel through separate Raise methods, and each uses its
            /// own argument type.
            /// </summary>
            public virtual void ThumbnailSelected (uint ulSelectedThIndex ) {
                _IHPThumbnailViewEvents_ThumbnailSelectedEvent e = new _IHPThumbnailViewEvents_ThumbnailSelectedEvent(ulSelectedThIndex);
                parent.RaiseOnThumbnailSelected(parent, e);
            }
        }
    
    
    /// <summary>
    /// The CLSID attribute names the COM class this wrapper hosts. DefaultEvent makes ClickEvent
    /// the event the Windows Forms designer wires when the control is double-clicked.
    /// </summary>
    [AxHost.ClsidAttribute("{c8627ed5-1da5-4e76-879a-6782a8676218}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ClickEvent")]
    public class AxHPBtnControl : AxHost {

        /// <summary>
        /// Typed interface to the live control. It is null until AttachInterfaces succeeds, and
        /// each member below checks it before forwarding.
        /// </summary>
        private pridaRen.IHPBtnControl ocx = null;

        /// <summary>
        /// Created in CreateSink and held here while the wrapper exists.
        /// </summary>
        private AxHPBtnControlEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Connection-point registration made in CreateSink, which DetachSink uses to unregister.
        /// If CreateSink failed before assigning it, it stays null, and DetachSink's catch absorbs
        /// the exception from calling Disconnect on null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;




        /// <summary>
        /// Passes the class id string to AxHost, which creates the control from it. No property can
        /// be used until that creation has run and AttachInterfaces has set ocx.
        /// </summary>
        public AxHPBtnControl() : 
                base("c8627ed5-1da5-4e76-879a-6782a8676218") {
        }

        /// <summary>
        /// -500 is the standard OLE dispatch id for AutoSize, and Bindable allows data binding to
        /// this property.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Bindable(true),
            DispId(-500)  ]
        public virtual bool AutoSize {
            // Each checked get and set in this class follows this pattern. With no live control it
            // throws InvalidActiveXStateException naming the property and the kind of access;
            // otherwise it reads or writes the control directly, with no cached copy.
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoSize;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Typed object and passed through unchanged; no conversion to a System.Drawing type
        /// happens here. Dispatch ids 1 to 4 cover the normal, mouse-over, mouse-down and disabled
        /// images.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(1)  ]
        public virtual object NormalImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NormalImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NormalImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(2)  ]
        public virtual object MouseOverImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseOverImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseOverImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(3)  ]
        public virtual object MouseDownImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseDownImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseDownImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(4)  ]
        public virtual object DisabledImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisabledImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisabledImage = value;
            }
        }

        /// <summary>
        /// Ids 5 to 8 repeat the same four states, in the same order, for the right end cap.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(5)  ]
        public virtual object NormalRightEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalRightEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NormalRightEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalRightEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NormalRightEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(6)  ]
        public virtual object MouseOverRightEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverRightEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseOverRightEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverRightEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseOverRightEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(7)  ]
        public virtual object MouseDownRightEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownRightEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseDownRightEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownRightEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseDownRightEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(8)  ]
        public virtual object DisabledRightEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledRightEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisabledRightEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledRightEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisabledRightEndCapImage = value;
            }
        }

        /// <summary>
        /// Ids 9 to 12 cover the left end cap, but this set starts with the disabled image at 9 and
        /// then runs normal, mouse-over, mouse-down at 10 to 12.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(9)  ]
        public virtual object DisabledLeftEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisabledLeftEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("DisabledLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DisabledLeftEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(10)  ]
        public virtual object NormalLeftEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NormalLeftEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("NormalLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NormalLeftEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(11)  ]
        public virtual object MouseOverLeftEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseOverLeftEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseOverLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseOverLeftEndCapImage = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(12)  ]
        public virtual object MouseDownLeftEndCapImage {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseDownLeftEndCapImage;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseDownLeftEndCapImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseDownLeftEndCapImage = value;
            }
        }

        /// <summary>
        /// The lower-case name matches the control's own member, which this property forwards to
        /// unchanged.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(13)  ]
        public virtual string toolTip {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.toolTip;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.toolTip = value;
            }
        }

        /// <summary>
        /// -517 is the standard OLE dispatch id for text. Overriding Control.Text ties the Windows
        /// Forms text to the control's text.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Bindable(true),
            DispId(-517)  ]
        public override string Text {
            // The control is read only when it exists and AxHost reports its properties valid.
            // Otherwise the base copy is returned, so reading Text before the control is created
            // does not throw.
            get {
                if ((ocx != null) && (base.PropsValid())) {
                    return ocx.Text;
                }
                return base.Text;
            }
            set {
                // The base copy is always written first, so a value set before the control exists
                // is kept and returned by the getter above. It reaches the control only when ocx
                // is present.
                base.Text = value;
                if (ocx != null) {
                    ocx.Text = value;
                }
            }
        }

        /// <summary>
        /// A raw uint rather than System.Drawing.Color, with no conversion here, so callers must
        /// supply the encoding the control expects.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(15)  ]
        public virtual uint BackGrdColor {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackGrdColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackGrdColor;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BackGrdColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGrdColor = value;
            }
        }

        /// <summary>
        /// Typed int rather than bool and forwarded unchanged; the control decides what each value
        /// means.
        /// </summary>
        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(16)  ]
        public virtual int EnableButton {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableButton;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableButton = value;
            }
        }

        [   Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(17)  ]
        public virtual uint ForeGrdColor {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ForeGrdColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ForeGrdColor;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ForeGrdColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForeGrdColor = value;
            }
        }

        /// <summary>
        /// Write-only, since there is no getter, and Browsable(false) hides it from the property
        /// grid.
        /// </summary>
        [   Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(19)  ]
        public virtual int FocusRectforShaded {
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FocusRectforShaded", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FocusRectforShaded = value;
            }
        }

        /// <summary>
        /// A method rather than a property, so when there is no control the exception reports
        /// MethodInvoke as the access kind.
        /// </summary>
        public virtual void SetFocus() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFocus();
        }

        /// <summary>
        /// Backing delegate for MouseMoveEvent. It is null while no handler is attached, because
        /// Delegate.Remove of the last handler returns null.
        /// </summary>
        private _IHPBtnControlEvents_MouseMoveEventHandler mouseMoveEventHandler;
        public event _IHPBtnControlEvents_MouseMoveEventHandler MouseMoveEvent {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler between reading and writing the field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns the added handler itself, so
                // the first subscription needs no special case.
                mouseMoveEventHandler = (_IHPBtnControlEvents_MouseMoveEventHandler)System.Delegate.Combine(mouseMoveEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                mouseMoveEventHandler = (_IHPBtnControlEvents_MouseMoveEventHandler)System.Delegate.Remove(mouseMoveEventHandler, value);
            }
        }
    
        /// <summary>
        /// MouseUp, MouseDown, MouseLeave, MouseEnter and Click get no data from the control, so
        /// they use plain EventHandler with EventArgs.
        /// </summary>
        private EventHandler mouseUpEventHandler;
        public event EventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                mouseUpEventHandler = (EventHandler)System.Delegate.Combine(mouseUpEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                mouseUpEventHandler = (EventHandler)System.Delegate.Remove(mouseUpEventHandler, value);
            }
        }
    
        private EventHandler mouseDownEventHandler;
        public event EventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                mouseDownEventHandler = (EventHandler)System.Delegate.Combine(mouseDownEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                mouseDownEventHandler = (EventHandler)System.Delegate.Remove(mouseDownEventHandler, value);
            }
        }
    
        private EventHandler mouseLeaveEventHandler;
        public event EventHandler MouseLeaveEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                mouseLeaveEventHandler = (EventHandler)System.Delegate.Combine(mouseLeaveEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                mouseLeaveEventHandler = (EventHandler)System.Delegate.Remove(mouseLeaveEventHandler, value);
            }
        }
    
        private EventHandler mouseEnterEventHandler;
        public event EventHandler MouseEnterEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                mouseEnterEventHandler = (EventHandler)System.Delegate.Combine(mouseEnterEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                mouseEnterEventHandler = (EventHandler)System.Delegate.Remove(mouseEnterEventHandler, value);
            }
        }
    
        /// <summary>
        /// This is the event named by the class's DefaultEvent attribute.
        /// </summary>
        private EventHandler clickEventHandler;
        public event EventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                clickEventHandler = (EventHandler)System.Delegate.Combine(clickEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                clickEventHandler = (EventHandler)System.Delegate.Remove(clickEventHandler, value);
            }
        }

        /// <summary>
        /// AxHost calls this to start receiving events, and it depends on ocx being set by
        /// AttachInterfaces. Any exception is swallowed. If the cookie cannot be built,
        /// eventMulticaster is set but cookie stays null and no events arrive.
        /// </summary>
        protected override void CreateSink() {
            // Create the Connection Point between the client and the ActiveX Control
            try {
                eventMulticaster = new AxHPBtnControlEventMulticaster(this);
                // The cookie subscribes the multicaster to the control's _IHPBtnControlEvents
                // connection point, so later control callbacks arrive as multicaster method calls.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(pridaRen._IHPBtnControlEvents));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink() {
            try {
                // Unregisters the sink. If cookie was never assigned this throws, and the catch
                // lets teardown continue.
                cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        protected override void AttachInterfaces() {
            try {
                // Casts the raw control from GetOcx to the typed interface. If this throws, the
                // error is dropped and ocx keeps its previous value, which is null on the first
                // call, so later property access reports an invalid ActiveX state.
                ocx = (pridaRen.IHPBtnControl)base.GetOcx();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Called by the multicaster. The null check means a callback with no handlers attached
        /// does nothing, and the sender passed on is the wrapper, not the COM object.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IHPBtnControlEvents_MouseMoveEvent e)
        {
            if (mouseMoveEventHandler != null) mouseMoveEventHandler(sender, e);
        }
        
        internal void RaiseOnMouseUpEvent(object sender, EventArgs e)
        {
            if (mouseUpEventHandler != null) mouseUpEventHandler(sender, e);
        }
        
        internal void RaiseOnMouseDownEvent(object sender, EventArgs e)
        {
            if (mouseDownEventHandler != null) mouseDownEventHandler(sender, e);
        }
        
        internal void RaiseOnMouseLeaveEvent(object sender, EventArgs e)
        {
            if (mouseLeaveEventHandler != null) mouseLeaveEventHandler(sender, e);
        }
        
        internal void RaiseOnMouseEnterEvent(object sender, EventArgs e)
        {
            if (mouseEnterEventHandler != null) mouseEnterEventHandler(sender, e);
        }
        
        /// <summary>
        /// Each Raise method reads its field and invokes the delegate directly, so handlers run
        /// inside the control's callback before it returns.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (clickEventHandler != null) clickEventHandler(sender, e);
        }
    }

        /// <summary>
        /// Carries the pointer position from the MouseMove callback as two ints, in the coordinates
        /// the control reports.
        /// </summary>
        public class _IHPBtnControlEvents_MouseMoveEvent {
            public int xPos;
            public int yPos;
            public _IHPBtnControlEvents_MouseMoveEvent(int xPos, int yPos) {
                this.xPos = xPos;
                this.yPos = yPos;
            }
        }

        /// <summary>
        /// Sink for the button's event interface, registered by CreateSink. Each method wraps its
        /// arguments and calls the matching internal Raise method on the wrapper.
        /// </summary>
        public class AxHPBtnControlEventMulticaster : pridaRen._IHPBtnControlEvents
        {
        
            /// <summary>
            /// Set by the constructor and passed as both target and sender, so handlers receive the
            /// wrapper control as sender.
            /// </summary>
            AxHPBtnControl parent;
        
            public AxHPBtnControlEventMulticaster(AxHPBtnControl parent) {
                this.parent = parent;
            }
        
            /// <summary>
            /// The coordinates are copied into a new argument object for each move, so a handler
            /// can keep it without it changing on the next move.
            /// </summary>
            public virtual void MouseMove (int xPos , int yPos ) {
                _IHPBtnControlEvents_MouseMoveEvent e = new _IHPBtnControlEvents_MouseMoveEvent(xPos, yPos);
                parent.RaiseOnMouseMoveEvent(parent, e);
            }
        
            /// <summary>
            /// These callbacks have no parameters, so each one creates a fresh empty EventArgs.
            /// </summary>
            public virtual void MouseUp () {
                EventArgs e = new EventArgs();
                parent.RaiseOnMouseUpEvent(parent, e);
            }
        
            public virtual void MouseDown () {
                EventArgs e = new EventArgs();
                parent.RaiseOnMouseDownEvent(parent, e);
            }
        
            public virtual void MouseLeave () {
                EventArgs e = new EventArgs();
                parent.RaiseOnMouseLeaveEvent(parent, e);
            }
        
            public virtual void MouseEnter () {
                EventArgs e = new EventArgs();
                parent.RaiseOnMouseEnterEvent(parent, e);
            }
        
            /// <summary>
            /// Click reaches clickEventHandler through RaiseOnClickEvent, the same route the other
            /// button events take.
            /// </summary>
            public virtual void Click () {
                EventArgs e = new EventArgs();
                parent.RaiseOnClickEvent(parent, e);
            }
        }
}
