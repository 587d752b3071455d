/*
 * Hosts an ActiveX object in a Windows Forms control that forwards two colours, two resolution
 * values and three methods to it. AttachInterfaces stores the typed interface in ocx, and each
 * forwarding member checks ocx first. The colour properties fall back to the base control's
 * values, while the resolutions and methods throw InvalidActiveXStateException. CreateSink still
 * connects AxIntensityVisualizerEventMulticaster to the object's event interface. That multicaster
 * declares no callback methods, so the control raises no events.
 */
namespace AxControlsLib {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.InteropServices;
    
    
    [AxHost.ClsidAttribute("{83163f9b-f15c-415a-aa70-1412c589c08e}")]
    [DesignTimeVisible(true)]
    public class AxIntensityVisualizer : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; a failed cast also leaves it null.
        /// </summary>
        private ControlsLib.IIntensityVisualizer ocx;
        
        private AxIntensityVisualizerEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        public AxIntensityVisualizer() : 
                base("83163f9b-f15c-415a-aa70-1412c589c08e") {
        }
        
        [DispId(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color BackColor {
            // Returns the hosted colour only when the object exists and PropsValid holds;
            // otherwise the base value.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // Updating the base first keeps the colour available to the getter's fallback
                // while ocx is null.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [Browsable(true)]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override Color ForeColor {
            // Same fallback rule as BackColor.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual ushort ResolutionX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResolutionX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResolutionX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResolutionX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResolutionX = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual ushort ResolutionY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResolutionY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResolutionY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ResolutionY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResolutionY = value;
            }
        }
        
        /// <summary>
        /// Only forwards to the hosted object; this wrapper holds no data of its own to clear.
        /// </summary>
        public virtual void Reset() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Reset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Reset();
        }
        
        /// <summary>
        /// pfaIntensity is passed by reference, so any value the hosted object writes to it is
        /// visible to the caller after the call.
        /// </summary>
        public virtual void AppendRight(ref float pfaIntensity) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AppendRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendRight(ref pfaIntensity);
        }
        
        /// <summary>
        /// Mirror of AppendRight, with the same by-reference argument and null check.
        /// </summary>
        public virtual void AppendLeft(ref float pfaIntensity) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AppendLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AppendLeft(ref pfaIntensity);
        }
        
        /// <summary>
        /// Connects the sink even though it handles no callbacks; any failure is absorbed.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxIntensityVisualizerEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ControlsLib._IIntensityVisualizerEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Absorbs any exception from Disconnect, including when no cookie was set.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A failed cast is absorbed, leaving ocx null so later calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ControlsLib.IIntensityVisualizer)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Implements _IIntensityVisualizerEvents with only a constructor, so no callback reaches the
    /// parent through it.
    /// </summary>
    public class AxIntensityVisualizerEventMulticaster : ControlsLib._IIntensityVisualizerEvents {
        
        private AxIntensityVisualizer parent;
        
        public AxIntensityVisualizerEventMulticaster(AxIntensityVisualizer parent) {
            this.parent = parent;
        }
    }
}
