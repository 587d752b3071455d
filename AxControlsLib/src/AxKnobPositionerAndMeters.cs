/*
 * Wraps four ActiveX controls as Windows Forms controls by deriving from AxHost and passing each
 * control's class id to the base constructor. After AxHost creates the underlying control, it
 * calls AttachInterfaces, which casts GetOcx() to the control's ControlsLib interface and stores
 * the result in the ocx field. Most wrapped members check that field and throw
 * InvalidActiveXStateException while it is null; the two color properties fall back to the base
 * values instead. For the positioner, meter and knob, CreateSink connects a multicaster that
 * implements the control's event interface, and DetachSink disconnects it. The multicaster turns
 * incoming COM event calls into argument objects and re-raises them as .NET events on the wrapper,
 * with the wrapper as sender.
 */
namespace AxControlsLib
{
    using ControlsLib;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    

    /// <summary>
    /// The ClsidAttribute and the string passed to the base constructor carry the same class id, so
    /// AxHost creates the matching COM control.
    /// </summary>
    [AxHost.ClsidAttribute("{a9a286c2-3cf5-4b20-95df-3099f642863c}"), DesignTimeVisible(true)]
    public class AxSurroundLED : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, and also if the cast fails; each method
        /// below checks it before calling through.
        /// </summary>
        private ISurroundLED ocx;

        /// <summary>
        /// The base constructor receives the class id without braces, the form AxHost expects for
        /// its string argument.
        /// </summary>
        public AxSurroundLED() : base("a9a286c2-3cf5-4b20-95df-3099f642863c")
        {
        }

        /// <summary>
        /// Named CtlRefresh so it does not hide Control.Refresh; it forwards to the control's own
        /// Refresh rather than repainting the host window.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// Passes the channel index and level straight to the control without checking them against
        /// the count given to SetNumberOfChannels.
        /// </summary>
        public virtual void SetChannelValue(short nChannel, float fValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetChannelValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetChannelValue(nChannel, fValue);
        }

        /// <summary>
        /// Sets how many channels the control shows, which presumably bounds the indices
        /// SetChannelValue can address.
        /// </summary>
        public virtual void SetNumberOfChannels(short nChannelNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNumberOfChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNumberOfChannels(nChannelNum);
        }

        /// <summary>
        /// AxHost calls this once the ActiveX instance exists. If the cast throws, the exception is
        /// swallowed and ocx stays null, so later calls report InvalidActiveXStateException instead
        /// of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ISurroundLED)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// DefaultEvent makes OnPositionChanged the handler the designer creates when the control is
    /// double-clicked.
    /// </summary>
    [AxHost.ClsidAttribute("{3a6921c9-bdd1-4c2c-863e-d40fec087661}"), DefaultEvent("OnPositionChanged"), DesignTimeVisible(true)]
    public class AxTwoDPositioner : AxHost
    {
        /// <summary>
        /// Typed interface to the live control, filled in by AttachInterfaces; null before the
        /// handle exists or after a failed cast.
        /// </summary>
        private ITwoDPositioner ocx;
        /// <summary>
        /// Keeps the COM sink object referenced for as long as the connection is live, so it is not
        /// collected while the control still calls it.
        /// </summary>
        private AxTwoDPositionerEventMulticaster eventMulticaster;
        /// <summary>
        /// Represents the advise connection made in CreateSink; DetachSink calls Disconnect on it
        /// to stop event delivery.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Private delegate field behind the OnPositionChanged event. RaiseOnOnPositionChanged
        /// invokes it directly, since the public event only exposes add and remove.
        /// </summary>
        private _ITwoDPositionerEvents_OnPositionChangedEventHandler OnPositionChangedEvent;

        public AxTwoDPositioner() : base("3a6921c9-bdd1-4c2c-863e-d40fec087661")
        {
        }

        /// <summary>
        /// DispId -501 is the standard dispatch id for BackColor, and the value crosses COM as an
        /// unsigned OLE_COLOR, hence the UInt32 alias.
        /// </summary>
        [Browsable(true), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501), ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // PropsValid guards against reading from the control before AxHost allows property
                // access; until then, the Windows Forms value stored in the base is returned.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first, so the wrapper keeps the color even before the
                // control exists; it is pushed to the control only when ocx is available.
                base.BackColor = value;
                // If ocx is null, the base BackColor remains the only copy; the control is not
                // updated later by this code.
                if (this.ocx != null)
                {
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// DispId -513 is the standard dispatch id for ForeColor; get and set follow the same
        /// fallback and ordering as BackColor.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(-513), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if (this.ocx != null)
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Exposed as a .NET Image but stored in the control as an IPictureDisp, so each get and
        /// set converts between the two.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")]
        public virtual Image PointerPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds an Image from the control's picture object on
                // every read, so repeated reads produce separate Image instances.
                return AxHost.GetPictureFromIPicture(this.ocx.PointerPicture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PointerPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an IPicture object that is cast to IPictureDisp,
                // the type the control's property takes.
                this.ocx.PointerPicture = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

        [DispId(2), ComAliasName("stdole.IPictureDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image BackgroundPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.BackgroundPicture);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundPicture = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A flag kept separate from BackgroundPicture, so assigning a picture and turning its use
        /// on are two distinct calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual bool UseBackgroundPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseBackgroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseBackgroundPicture;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseBackgroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseBackgroundPicture = value;
            }
        }

        /// <summary>
        /// Works like UseBackgroundPicture, but for PointerPicture.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UsePointerPicture
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsePointerPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsePointerPicture;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsePointerPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UsePointerPicture = value;
            }
        }

        /// <summary>
        /// Custom accessors add and remove handlers on the private delegate field, so subscribers
        /// never touch the field directly.
        /// </summary>
        public event _ITwoDPositionerEvents_OnPositionChangedEventHandler OnPositionChanged
        {
            // Synchronized locks on the wrapper instance, so concurrent subscribe and unsubscribe
            // calls do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnPositionChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnPositionChangedEvent -= value;
            }
        }

        // Methods
        public virtual void SetPosition(float fX, float fY)
        {
            // Coordinates go to the control unchanged; whether it fires OnPositionChanged in
            // response depends on the control itself.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPosition(fX, fY);
        }

        /// <summary>
        /// Uses ref parameters because the COM method writes both coordinates into the caller's
        /// variables; the values passed in are overwritten.
        /// </summary>
        public virtual void GetPosition(ref float fX, ref float fY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments flow through to the COM call, so fX and fY hold the control's
            // position when this returns.
            this.ocx.GetPosition(ref fX, ref fY);
        }

        /// <summary>
        /// AxHost calls this to hook up events after AttachInterfaces. It uses ocx, so a failed
        /// cast leaves it null, and the exception from connecting is swallowed; in that case no
        /// events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTwoDPositionerEventMulticaster(this);
                // Advises the control's connection point for _ITwoDPositionerEvents, so the
                // control calls the multicaster's OnPositionChanged when the position changes.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_ITwoDPositionerEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when tearing the control down; breaks the event connection made in
        /// CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed and cookie is null, the exception raised here is caught, so
                // teardown continues.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs when AxHost has the COM instance; a failed cast is absorbed and leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ITwoDPositioner)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The multicaster calls this; it invokes the handlers stored in the private field with the
        /// sender and arguments it receives.
        /// </summary>
        internal void RaiseOnOnPositionChanged(object sender, _ITwoDPositionerEvents_OnPositionChangedEvent e)
        {
            // With no subscribers, the field is null and the event is silently dropped.
            if (this.OnPositionChangedEvent != null)
            {
                this.OnPositionChangedEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the new coordinates from the COM event to .NET handlers as plain public fields.
    /// </summary>
    public class _ITwoDPositionerEvents_OnPositionChangedEvent
    {
        public float fX;
        public float fY;

        public _ITwoDPositionerEvents_OnPositionChangedEvent(float fX, float fY)
        {
            this.fX = fX;
            this.fY = fY;
        }
    }

    /// <summary>
    /// Implements the COM event interface that the control calls through the connection point, and
    /// forwards each call to its parent wrapper.
    /// </summary>
    public class AxTwoDPositionerEventMulticaster : _ITwoDPositionerEvents
    {
        private AxTwoDPositioner parent;

        public AxTwoDPositionerEventMulticaster(AxTwoDPositioner parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Called by the control with the new coordinates. It wraps them in an argument object and
        /// raises the parent's event with the parent as sender, so handlers see the Windows Forms
        /// control rather than the sink.
        /// </summary>
        public virtual void OnPositionChanged(float fX, float fY)
        {
            _ITwoDPositionerEvents_OnPositionChangedEvent e = new _ITwoDPositionerEvents_OnPositionChangedEvent(fX, fY);
            this.parent.RaiseOnOnPositionChanged(this.parent, e);
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this one exposes no properties or events, only SetLevel.
    /// </summary>
    [AxHost.ClsidAttribute("{71126fe6-5732-42d0-a232-73cb4b8a6a5c}"), DesignTimeVisible(true)]
    public class AxLEDMeter : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the COM object successfully; SetLevel throws while it
        /// is null.
        /// </summary>
        private ILEDMeter ocx;
        private AxLEDMeterEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxLEDMeter() : base("71126fe6-5732-42d0-a232-73cb4b8a6a5c")
        {
        }

        /// <summary>
        /// Passes the level to the control as a 16-bit value with no range check here.
        /// </summary>
        public virtual void SetLevel(short nLevel)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLevel(nLevel);
        }

        /// <summary>
        /// Connects an event sink for _ILEDMeterEvents on the same pattern as the positioner;
        /// failures are absorbed.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxLEDMeterEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_ILEDMeterEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ends the connection from CreateSink; any exception, including one from a missing cookie,
        /// is caught.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills ocx from the created ActiveX instance; if the cast fails, ocx stays null and
        /// SetLevel throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ILEDMeter)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Holds a reference to the wrapper and implements _ILEDMeterEvents; it defines no methods of
    /// its own here.
    /// </summary>
    public class AxLEDMeterEventMulticaster : _ILEDMeterEvents
    {
        private AxLEDMeter parent;

        public AxLEDMeterEventMulticaster(AxLEDMeter parent)
        {
            this.parent = parent;
        }
    }

    /// <summary>
    /// DefaultEvent makes PositionChanged the handler the designer generates on double-click.
    /// </summary>
    [AxHost.ClsidAttribute("{7dae6639-4c0e-4cbf-9bd6-f214b6f3cd96}"), DefaultEvent("PositionChanged"), DesignTimeVisible(true)]
    public class AxKnob : AxHost
    {
        private IKnob ocx;
        private AxKnobEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Delegate field behind the Released event, invoked by RaiseOnReleased.
        /// </summary>
        private _IKnobEvents_ReleasedEventHandler ReleasedEvent;
        /// <summary>
        /// Delegate field behind the PositionChanged event, invoked by RaiseOnPositionChanged.
        /// </summary>
        private _IKnobEvents_PositionChangedEventHandler PositionChangedEvent;

        public AxKnob() : base("7dae6639-4c0e-4cbf-9bd6-f214b6f3cd96")
        {
        }

        /// <summary>
        /// Named CtlScale so it does not clash with Control.Scale, while it forwards to the
        /// control's Scale property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual float CtlScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scale = value;
            }
        }

        /// <summary>
        /// Minimum, Maximum and StartPosition are 16-bit values passed through as-is; this wrapper
        /// enforces no ordering between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual short Minimum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Minimum;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Minimum = value;
            }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Maximum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Maximum;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Maximum = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual short StartPosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartPosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartPosition = value;
            }
        }

        /// <summary>
        /// The string is forwarded to the control unchanged, including null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual string Unit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Unit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Unit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Unit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Unit = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual bool ShowValues
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowValues", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowValues;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowValues", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowValues = value;
            }
        }

        /// <summary>
        /// Only forwards the flag; any change to how positions map to the dial happens inside the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual bool Logarithmic
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Logarithmic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Logarithmic;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Logarithmic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Logarithmic = value;
            }
        }

        /// <summary>
        /// Forwards only the flag; the text itself is set through CustomString.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseCustomString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseCustomString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseCustomString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseCustomString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseCustomString = value;
            }
        }

        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CustomString
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomString;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CustomString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomString = value;
            }
        }

        /// <summary>
        /// Handlers are stored in ReleasedEvent under an instance lock; the multicaster triggers
        /// them through RaiseOnReleased.
        /// </summary>
        public event _IKnobEvents_ReleasedEventHandler Released
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ReleasedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ReleasedEvent -= value;
            }
        }

        /// <summary>
        /// Same synchronized add and remove pattern as Released, backed by PositionChangedEvent.
        /// </summary>
        public event _IKnobEvents_PositionChangedEventHandler PositionChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PositionChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PositionChangedEvent -= value;
            }
        }

        // Methods
        public virtual short GetPosition()
        {
            // Returns the control's current position as a short, read on each call rather than
            // cached in the wrapper.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosition();
        }

        /// <summary>
        /// Forwards the new position without clamping it to Minimum and Maximum here.
        /// </summary>
        public virtual void SetPosition(short nPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPosition(nPosition);
        }

        /// <summary>
        /// Creates the knob's sink and advises _IKnobEvents, so both Released and PositionChanged
        /// reach the multicaster; errors are swallowed.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxKnobEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IKnobEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the event sink; exceptions, including the one raised when no cookie exists,
        /// are caught.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Casts the hosted COM object to IKnob; on failure, ocx stays null and every knob member
        /// throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (IKnob)base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes Released handlers if any are attached; with none, the field is null and nothing
        /// happens.
        /// </summary>
        internal void RaiseOnReleased(object sender, _IKnobEvents_ReleasedEvent e)
        {
            if (this.ReleasedEvent != null)
            {
                this.ReleasedEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes PositionChanged handlers if any are attached; the sender passed in is the
        /// wrapper, supplied by the multicaster.
        /// </summary>
        internal void RaiseOnPositionChanged(object sender, _IKnobEvents_PositionChangedEvent e)
        {
            if (this.PositionChangedEvent != null)
            {
                this.PositionChangedEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument object for Released, holding the position reported by the control at the moment of
    /// release.
    /// </summary>
    public class _IKnobEvents_ReleasedEvent
    {
        public short nPosition;

        public _IKnobEvents_ReleasedEvent(short nPosition)
        {
            this.nPosition = nPosition;
        }
    }

    /// <summary>
    /// Argument object for PositionChanged; the shape matches Released, but the type is separate so
    /// each event has its own handler signature.
    /// </summary>
    public class _IKnobEvents_PositionChangedEvent
    {
        public short nPosition;

        public _IKnobEvents_PositionChangedEvent(short nPosition)
        {
            this.nPosition = nPosition;
        }
    }

    /// <summary>
    /// Receives the knob's COM event calls through the connection point and re-raises them on the
    /// parent AxKnob.
    /// </summary>
    public class AxKnobEventMulticaster : _IKnobEvents
    {
        private AxKnob parent;

        public AxKnobEventMulticaster(AxKnob parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Packs the reported position into a _IKnobEvents_ReleasedEvent and raises Released with
        /// the parent as sender.
        /// </summary>
        public virtual void Released(short nPosition)
        {
            _IKnobEvents_ReleasedEvent e = new _IKnobEvents_ReleasedEvent(nPosition);
            this.parent.RaiseOnReleased(this.parent, e);
        }

        /// <summary>
        /// Packs the position into a _IKnobEvents_PositionChangedEvent and raises PositionChanged
        /// on the parent with the parent as sender.
        /// </summary>
        public virtual void PositionChanged(short nPosition)
        {
            _IKnobEvents_PositionChangedEvent e = new _IKnobEvents_PositionChangedEvent(nPosition);
            this.parent.RaiseOnPositionChanged(this.parent, e);
        }
    }
}
