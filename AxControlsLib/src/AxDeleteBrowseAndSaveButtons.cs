/*
 * Wraps three hosted ActiveX button objects, each in its own AxHost control with the same
 * structure. AttachInterfaces stores the typed interface in ocx, CreateSink links a matching
 * multicaster through a connection point cookie, and DetachSink disconnects it. When a hosted
 * object reports a press, its multicaster calls the owning control's RaiseOnButtonPressed. That
 * method invokes the handlers attached to ButtonPressed, passing the control as sender and empty
 * EventArgs. Enable and Disable forward to the hosted object and throw
 * InvalidActiveXStateException while ocx is null. None of the three overrides a colour or size
 * property, so those come from AxHost unchanged.
 */
namespace AxControlsLib {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{520bc1eb-9f8f-49a1-8739-78adaf0b6383}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonPressed")]
    public class AxDeleteButton : AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds; Enable and Disable check it before forwarding.
        /// </summary>
        private ControlsLib.IDeleteButton ocx;
        
        private AxDeleteButtonEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Kept so DetachSink can disconnect the multicaster.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Invocation list for ButtonPressed; null when no handler is attached.
        /// </summary>
        private EventHandler buttonPressed;
        
        /// <summary>
        /// AxHost uses this class ID to pick which hosted object to create for this control.
        /// </summary>
        public AxDeleteButton() : 
                base("520bc1eb-9f8f-49a1-8739-78adaf0b6383") {
        }

        /// <summary>
        /// Uses the plain EventHandler, since the hosted press callback carries no arguments.
        /// </summary>
        public event EventHandler ButtonPressed {
            // Synchronized locks on the instance, so concurrent subscriptions cannot overwrite
            // each other's change to buttonPressed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonPressed = ((EventHandler)(System.Delegate.Combine(buttonPressed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonPressed = ((EventHandler)(System.Delegate.Remove(buttonPressed, value)));
            }
        }
        
        /// <summary>
        /// Only forwards to the hosted object; the wrapper keeps no enabled state of its own and
        /// does not touch the inherited Enabled property.
        /// </summary>
        public virtual void Disable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disable();
        }
        
        /// <summary>
        /// Counterpart of Disable with the same null check; calling it twice simply forwards twice.
        /// </summary>
        public virtual void Enable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enable();
        }
        
        /// <summary>
        /// Any failure to connect is absorbed, and ButtonPressed handlers then receive no presses
        /// from the hosted object.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxDeleteButtonEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ControlsLib._IDeleteButtonEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Absorbs exceptions from Disconnect, including the one from a cookie that CreateSink
        /// never set.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A failed cast leaves ocx null, which turns later Enable or Disable calls into
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ControlsLib.IDeleteButton)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The multicaster calls this; it does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnButtonPressed(object sender, System.EventArgs e) {
            if ((this.buttonPressed != null)) {
                this.buttonPressed(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Sink for _IDeleteButtonEvents; it only forwards presses to the parent control.
    /// </summary>
    public class AxDeleteButtonEventMulticaster : ControlsLib._IDeleteButtonEvents {
        
        private AxDeleteButton parent;
        
        public AxDeleteButtonEventMulticaster(AxDeleteButton parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds a new EventArgs for each press and passes the parent, not the multicaster, as
        /// sender.
        /// </summary>
        public virtual void ButtonPressed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPressed(parent, e);
        }
    }
    
    /// <summary>
    /// Same structure as AxDeleteButton, bound to its own class ID and the IBrowseButton interface.
    /// </summary>
    [AxHost.ClsidAttribute("{c04f1516-2630-48c5-986d-7a84f4ead92f}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonPressed")]
    public class AxBrowseButton : AxHost {
        
        /// <summary>
        /// Typed as IBrowseButton; null until AttachInterfaces succeeds.
        /// </summary>
        private ControlsLib.IBrowseButton ocx;
        
        private AxBrowseButtonEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        private EventHandler buttonPressed;
        
        public AxBrowseButton() : 
                base("c04f1516-2630-48c5-986d-7a84f4ead92f") {
        }

        /// <summary>
        /// Handlers run once for each press that AxBrowseButtonEventMulticaster reports.
        /// </summary>
        public event EventHandler ButtonPressed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonPressed = ((EventHandler)(System.Delegate.Combine(buttonPressed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonPressed = ((EventHandler)(System.Delegate.Remove(buttonPressed, value)));
            }
        }
        
        /// <summary>
        /// Forwards to the hosted object after the same null check the other buttons use.
        /// </summary>
        public virtual void Disable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disable();
        }
        
        public virtual void Enable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enable();
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBrowseButtonEventMulticaster(this);
                // Connects to _IBrowseButtonEvents; if the hosted object lacks that connection
                // point, the catch absorbs the failure.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ControlsLib._IBrowseButtonEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast is absorbed and leaves ocx null, as in AxDeleteButton.
                this.ocx = ((ControlsLib.IBrowseButton)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        internal void RaiseOnButtonPressed(object sender, System.EventArgs e) {
            if ((this.buttonPressed != null)) {
                this.buttonPressed(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Forwards presses reported by the hosted object to the parent AxBrowseButton.
    /// </summary>
    public class AxBrowseButtonEventMulticaster : ControlsLib._IBrowseButtonEvents {
        
        private AxBrowseButton parent;
        
        public AxBrowseButtonEventMulticaster(AxBrowseButton parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonPressed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPressed(parent, e);
        }
    }

    /// <summary>
    /// Third control with the same pattern, bound to ISaveButton and _ISaveButtonEvents.
    /// </summary>
    [AxHost.ClsidAttribute("{86742678-156f-49ee-a023-d5960fc94504}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonPressed")]
    public class AxSaveButton : AxHost {
        
        /// <summary>
        /// Typed as ISaveButton; null until AttachInterfaces succeeds.
        /// </summary>
        private ControlsLib.ISaveButton ocx;
        
        private AxSaveButtonEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        private EventHandler buttonPressed;
        
        public AxSaveButton() : 
                base("86742678-156f-49ee-a023-d5960fc94504") {
        }

        public event EventHandler ButtonPressed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonPressed = ((EventHandler)(System.Delegate.Combine(buttonPressed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonPressed = ((EventHandler)(System.Delegate.Remove(buttonPressed, value)));
            }
        }
        
        public virtual void Disable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disable();
        }
        
        /// <summary>
        /// Forwards to the hosted object, or throws while it does not exist.
        /// </summary>
        public virtual void Enable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enable();
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSaveButtonEventMulticaster(this);
                // If this constructor throws, cookie stays unset, and the exception that
                // DetachSink's Disconnect call later raises is absorbed there.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ControlsLib._ISaveButtonEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ControlsLib.ISaveButton)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Same null-guarded dispatch as the other two buttons.
        /// </summary>
        internal void RaiseOnButtonPressed(object sender, System.EventArgs e) {
            if ((this.buttonPressed != null)) {
                this.buttonPressed(sender, e);
            }
        }
    }
    
    public class AxSaveButtonEventMulticaster : ControlsLib._ISaveButtonEvents {
        
        private AxSaveButton parent;
        
        public AxSaveButtonEventMulticaster(AxSaveButton parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Raises ButtonPressed on the parent AxSaveButton with empty EventArgs.
        /// </summary>
        public virtual void ButtonPressed() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPressed(parent, e);
        }
    }
}
