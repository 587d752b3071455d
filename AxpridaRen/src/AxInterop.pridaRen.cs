/*
 * Two COM controls are bridged into Windows Forms, and their callbacks become ordinary .NET
 * events. AxHPActivePreview derives from AxHost. AttachInterfaces casts the hosted object to its
 * COM interface and stores it in ocx. Every property and method checks ocx and then forwards the
 * call. CreateSink registers a multicaster with the control's connection point, and DetachSink
 * releases it. Each multicaster implements a COM event interface, packs the callback arguments
 * into an argument object, and calls an internal Raise method on its wrapper, which invokes the
 * matching public event. The picture box multicaster works the same way against AxHPPictureBox.
 */
namespace AxpridaRen {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// Event multicaster for the picture box control.
    /// Forwards the control's events to the wrapper control.
    /// </summary>
    public class AxHPPictureBoxEventMulticaster : pridaRen._IHPPictureBoxEvents {
        /// <summary>
        /// The wrapper receives every forwarded event and is also passed as the sender. Handlers
        /// therefore see the Windows Forms control, not this multicaster or the COM object.
        /// </summary>
        private AxHPPictureBox parent;

        public AxHPPictureBoxEventMulticaster(AxHPPictureBox parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The COM control invokes this through the connection point. The two coordinates are
        /// copied unchanged into a new argument object for each call, so handlers never share an
        /// instance between events.
        /// </summary>
        public virtual void RightMouseDownEvent(int lPosX, int lPosY) {
            _IHPPictureBoxEvents_RightMouseDownEventEvent e = new _IHPPictureBoxEvents_RightMouseDownEventEvent(lPosX, lPosY);
            parent.RaiseOnRightMouseDownEvent(parent, e);
        }

        public virtual void LeftMouseDownEvent(int lPosX, int lPosY) {
            _IHPPictureBoxEvents_LeftMouseDownEventEvent e = new _IHPPictureBoxEvents_LeftMouseDownEventEvent(lPosX, lPosY);
            parent.RaiseOnLeftMouseDownEvent(parent, e);
        }

        /// <summary>
        /// Callbacks without parameters still build a fresh EventArgs, so every handler signature
        /// stays the standard (sender, EventArgs) form.
        /// </summary>
        public virtual void OutOfMemoryEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOutOfMemoryEvent(parent, e);
        }

        public virtual void MouseLeaveEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMouseLeaveEvent(parent, e);
        }

        /// <summary>
        /// The four values are passed in the order position X, position Y, width, height. The
        /// argument constructor takes them in that same order, so swapping parameters here would
        /// silently mix up the fields.
        /// </summary>
        public virtual void ResizeEvent(int lXPos, int lYPos, int lWidth, int lHeight) {
            _IHPPictureBoxEvents_ResizeEventEvent e = new _IHPPictureBoxEvents_ResizeEventEvent(lXPos, lYPos, lWidth, lHeight);
            parent.RaiseOnResizeEvent(parent, e);
        }

        public virtual void ZoomChangedEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomChangedEvent(parent, e);
        }

        /// <summary>
        /// This picture box scroll event carries the direction flag and the new position. The
        /// active preview's scroll event, further down, carries neither.
        /// </summary>
        public virtual void ScrollChangedEvent(bool vbHorz, int lScrollPos) {
            _IHPPictureBoxEvents_ScrollChangedEventEvent e = new _IHPPictureBoxEvents_ScrollChangedEventEvent(vbHorz, lScrollPos);
            parent.RaiseOnScrollChangedEvent(parent, e);
        }

        /// <summary>
        /// The overlaid-button variants add the location enum from the COM type library and pass it
        /// through untouched alongside the coordinates.
        /// </summary>
        public virtual void RightMouseClickOnOverlaidButtonEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent e = new _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent(lPosX, lPosY, eLocation);
            parent.RaiseOnRightMouseClickOnOverlaidButtonEvent(parent, e);
        }

        public virtual void RightMouseClickEvent(int lPosX, int lPosY) {
            _IHPPictureBoxEvents_RightMouseClickEventEvent e = new _IHPPictureBoxEvents_RightMouseClickEventEvent(lPosX, lPosY);
            parent.RaiseOnRightMouseClickEvent(parent, e);
        }

        public virtual void LeftMouseClickOnOverlaidButtonEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent e = new _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent(lPosX, lPosY, eLocation);
            parent.RaiseOnLeftMouseClickOnOverlaidButtonEvent(parent, e);
        }

        public virtual void LeftMouseClickEvent(int lPosX, int lPosY) {
            _IHPPictureBoxEvents_LeftMouseClickEventEvent e = new _IHPPictureBoxEvents_LeftMouseClickEventEvent(lPosX, lPosY);
            parent.RaiseOnLeftMouseClickEvent(parent, e);
        }

        public virtual void MouseMoveOnOverlaidButtonEvent(int lPosX, int lPosY, pridaRen.PBX_Location eLocation) {
            _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent e = new _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent(lPosX, lPosY, eLocation);
            parent.RaiseOnMouseMoveOnOverlaidButtonEvent(parent, e);
        }

        /// <summary>
        /// ulAction is forwarded as received. No decoding of its bits happens at this layer.
        /// </summary>
        public virtual void MouseMoveEvent(int lPosX, int lPosY, uint ulAction) {
            _IHPPictureBoxEvents_MouseMoveEventEvent e = new _IHPPictureBoxEvents_MouseMoveEventEvent(lPosX, lPosY, ulAction);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
    }
}
namespace AxpridaRen {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// Windows Forms wrapper for the active preview control.
    /// </summary>
    [ClsidAttribute("{c5fd31bf-4606-41c5-a948-ce4461b46f99}")]
    [DefaultEventAttribute("MouseMoveEvent")]
    [DesignTimeVisibleAttribute(true)]
    public class AxHPActivePreview : AxHost {
        /// <summary>
        /// This stays null until AttachInterfaces succeeds, and every public member tests it before
        /// calling through.
        /// </summary>
        private pridaRen.IHPActivePreview ocx;
        /// <summary>
        /// This must stay referenced for as long as the connection is open, because the COM control
        /// calls back into it.
        /// </summary>
        private AxHPActivePreviewEventMulticaster eventMulticaster;
        /// <summary>
        /// The cookie returned by the connection point is the only handle DetachSink has for
        /// disconnecting the event sink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AxHPActivePreview() :
            base("c5fd31bf-4606-41c5-a948-ce4461b46f99") {
        }

        /// <summary>
        /// Hidden keeps the designer from writing this value into form code. Reading the property
        /// while ocx is null would throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610678277)]
        public virtual bool LowQualityWarning {
            get {
                if (ocx == null) {
                    // The invoke kind records that a read failed, so the exception distinguishes a
                    // get from a set on the same property.
                    throw new AxHost.InvalidActiveXStateException("LowQualityWarning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LowQualityWarning;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("LowQualityWarning", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LowQualityWarning = value;
            }
        }

        /// <summary>
        /// Same pattern as LowQualityWarning. The short value goes to the control with no range
        /// check here, so any limits are enforced by the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610678279)]
        public virtual short BorderThickness {
            get {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BorderThickness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderThickness;
            }
            set {
                if (ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("BorderThickness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderThickness = value;
            }
        }

        /// <summary>
        /// Each event stays null until a handler subscribes. The Raise methods below check for that
        /// before invoking.
        /// </summary>
        public event System.EventHandler OutOfMemoryEvent;

        public event _IHPActivePreviewEvents_InvalidImageEventEventHandler InvalidImageEvent;

        public event System.EventHandler ActivePreviewModifiedEvent;

        public event _IHPActivePreviewEvents_LowDPIEventEventHandler LowDPIEvent;

        public event System.EventHandler ZoomChangedEvent;

        public event System.EventHandler ScrollChangedEvent;

        public event _IHPActivePreviewEvents_RightMouseClickEventEventHandler RightMouseClickEvent;

        public event _IHPActivePreviewEvents_LeftMouseClickEventEventHandler LeftMouseClickEvent;

        /// <summary>
        /// The default event attribute on the class names this event, so a designer double-click
        /// attaches a handler to it.
        /// </summary>
        public event _IHPActivePreviewEvents_MouseMoveEventEventHandler MouseMoveEvent;

        /// <summary>
        /// This function returns page count from active preview
        /// </summary>
        public virtual void GetPageCount(out short pshPageCount) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetPageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because ocx is checked just above, reaching this line means the control interface
            // was attached.
            ocx.GetPageCount(out pshPageCount);
        }

        /// <summary>
        /// This function can be used to change image path for auto images
        /// </summary>
        public virtual void ChangeImagePathForAutoImages(string bstrImageURL) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ChangeImagePathForAutoImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChangeImagePathForAutoImages(bstrImageURL);
        }

        /// <summary>
        /// This function will clear active preview pages
        /// </summary>
        public virtual void ClearPages() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("ClearPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearPages();
        }

        /// <summary>
        /// This function sets image crop option
        /// </summary>
        public virtual void SetCropOption(pridaRen.ACP_ImageCropOption eCropOption) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetCropOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCropOption(eCropOption);
        }

        /// <summary>
        /// This function sets the index of the active page.
        /// </summary>
        public virtual void SetActivePage(short shActiveIndex) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetActivePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetActivePage(shActiveIndex);
        }

        /// <summary>
        /// This function gets the index of the current active page
        /// </summary>
        public virtual void GetActivePage(out short shPageIndex) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("GetActivePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetActivePage(out shPageIndex);
        }

        public virtual void SetDateStamp(bool bDateStamp) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetDateStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDateStamp(bDateStamp);
        }

        public virtual void SetDPIThreshold(short shDPIThreshold) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("SetDPIThreshold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDPIThreshold(shDPIThreshold);
        }

        /// <summary>
        /// The enum value and flag go straight to the control. This can switch its callbacks on or
        /// off independently of whether handlers are attached to the .NET events.
        /// </summary>
        public virtual void EnableEvents(pridaRen.ACP_ActivePreviewEvent shEvents, bool bvarEnable) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableEvents(shEvents, bvarEnable);
        }

        /// <summary>
        /// Called by base class when the wrapper control is created.
        /// </summary>
        protected override void CreateSink() {
            // Wire up the event handlers
            try {
                // The multicaster is created before the connection, so the cookie can register it
                // as the sink for the control's event interface.
                eventMulticaster = new AxHPActivePreviewEventMulticaster(this);
                // This needs ocx to be set already. If AttachInterfaces left ocx null, or the
                // connection fails, the empty catch hides the exception, cookie stays null, and no
                // events are ever raised.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(pridaRen._IHPActivePreviewEvents));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Called by the base class when the wrapper control is released.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and this call throws. The exception is then
                // swallowed, so releasing the control proceeds either way.
                cookie.Disconnect();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Called by base class to attach the specified ActiveX interfaces.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // A failed cast or GetOcx error is caught and leaves ocx null. After that, every
                // property and method throws InvalidActiveXStateException instead of calling the
                // control.
                ocx = (pridaRen.IHPActivePreview)GetOcx();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Each Raise method is internal so only the multicaster in this assembly can fire the
        /// public events. Sender and arguments are passed through unchanged.
        /// </summary>
        internal void RaiseOnOutOfMemoryEvent(object sender, System.EventArgs e) {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException. The check makes an unhandled callback a no-op.
            if (OutOfMemoryEvent != null) {
                OutOfMemoryEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument object reaches handlers as built by the multicaster, so they read the path
        /// and missing-file flag straight from its public fields.
        /// </summary>
        internal void RaiseOnInvalidImageEvent(object sender, _IHPActivePreviewEvents_InvalidImageEventEvent e) {
            if (InvalidImageEvent != null) {
                InvalidImageEvent(sender, e);
            }
        }

        internal void RaiseOnActivePreviewModifiedEvent(object sender, System.EventArgs e) {
            if (ActivePreviewModifiedEvent != null) {
                ActivePreviewModifiedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked forwarding pattern, carrying the single flag that the control
        /// reported.
        /// </summary>
        internal void RaiseOnLowDPIEvent(object sender, _IHPActivePreviewEvents_LowDPIEventEvent e) {
            if (LowDPIEvent != null) {
                LowDPIEvent(sender, e);
            }
        }

        internal void RaiseOnZoomChangedEvent(object sender, System.EventArgs e) {
            if (ZoomChangedEvent != null) {
                ZoomChangedEvent(sender, e);
            }
        }

        internal void RaiseOnScrollChangedEvent(object sender, System.EventArgs e) {
            if (ScrollChangedEvent != null) {
                ScrollChangedEvent(sender, e);
            }
        }

        internal void RaiseOnRightMouseClickEvent(object sender, _IHPActivePreviewEvents_RightMouseClickEventEvent e) {
            if (RightMouseClickEvent != null) {
                RightMouseClickEvent(sender, e);
            }
        }

        internal void RaiseOnLeftMouseClickEvent(object sender, _IHPActivePreviewEvents_LeftMouseClickEventEvent e) {
            if (LeftMouseClickEvent != null) {
                LeftMouseClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The picture-coordinate fields set by the multicaster arrive here and are passed
        /// unchanged to subscribers.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _IHPActivePreviewEvents_MouseMoveEventEvent e) {
            if (MouseMoveEvent != null) {
                MouseMoveEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// _IHPActivePreviewEvents_InvalidImageEventEvent event arguments.
    /// </summary>
    public class _IHPActivePreviewEvents_InvalidImageEventEvent {
        /// <summary>
        /// These public fields are set only by the constructor and nothing in this code changes
        /// them afterwards. A handler that writes to them affects later handlers of the same event.
        /// </summary>
        public string bstrImageFilePath;
        public bool bIsMissingFile;

        public _IHPActivePreviewEvents_InvalidImageEventEvent(string bstrImageFilePath, bool bIsMissingFile) {
            this.bstrImageFilePath = bstrImageFilePath;
            this.bIsMissingFile = bIsMissingFile;
        }
    }

    /// <summary>
    /// _IHPActivePreviewEvents_LowDPIEventEvent event arguments.
    /// </summary>
    public class _IHPActivePreviewEvents_LowDPIEventEvent {
        /// <summary>
        /// This holds the flag from the control's low-DPI callback exactly as received.
        /// </summary>
        public bool bvarIsDPILow;

        public _IHPActivePreviewEvents_LowDPIEventEvent(bool bvarIsDPILow) {
            this.bvarIsDPILow = bvarIsDPILow;
        }
    }

    /// <summary>
    /// _IHPActivePreviewEvents_RightMouseClickEventEvent event arguments.
    /// </summary>
    public class _IHPActivePreviewEvents_RightMouseClickEventEvent {
        /// <summary>
        /// Click coordinates are copied from the COM callback with no conversion or clamping.
        /// </summary>
        public int lPosX;
        public int lPosY;

        public _IHPActivePreviewEvents_RightMouseClickEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }

    /// <summary>
    /// _IHPActivePreviewEvents_LeftMouseClickEventEvent event arguments.
    /// </summary>
    public class _IHPActivePreviewEvents_LeftMouseClickEventEvent {
        public int lPosX;
        public int lPosY;

        public _IHPActivePreviewEvents_LeftMouseClickEventEvent(int lPosX, int lPosY) {
            this.lPosX = lPosX;
            this.lPosY = lPosY;
        }
    }

    /// <summary>
    /// _IHPActivePreviewEvents_MouseMoveEventEvent event arguments.
    /// </summary>
    public class _IHPActivePreviewEvents_MouseMoveEventEvent {
        /// <summary>
        /// The mouse-move arguments use differently named fields from the click arguments, so
        /// handlers must read lPicCoorX and lPicCoorY here rather than lPosX and lPosY.
        /// </summary>
        public int lPicCoorX;
        public int lPicCoorY;

        public _IHPActivePreviewEvents_MouseMoveEventEvent(int lPicCoorX, int lPicCoorY) {
            this.lPicCoorX = lPicCoorX;
            this.lPicCoorY = lPicCoorY;
        }
    }
}
namespace AxpridaRen {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// Event multicaster for the active preview control.
    /// Forwards the control's events to the wrapper control.
    /// </summary>
    public class AxHPActivePreviewEventMulticaster : pridaRen._IHPActivePreviewEvents {
        /// <summary>
        /// Every callback below depends on this reference. The wrapper passes itself in from
        /// CreateSink, so it is never null when callbacks arrive through the cookie.
        /// </summary>
        private AxHPActivePreview parent;

        public AxHPActivePreviewEventMulticaster(AxHPActivePreview parent) {
            this.parent = parent;
        }

        public virtual void OutOfMemoryEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOutOfMemoryEvent(parent, e);
        }

        /// <summary>
        /// The file path and missing-file flag are wrapped together, so one handler can tell a
        /// missing file apart from an unreadable one via bIsMissingFile.
        /// </summary>
        public virtual void InvalidImageEvent(string bstrImageFilePath, bool bIsMissingFile) {
            _IHPActivePreviewEvents_InvalidImageEventEvent e = new _IHPActivePreviewEvents_InvalidImageEventEvent(bstrImageFilePath, bIsMissingFile);
            parent.RaiseOnInvalidImageEvent(parent, e);
        }

        public virtual void ActivePreviewModifiedEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnActivePreviewModifiedEvent(parent, e);
        }

        public virtual void LowDPIEvent(bool bvarIsDPILow) {
            _IHPActivePreviewEvents_LowDPIEventEvent e = new _IHPActivePreviewEvents_LowDPIEventEvent(bvarIsDPILow);
            parent.RaiseOnLowDPIEvent(parent, e);
        }

        public virtual void ZoomChangedEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnZoomChangedEvent(parent, e);
        }

        /// <summary>
        /// Unlike the picture box version, this scroll callback has no parameters, so handlers
        /// learn only that scrolling happened and must query the control for details.
        /// </summary>
        public virtual void ScrollChangedEvent() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnScrollChangedEvent(parent, e);
        }

        public virtual void RightMouseClickEvent(int lPosX, int lPosY) {
            _IHPActivePreviewEvents_RightMouseClickEventEvent e = new _IHPActivePreviewEvents_RightMouseClickEventEvent(lPosX, lPosY);
            parent.RaiseOnRightMouseClickEvent(parent, e);
        }

        public virtual void LeftMouseClickEvent(int lPosX, int lPosY) {
            _IHPActivePreviewEvents_LeftMouseClickEventEvent e = new _IHPActivePreviewEvents_LeftMouseClickEventEvent(lPosX, lPosY);
            parent.RaiseOnLeftMouseClickEvent(parent, e);
        }

        /// <summary>
        /// The two values are passed in the same order to the argument constructor, landing in
        /// lPicCoorX and lPicCoorY respectively.
        /// </summary>
        public virtual void MouseMoveEvent(int lPicCoorX, int lPicCoorY) {
            _IHPActivePreviewEvents_MouseMoveEventEvent e = new _IHPActivePreviewEvents_MouseMoveEventEvent(lPicCoorX, lPicCoorY);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
    }
}
