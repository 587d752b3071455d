/*
 * Hosts an ActiveX object in a Windows Forms control and passes its dimension change callbacks on
 * to .NET subscribers. AttachInterfaces stores the object's typed interface in ocx. CreateSink
 * then connects an AxCubeEventMulticaster to the object's event interface through a connection
 * point cookie. The multicaster wraps each native DimensionsChanged call in a
 * _ICubeEvents_DimensionsChangedEvent and hands it to AxCube, which invokes the delegates attached
 * to its DimensionsChanged event. The colour and size properties forward to ocx; the three size
 * properties throw InvalidActiveXStateException while ocx is null.
 */
namespace AxControlsLib {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    [AxHost.ClsidAttribute("{ca615804-dbeb-4d42-bd9e-7d0ca4b3c24b}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("DimensionsChanged")]
    public class AxCube : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; every property below checks it before forwarding.
        /// </summary>
        private ControlsLib.ICube ocx;
        
        private AxCubeEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Registration of the multicaster with the hosted object; DetachSink calls Disconnect on
        /// it to stop callbacks.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Combined invocation list for DimensionsChanged; null when no handler is attached.
        /// </summary>
        private _ICubeEvents_DimensionsChangedEventHandler dimensionsChanged;
        
        /// <summary>
        /// AxHost uses the class ID passed here to create the hosted object.
        /// </summary>
        public AxCube() : 
                base("ca615804-dbeb-4d42-bd9e-7d0ca4b3c24b") {
        }
        
        [Browsable(true)]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override Color BackColor {
            // Reads from the hosted object only when it exists and PropsValid reports its
            // properties usable. Otherwise it returns the base control's value, so a colour set
            // before creation is still reported.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    // The hosted value is a UInt32 OLE colour, converted to a Color here.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is updated first, so it keeps the colour even while ocx is null
                // and the getter's fallback can return it.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [Browsable(true)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-513)]
        public override Color ForeColor {
            // Same scheme as BackColor: the hosted value when available, the base value otherwise.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                // Stored in the base first for the same fallback; pushed to the hosted object only
                // once it exists.
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual float CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual float Depth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Depth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Depth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Depth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Depth = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual float CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        public event _ICubeEvents_DimensionsChangedEventHandler DimensionsChanged {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // each other's changes to the delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null field yields value itself, so the first handler needs no
                // special case.
                dimensionsChanged = ((_ICubeEvents_DimensionsChangedEventHandler)(System.Delegate.Combine(dimensionsChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove returns null once the last handler is gone, which
                // RaiseOnDimensionsChanged treats as having no subscribers.
                dimensionsChanged = ((_ICubeEvents_DimensionsChangedEventHandler)(System.Delegate.Remove(dimensionsChanged, value)));
            }
        }
        
        /// <summary>
        /// Any exception while connecting is absorbed and leaves cookie unset, so the hosted object
        /// then has no sink to call.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCubeEventMulticaster(this);
                // Connects through the _ICubeEvents connection point; DetachSink later uses the
                // cookie to disconnect.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ControlsLib._ICubeEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Any exception here is absorbed so teardown continues, including the one raised when
        /// CreateSink never set a cookie.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If the cast fails, the exception is absorbed and ocx stays null, so later size property
        /// access throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ControlsLib.ICube)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The multicaster calls this with the control as sender; it does nothing when no handler
        /// is attached.
        /// </summary>
        internal void RaiseOnDimensionsChanged(object sender, _ICubeEvents_DimensionsChangedEvent e) {
            if ((this.dimensionsChanged != null)) {
                this.dimensionsChanged(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the three values from one DimensionsChanged callback. Every handler in one
    /// invocation receives the same instance, so a handler that changes a field affects the
    /// handlers after it.
    /// </summary>
    public class _ICubeEvents_DimensionsChangedEvent {
        
        public float fWidth;
        
        public float fDepth;
        
        public float fHeight;
        
        public _ICubeEvents_DimensionsChangedEvent(float fWidth, float fDepth, float fHeight) {
            this.fWidth = fWidth;
            this.fDepth = fDepth;
            this.fHeight = fHeight;
        }
    }
    
    /// <summary>
    /// Implements the hosted object's event interface; the connection point calls its methods, and
    /// each one forwards to the parent AxCube.
    /// </summary>
    public class AxCubeEventMulticaster : ControlsLib._ICubeEvents {
        
        private AxCube parent;
        
        public AxCubeEventMulticaster(AxCube parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Packs the floats into one event object and raises it with parent as sender, so
        /// subscribers see the AxCube rather than the multicaster. For example, a callback with 2,
        /// 3, 4 arrives as fWidth 2, fDepth 3, fHeight 4.
        /// </summary>
        public virtual void DimensionsChanged(float fWidth, float fDepth, float fHeight) {
            _ICubeEvents_DimensionsChangedEvent e = new _ICubeEvents_DimensionsChangedEvent(fWidth, fDepth, fHeight);
            this.parent.RaiseOnDimensionsChanged(parent, e);
        }
    }
}
