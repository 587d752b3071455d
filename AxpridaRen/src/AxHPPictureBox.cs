namespace AxpridaRen {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>
    /// IXVEVO Imaging ActiveX control module
    /// </summary>
    [DefaultEvent("MouseMoveEvent")]
    [AxHost.ClsidAttribute("{2680d571-db72-44e2-b287-f69a8c66857e}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxHPPictureBox : AxHost {
        
        /// <summary>
        /// Typed interface to the hosted control. It stays null until AttachInterfaces runs and
        /// whenever that cast fails, which is why every member checks it before use.
        /// </summary>
        private pridaRen.IHPPictureBox ocx;
        
        /// <summary>
        /// Sink object that the control calls back into. It forwards each notification to one of
        /// the internal Raise methods of this class.
        /// </summary>
        private AxHPPictureBoxEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the connection made in CreateSink. DetachSink needs it to disconnect the
        /// sink; it stays null when CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseDownEvent (can use Form.MouseDown for similar function) 
        /// </summary>
        private _IHPPictureBoxEvents_RightMouseDownEventEventHandler rightMouseDownEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseDownEvent (can use Form.MouseDown for similar function)
        /// </summary>
        private _IHPPictureBoxEvents_LeftMouseDownEventEventHandler leftMouseDownEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: OutOfMemoryEvent
        /// </summary>
        private System.EventHandler outOfMemoryEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseLeaveEvent (can use Form.MouseLeave for similar function)
        /// </summary>
        private System.EventHandler mouseLeaveEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note:  
        /// ResizeEvent (can use Form.Resize for similar function)
        /// </summary>
        private _IHPPictureBoxEvents_ResizeEventEventHandler resizeEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: ZoomChangedEvent
        /// </summary>
        private System.EventHandler zoomChangedEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: ScrollChangedEvent
        /// </summary>
        private _IHPPictureBoxEvents_ScrollChangedEventEventHandler scrollChangedEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseClickOnOverlaidButtonEvent
        /// </summary>
        private _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler rightMouseClickOnOverlaidButtonEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseClickEvent
        /// </summary>
        private _IHPPictureBoxEvents_RightMouseClickEventEventHandler rightMouseClickEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseClickOnOverlaidButtonEvent
        /// </summary>
        private _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler leftMouseClickOnOverlaidButtonEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseClickEvent
        /// </summary>
        private _IHPPictureBoxEvents_LeftMouseClickEventEventHandler leftMouseClickEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseMoveOnOverlaidButtonEvent
        /// </summary>
        private _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler mouseMoveOnOverlaidButtonEventHandler;
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseMoveEvent (can use Form.MouseMove for similar function)
        /// </summary>
        private _IHPPictureBoxEvents_MouseMoveEventEventHandler mouseMoveEventHandler;
        
        /// <summary>
        /// The string passed to the base constructor must match the ClsidAttribute on the class,
        /// because AxHost creates the control from this class identifier.
        /// </summary>
        public AxHPPictureBox() : 
                base("2680d571-db72-44e2-b287-f69a8c66857e") {
        }
        
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        public override System.Drawing.Color BackColor {
            // Reads the control's own color only once the wrapper's cached properties are valid.
            // Before that, for example during designer load or before the control is created, it
            // falls back to the managed value.
            get {
                if ((ocx != null) 
                            && this.PropsValid()) {
                    // The control stores colors as OLE color values, so the value is converted to
                    // a System.Drawing.Color on the way out.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                // Fallback used while the control is absent or its properties are not yet valid.
                return base.BackColor;
            }
            set {
                // The base value is always stored first, so the managed side keeps the color even
                // when the control does not exist yet.
                base.BackColor = value;
                // The value is pushed to the control only when it exists. Otherwise it is kept
                // only in the base property, and the getter returns it until the control is
                // available.
                if ((ocx != null)) {
                    // Converts back to an OLE color, which is the form the control's interface
                    // expects.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1610678274)]
        public virtual pridaRen.PBX_ViewMode ViewMode {
            // Like every property below, this throws InvalidActiveXStateException while the
            // control is not attached instead of returning a default. Callers must not touch it
            // before the handle is created.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewMode;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewMode = value;
            }
        }
        
        [DispId(1610678276)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual pridaRen.PBX_Location ImageLocation {
            // The getter and setter both throw rather than return a default when ocx is null.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageLocation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageLocation;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageLocation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageLocation = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1610678278)]
        public virtual float Zoom {
            // The value goes unchanged to and from the control. This wrapper applies no range
            // check or rounding.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Zoom;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Zoom = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1610678280)]
        public virtual bool AllowScrolling {
            // Throws while the control is not attached. The value is not cached on the managed
            // side.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowScrolling", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowScrolling;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowScrolling", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowScrolling = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BindableAttribute(BindableSupport.Yes)]
        [DispId(1610678282)]
        public virtual int InterpolationMode {
            // A plain integer. The meaning of each value is defined by the control, and this
            // wrapper does not validate it.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InterpolationMode;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InterpolationMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InterpolationMode = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1610678288)]
        public virtual bool AttachedTextWithImage {
            // Throws while the control is not attached. The flag is passed straight through.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AttachedTextWithImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AttachedTextWithImage;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AttachedTextWithImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AttachedTextWithImage = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1610678292)]
        public virtual string CustomTooltip {
            // The string is passed straight through, and null is not handled here, so any null
            // handling depends on the control.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomTooltip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomTooltip;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CustomTooltip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CustomTooltip = value;
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseDownEvent (can use Form.MouseDown for similar function) 
        /// </summary>
        public event _IHPPictureBoxEvents_RightMouseDownEventEventHandler RightMouseDownEvent {
            // Synchronized makes the read, combine and write of the delegate field atomic for each
            // instance. This matters because notifications may arrive on a non-UI thread while a
            // form subscribes on the UI thread. The same pattern is used for every event accessor
            // below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate, so a Raise method already running keeps
                // the invocation list it started with.
                this.rightMouseDownEventHandler = ((_IHPPictureBoxEvents_RightMouseDownEventEventHandler)(System.Delegate.Combine(this.rightMouseDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove returns null when the last handler is removed, which the Raise
                // methods test for.
                this.rightMouseDownEventHandler = ((_IHPPictureBoxEvents_RightMouseDownEventEventHandler)(System.Delegate.Remove(this.rightMouseDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseDownEvent (can use Form.MouseDown for similar function)
        /// </summary>
        public event _IHPPictureBoxEvents_LeftMouseDownEventEventHandler LeftMouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine builds a new delegate instead of changing the existing one. A concurrent
                // Raise call keeps iterating its own copy.
                this.leftMouseDownEventHandler = ((_IHPPictureBoxEvents_LeftMouseDownEventEventHandler)(System.Delegate.Combine(this.leftMouseDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the list unchanged and does not
                // throw.
                this.leftMouseDownEventHandler = ((_IHPPictureBoxEvents_LeftMouseDownEventEventHandler)(System.Delegate.Remove(this.leftMouseDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: OutOfMemoryEvent
        /// </summary>
        public event System.EventHandler OutOfMemoryEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same locking pattern as the other event accessors. Handlers run on the thread
                // the control raises from, so UI work must be marshalled with Invoke.
                this.outOfMemoryEventHandler = ((System.EventHandler)(System.Delegate.Combine(this.outOfMemoryEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outOfMemoryEventHandler = ((System.EventHandler)(System.Delegate.Remove(this.outOfMemoryEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseLeaveEvent (can use Form.MouseLeave for similar function)
        /// </summary>
        public event System.EventHandler MouseLeaveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.mouseLeaveEventHandler = ((System.EventHandler)(System.Delegate.Combine(this.mouseLeaveEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseLeaveEventHandler = ((System.EventHandler)(System.Delegate.Remove(this.mouseLeaveEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note:  
        /// ResizeEvent (can use Form.Resize for similar function)
        /// </summary>
        public event _IHPPictureBoxEvents_ResizeEventEventHandler ResizeEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.resizeEventHandler = ((_IHPPictureBoxEvents_ResizeEventEventHandler)(System.Delegate.Combine(this.resizeEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.resizeEventHandler = ((_IHPPictureBoxEvents_ResizeEventEventHandler)(System.Delegate.Remove(this.resizeEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: ZoomChangedEvent
        /// </summary>
        public event System.EventHandler ZoomChangedEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // ZoomChangedEvent carries empty EventArgs. Handlers must read the Zoom property
                // to get the new value.
                this.zoomChangedEventHandler = ((System.EventHandler)(System.Delegate.Combine(this.zoomChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.zoomChangedEventHandler = ((System.EventHandler)(System.Delegate.Remove(this.zoomChangedEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: ScrollChangedEvent
        /// </summary>
        public event _IHPPictureBoxEvents_ScrollChangedEventEventHandler ScrollChangedEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.scrollChangedEventHandler = ((_IHPPictureBoxEvents_ScrollChangedEventEventHandler)(System.Delegate.Combine(this.scrollChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.scrollChangedEventHandler = ((_IHPPictureBoxEvents_ScrollChangedEventEventHandler)(System.Delegate.Remove(this.scrollChangedEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseClickOnOverlaidButtonEvent
        /// </summary>
        public event _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler RightMouseClickOnOverlaidButtonEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.rightMouseClickOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler)(System.Delegate.Combine(this.rightMouseClickOnOverlaidButtonEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rightMouseClickOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler)(System.Delegate.Remove(this.rightMouseClickOnOverlaidButtonEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: RightMouseClickEvent
        /// </summary>
        public event _IHPPictureBoxEvents_RightMouseClickEventEventHandler RightMouseClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.rightMouseClickEventHandler = ((_IHPPictureBoxEvents_RightMouseClickEventEventHandler)(System.Delegate.Combine(this.rightMouseClickEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rightMouseClickEventHandler = ((_IHPPictureBoxEvents_RightMouseClickEventEventHandler)(System.Delegate.Remove(this.rightMouseClickEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseClickOnOverlaidButtonEvent
        /// </summary>
        public event _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler LeftMouseClickOnOverlaidButtonEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.leftMouseClickOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler)(System.Delegate.Combine(this.leftMouseClickOnOverlaidButtonEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.leftMouseClickOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler)(System.Delegate.Remove(this.leftMouseClickOnOverlaidButtonEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: LeftMouseClickEvent
        /// </summary>
        public event _IHPPictureBoxEvents_LeftMouseClickEventEventHandler LeftMouseClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.leftMouseClickEventHandler = ((_IHPPictureBoxEvents_LeftMouseClickEventEventHandler)(System.Delegate.Combine(this.leftMouseClickEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.leftMouseClickEventHandler = ((_IHPPictureBoxEvents_LeftMouseClickEventEventHandler)(System.Delegate.Remove(this.leftMouseClickEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseMoveOnOverlaidButtonEvent
        /// </summary>
        public event _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler MouseMoveOnOverlaidButtonEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.mouseMoveOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler)(System.Delegate.Combine(this.mouseMoveOnOverlaidButtonEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveOnOverlaidButtonEventHandler = ((_IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler)(System.Delegate.Remove(this.mouseMoveOnOverlaidButtonEventHandler, value)));
            }
        }
        
        /// <summary>
        /// All Events are invoked from not UI Thread!!! If you subscribe an event handler, InvokeRequired should be true before you modify UI of any controls on your form. Note: MouseMoveEvent (can use Form.MouseMove for similar function)
        /// </summary>
        public event _IHPPictureBoxEvents_MouseMoveEventEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same synchronized combine as the other accessors.
                this.mouseMoveEventHandler = ((_IHPPictureBoxEvents_MouseMoveEventEventHandler)(System.Delegate.Combine(this.mouseMoveEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEventHandler = ((_IHPPictureBoxEvents_MouseMoveEventEventHandler)(System.Delegate.Remove(this.mouseMoveEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Retrieve a text string's current position on the screen
        /// </summary>
        public virtual void GetTextPosition(pridaRen.PBX_TextLocation eTextLocation, out int plXPos, out int plYPos) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTextPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetTextPosition(eTextLocation, out plXPos, out plYPos);
        }
        
        /// <summary>
        /// Sets a crop rectangle within the image using pixel coordinates
        /// </summary>
        public virtual void SetCropRectangle(int lXPos, int lYPos, int lWidth, int lHeight) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCropRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments are passed straight through in pixel coordinates; for example 10, 20, 100,
            // 50 gives a 100 by 50 region starting at pixel 10,20. The wrapper does not check for
            // negative or zero sizes.
            ocx.SetCropRectangle(lXPos, lYPos, lWidth, lHeight);
        }
        
        /// <summary>
        /// Retrieves the crop rectangle values in pixel coordinates
        /// </summary>
        public virtual void GetCropRectangle(out int plXPos, out int plYPos, out int plWidth, out int plHeight) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCropRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetCropRectangle(out plXPos, out plYPos, out plWidth, out plHeight);
        }
        
        /// <summary>
        /// Configure the action taken when the image is right-clicked (Normal view only)
        /// </summary>
        public virtual void RightMouseButtonAction(pridaRen.PBX_MouseButtonAction eAction) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RightMouseButtonAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed straight through to the control. Its summary says the action applies only in
            // Normal view.
            ocx.RightMouseButtonAction(eAction);
        }
        
        /// <summary>
        /// Configure the action taken when the mouse is left-clicked (Normal view only)
        /// </summary>
        public virtual void LeftMouseButtonAction(pridaRen.PBX_MouseButtonAction eAction) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LeftMouseButtonAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LeftMouseButtonAction(eAction);
        }
        
        /// <summary>
        /// Set the font to be used with AddText
        /// </summary>
        public virtual void SetFont(object varLogFont, uint oleFontColor) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The font argument travels as a VARIANT object. oleFontColor is an OLE color value
            // and is not converted from System.Drawing.Color as BackColor is, so callers must
            // supply it already in OLE form.
            ocx.SetFont(varLogFont, oleFontColor);
        }
        
        /// <summary>
        /// Convert a pixel position of an image into a position of the image on the screen
        /// </summary>
        public virtual void PictureToClient(ref int lPicX, ref int lPicY) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PictureToClient", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Converts in place: the same variables receive the client position, so the caller's
            // image coordinates are overwritten.
            ocx.PictureToClient(ref lPicX, ref lPicY);
        }
        
        /// <summary>
        /// Convert a screen position of the image into a pixel position
        /// </summary>
        public virtual void ClientToPicture(ref int lClientX, ref int lClientY) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClientToPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Converts in place and overwrites the caller's client coordinates with image pixel
            // coordinates. It is the inverse of PictureToClient.
            ocx.ClientToPicture(ref lClientX, ref lClientY);
        }
        
        /// <summary>
        /// Set all outside margin distances (North, East, South and West) used by AddText.
        /// </summary>
        public virtual void SetAllTextMargins(float fMargin) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAllTextMargins", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One value is applied to all four text margins. It affects text added through
            // AddText.
            ocx.SetAllTextMargins(fMargin);
        }
        
        /// <summary>
        /// Control the behaviour of a specified event for the control. This is useful where – for example – you wish to prevent any dragging operation being invoked before you have performed a necessary task such as populating the image.
        /// </summary>
        public virtual void EnableEvents(pridaRen.PBX_PicBoxEvent eEventID, bool vbEnable) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Turns one control notification on or off. A disabled notification does not reach the
            // matching Raise method, so subscribers are not called even though they stay
            // subscribed.
            ocx.EnableEvents(eEventID, vbEnable);
        }
        
        /// <summary>
        /// Clears every overlaid button. After this, visibility and enable calls for a location
        /// have no button to act on.
        /// </summary>
        public virtual void RemoveAllOverlaidButton() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAllOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAllOverlaidButton();
        }
        
        /// <summary>
        /// Set the visible state of all overlaid buttons for this instance.
        /// </summary>
        public virtual void VisibleAllOverlaidButton(bool newVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("VisibleAllOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Applies to every overlaid button at once. Per-location state can be changed
            // afterwards with set_VisibleOverlaidButton.
            ocx.VisibleAllOverlaidButton(newVal);
        }
        
        /// <summary>
        /// Set the enable state of all overlaid buttons on this instance.
        /// </summary>
        public virtual void EnableAllOverlaidButton(bool newVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableAllOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Applies to every overlaid button at once. Per-location state can be changed
            // afterwards with set_EnableOverlaidButton.
            ocx.EnableAllOverlaidButton(newVal);
        }
        
        /// <summary>
        /// Places an image as a button at one location. vbCopyBuffer is passed to the control,
        /// which decides whether it takes its own copy of the image buffer.
        /// </summary>
        public virtual void SetOverlaidButton(object varImage, pridaRen.PBX_Location eButtonLocation, bool vbCopyBuffer) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetOverlaidButton(varImage, eButtonLocation, vbCopyBuffer);
        }
        
        public virtual void AddText(string pchText, pridaRen.PBX_TextLocation eTextLocation, pridaRen.PBX_TextOrientation eTextOrientation) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Text is placed using the font from SetFont and the margins from SetAllTextMargins,
            // so those should be set first.
            ocx.AddText(pchText, eTextLocation, eTextOrientation);
        }
        
        /// <summary>
        /// The handle is passed by reference as a remotable handle structure, as the interop
        /// interface requires.
        /// </summary>
        public virtual void SetCursor(ref pridaRen._RemotableHandle hCursor) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCursor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCursor(ref hCursor);
        }
        
        /// <summary>
        /// Pairs with SuspendRefresh. Call it after a batch of changes so the control repaints.
        /// </summary>
        public virtual void ResumeRefresh() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ResumeRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ResumeRefresh();
        }
        
        /// <summary>
        /// Call before several changes in a row so the control does not repaint after each one.
        /// ResumeRefresh must follow.
        /// </summary>
        public virtual void SuspendRefresh() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SuspendRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SuspendRefresh();
        }
        
        /// <summary>
        /// Named CtlRefresh so it does not clash with Control.Refresh, which repaints the managed
        /// host instead of asking the control to redraw.
        /// </summary>
        public virtual void CtlRefresh() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }
        
        /// <summary>
        /// Set the thickness of the border around the displayed image.
        /// </summary>
        public virtual void SetBorder(uint borderColor, int borderThickness) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // borderColor is a raw unsigned color value, not a System.Drawing.Color, so no
            // conversion is done here.
            ocx.SetBorder(borderColor, borderThickness);
        }
        
        /// <summary>
        /// Reset shared image
        /// </summary>
        public virtual void ResetImage() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ResetImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed straight through. It acts on the control's shared image.
            ocx.ResetImage();
        }
        
        /// <summary>
        /// Set the image from part of the shared image surface
        /// </summary>
        public virtual void SetImage(object varImage, bool vbCopyBuffer) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The image travels as a VARIANT. vbCopyBuffer is passed to the control, which decides
            // whether it keeps its own copy or refers to the caller's buffer.
            ocx.SetImage(varImage, vbCopyBuffer);
        }
        
        /// <summary>
        /// Set the image from a memory copy of a DIB
        /// </summary>
        public virtual void SetImageBitmap(object varBitmapInfo, object varBitmapData, bool vbCopyBuffer) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImageBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Header and pixel data are passed as two separate VARIANT objects. They must describe
            // the same image, because the wrapper checks neither.
            ocx.SetImageBitmap(varBitmapInfo, varBitmapData, vbCopyBuffer);
        }
        
        /// <summary>
        /// Set the custom border style. pvbExBorderStyle selects the extended border style.
        /// </summary>
        public virtual void set_CustomBorderStyle(ref bool pvbExBorderStyle, int pVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_CustomBorderStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A property with a parameter is exposed as a set_ method because C# has no indexed
            // properties with arguments. The flag is passed by ref as the interface declares.
            ocx.set_CustomBorderStyle(ref pvbExBorderStyle, pVal);
        }
        
        /// <summary>
        /// Get the custom border style. pvbExBorderStyle tells whether the extended border style is in use.
        /// </summary>
        public virtual int get_CustomBorderStyle(ref bool pvbExBorderStyle) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_CustomBorderStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the style value. The flag is passed by ref, so the caller's variable may be
            // updated by the control.
            return ocx.get_CustomBorderStyle(ref pvbExBorderStyle);
        }
        
        public virtual void set_VisibleOverlaidButton(pridaRen.PBX_Location eLocation, bool pVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_VisibleOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per-location form of VisibleAllOverlaidButton, exposed as a method because the
            // property takes a parameter.
            ocx.set_VisibleOverlaidButton(eLocation, pVal);
        }
        
        public virtual bool get_VisibleOverlaidButton(pridaRen.PBX_Location eLocation) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_VisibleOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the visibility of the button at one location.
            return ocx.get_VisibleOverlaidButton(eLocation);
        }
        
        public virtual void set_EnableOverlaidButton(pridaRen.PBX_Location eLocation, bool pVal) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_EnableOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Per-location form of EnableAllOverlaidButton.
            ocx.set_EnableOverlaidButton(eLocation, pVal);
        }
        
        public virtual bool get_EnableOverlaidButton(pridaRen.PBX_Location eLocation) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_EnableOverlaidButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the enabled state of the button at one location.
            return ocx.get_EnableOverlaidButton(eLocation);
        }
        
        /// <summary>
        /// Connects the event multicaster to the control's outgoing event interface so its
        /// notifications reach the Raise methods below. The multicaster is created first because
        /// the connection point cookie needs a live sink object to register. If either step throws,
        /// the exception is absorbed and no events will ever be raised, but the wrapper keeps
        /// working for properties and methods.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxHPPictureBoxEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(pridaRen._IHPPictureBoxEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the event sink when the host tears the control down. When CreateSink failed,
        /// cookie was never assigned and Disconnect cannot be called on it; the try block absorbs
        /// that exception so teardown still completes.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Fetches the control's primary interface, which every property and method below depends
        /// on. If the cast fails, the exception is absorbed and ocx stays null, so every later
        /// member call throws InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((pridaRen.IHPPictureBox)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by the multicaster, on whatever thread the control raises from. The delegate
        /// field is read twice, and an unsubscribe between the check and the call could leave it
        /// null. The same applies to every Raise method below.
        /// </summary>
        internal void RaiseOnRightMouseDownEvent(object sender, _IHPPictureBoxEvents_RightMouseDownEventEvent e) {
            if ((this.rightMouseDownEventHandler != null)) {
                this.rightMouseDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnLeftMouseDownEvent(object sender, _IHPPictureBoxEvents_LeftMouseDownEventEvent e) {
            if ((this.leftMouseDownEventHandler != null)) {
                this.leftMouseDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passed on with empty EventArgs. Subscribers get no detail about the failed allocation.
        /// </summary>
        internal void RaiseOnOutOfMemoryEvent(object sender, System.EventArgs e) {
            if ((this.outOfMemoryEventHandler != null)) {
                this.outOfMemoryEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseLeaveEvent(object sender, System.EventArgs e) {
            if ((this.mouseLeaveEventHandler != null)) {
                this.mouseLeaveEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Carries position and size in four separate fields.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, _IHPPictureBoxEvents_ResizeEventEvent e) {
            if ((this.resizeEventHandler != null)) {
                this.resizeEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnZoomChangedEvent(object sender, System.EventArgs e) {
            if ((this.zoomChangedEventHandler != null)) {
                this.zoomChangedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// vbHorz tells which scroll bar moved, and lScrollPos is the new position on that bar.
        /// </summary>
        internal void RaiseOnScrollChangedEvent(object sender, _IHPPictureBoxEvents_ScrollChangedEventEvent e) {
            if ((this.scrollChangedEventHandler != null)) {
                this.scrollChangedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Includes the location of the button that was clicked, so one handler can serve every
        /// button.
        /// </summary>
        internal void RaiseOnRightMouseClickOnOverlaidButtonEvent(object sender, _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent e) {
            if ((this.rightMouseClickOnOverlaidButtonEventHandler != null)) {
                this.rightMouseClickOnOverlaidButtonEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnRightMouseClickEvent(object sender, _IHPPictureBoxEvents_RightMouseClickEventEvent e) {
            if ((this.rightMouseClickEventHandler != null)) {
                this.rightMouseClickEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnLeftMouseClickOnOverlaidButtonEvent(object sender, _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent e) {
            if ((this.leftMouseClickOnOverlaidButtonEventHandler != null)) {
                this.leftMouseClickOnOverlaidButtonEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnLeftMouseClickEvent(object sender, _IHPPictureBoxEvents_LeftMouseClickEventEvent e) {
            if ((this.leftMouseClickEventHandler != null)) {
                this.leftMouseClickEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveOnOverlaidButtonEvent(object sender, _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent e) {
            if ((this.mouseMoveOnOverlaidButtonEventHandler != null)) {
                this.mouseMoveOnOverlaidButtonEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// ulAction is passed through raw. Its meaning is defined by the control.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IHPPictureBoxEvents_MouseMoveEventEvent e) {
            if ((this.mouseMoveEventHandler != null)) {
                this.mouseMoveEventHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument holder for one notification. The fields are public and can be changed, so each
    /// handler sees what earlier handlers in the invocation list wrote.
    /// </summary>
    public class _IHPPictureBoxEvents_RightMouseDownEventEvent {
        public int lPosX;
        public int lPosY;
        public _IHPPictureBoxEvents_RightMouseDownEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }
    
    public class _IHPPictureBoxEvents_LeftMouseDownEventEvent {
        public int lPosX;
        public int lPosY;
        public _IHPPictureBoxEvents_LeftMouseDownEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }
    
    /// <summary>
    /// Four values arrive as separate fields, in the same order as the constructor parameters.
    /// </summary>
    public class _IHPPictureBoxEvents_ResizeEventEvent {
        public int lXPos;
        public int lYPos;
        public int lWidth;
        public int lHeight;
        public _IHPPictureBoxEvents_ResizeEventEvent(int lXPos, int lYPos, int lWidth, int lHeight) {
            this.lXPos = lXPos;
            this.lYPos = lYPos;
            this.lWidth = lWidth;
            this.lHeight = lHeight;
        }
    }
    
    /// <summary>
    /// vbHorz is true for the horizontal bar. lScrollPos is the new position on that bar.
    /// </summary>
    public class _IHPPictureBoxEvents_ScrollChangedEventEvent {
        public bool vbHorz;
        public int lScrollPos;
        public _IHPPictureBoxEvents_ScrollChangedEventEvent(bool vbHorz, int lScrollPos) {
            this.vbHorz = vbHorz;
            this.lScrollPos = lScrollPos;
        }
    }
    
    /// <summary>
    /// eLocation names the overlaid button under the pointer when it was right-clicked.
    /// </summary>
    public class _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent {
        public int lPosX;
        public int lPosY;
        public pridaRen.PBX_Location eLocation;
        public _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
            this.eLocation = eLocation;
        }
    }
    
    public class _IHPPictureBoxEvents_RightMouseClickEventEvent {
        public int lPosX;
        public int lPosY;
        public _IHPPictureBoxEvents_RightMouseClickEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }
    
    /// <summary>
    /// eLocation names the overlaid button under the pointer when it was left-clicked.
    /// </summary>
    public class _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent {
        public int lPosX;
        public int lPosY;
        public pridaRen.PBX_Location eLocation;
        public _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
            this.eLocation = eLocation;
        }
    }
    
    public class _IHPPictureBoxEvents_LeftMouseClickEventEvent {
        public int lPosX;
        public int lPosY;
        public _IHPPictureBoxEvents_LeftMouseClickEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }
    
    /// <summary>
    /// eLocation names the overlaid button the pointer is over.
    /// </summary>
    public class _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent {
        public int lPosX;
        public int lPosY;
        public pridaRen.PBX_Location eLocation;
        public _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
            this.eLocation = eLocation;
        }
    }
    
    /// <summary>
    /// ulAction is an unsigned raw value taken unchanged from the control.
    /// </summary>
    public class _IHPPictureBoxEvents_MouseMoveEventEvent {
        public int lPosX;
        public int lPosY;
        public uint ulAction;
        public _IHPPictureBoxEvents_MouseMoveEventEvent(int lPosX, int lPosY, uint ulAction) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
            this.ulAction = ulAction;
        }
    }
}
