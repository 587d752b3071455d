/*
 * Wraps two ActiveX controls so that Windows Forms can host them through AxHost: a four-button
 * navigator and a print count control. Each wrapper forwards its properties and methods to a COM
 * interface stored in `ocx`, which `AttachInterfaces` fills. Most members throw
 * `InvalidActiveXStateException` while that field is null. Events travel the other way:
 * `CreateSink` registers a multicaster object with the control's connection point, COM calls the
 * multicaster, the multicaster packs the arguments into an event object, and it calls the
 * wrapper's internal Raise method, which invokes the stored delegate. The delegate types at the
 * end cover events of other controls and have no wrapper in this namespace.
 */
namespace AxpridaRen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The ClsidAttribute tells AxHost which COM class to create, and DefaultEvent makes
    /// NavigationRequested the event the designer offers first. Together with the constructor's
    /// CLSID string, it ties this wrapper to one specific registered control.
    /// </summary>
    [AxHost.ClsidAttribute("{97c13cec-fc07-4f36-9056-782535e83902}"), DefaultEventAttribute("NavigationRequested"), DesignTimeVisible(true)]
    public class AxHPFourBtnControl : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every forwarding member except Enabled throws when it is null.
        /// </summary>
        private pridaRen.IHPFourBtnControl ocx;
        /// <summary>
        /// Sink object that CreateSink passes to the connection point. COM calls its methods
        /// whenever the control raises an event.
        /// </summary>
        private AxHPFourBtnControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle that CreateSink returns. DetachSink disconnects through it, and it is
        /// null if CreateSink failed before assignment.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for NavigationRequested. It is null when nobody has subscribed, and in
        /// that case RaiseOnNavigationRequested answers 0.
        /// </summary>
        private _IHPFourBtnControlEvents_NavigationRequestedEventHandler navigationRequestedEventHandler;

        /// <summary>
        /// Passes the same CLSID as the class attribute, without braces, to AxHost. No COM
        /// interface is attached here, so ocx is still null when the constructor returns.
        /// </summary>
        public AxHPFourBtnControl() : 
                base("97c13cec-fc07-4f36-9056-782535e83902")
        {
        }

        /// <summary>
        /// Forwards to the control. When ocx is null it throws InvalidActiveXStateException
        /// carrying the member name and PropertyGet or PropertySet. Hidden serialization keeps the
        /// designer from writing this value into generated initialization code.
        /// </summary>
        [DispId(-500), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(BindableSupport.Yes)]
        public virtual bool AutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.AutoSize;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.AutoSize = value;
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this one never throws: without a live control it falls back
        /// to the Enabled state held by the Windows Forms base class.
        /// </summary>
        [BrowsableAttribute(true), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BindableAttribute(BindableSupport.Yes)]
        public override bool Enabled
        {
            get
            {
                // The control's own value is used only when the interface is attached and AxHost
                // reports its properties as valid; otherwise base.Enabled answers.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The base class is updated first so the Windows Forms state is correct even with
                // no control. The COM control is then updated only if it is attached, and a null
                // ocx is silently skipped.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Unsigned index passed through unchanged. This wrapper does no check against Total, so
        /// any range handling belongs to the COM control.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CurrentIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.CurrentIndex;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.CurrentIndex = value;
                }
            }
        }

        /// <summary>
        /// Unsigned count forwarded as is. Nothing here keeps it consistent with CurrentIndex;
        /// setting Total below CurrentIndex is left to the control.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint Total
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Total", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.Total;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Total", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.Total = value;
                }
            }
        }

        /// <summary>
        /// This is the first of five tooltip strings: the first, last, previous and next buttons
        /// plus the status area. Each forwards the string unchanged, with no null or length
        /// handling in the wrapper.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FirstButtonToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstButtonToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.FirstButtonToolTipText;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FirstButtonToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.FirstButtonToolTipText = value;
                }
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LastButtonToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastButtonToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.LastButtonToolTipText;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastButtonToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.LastButtonToolTipText = value;
                }
            }
        }

        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PreviousButtonToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviousButtonToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.PreviousButtonToolTipText;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreviousButtonToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.PreviousButtonToolTipText = value;
                }
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NextButtonToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NextButtonToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.NextButtonToolTipText;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NextButtonToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.NextButtonToolTipText = value;
                }
            }
        }

        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string StatusToolTipText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.StatusToolTipText;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.StatusToolTipText = value;
                }
            }
        }

        /// <summary>
        /// Forwards the control's flag that enables keyboard navigation. The wrapper does not
        /// intercept any keys itself.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HandleNavigationKeys
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HandleNavigationKeys", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.HandleNavigationKeys;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HandleNavigationKeys", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.HandleNavigationKeys = value;
                }
            }
        }

        /// <summary>
        /// The control stores an OLE color while the wrapper exposes a Color, and AxHost's static
        /// helpers convert both ways. For example, Color.FromArgb(255, 0, 0) becomes the OLE value
        /// 0x000000FF, because OLE colors order the bytes blue, green, red, and alpha is not
        /// carried.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BackGrdColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGrdColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return GetColorFromOleColor(this.ocx.BackGrdColor);
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGrdColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.BackGrdColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackGrdColor, so any alpha set on the Color is not
        /// carried into the control.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color ForeGrdColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForeGrdColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return GetColorFromOleColor(this.ocx.ForeGrdColor);
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ForeGrdColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.ForeGrdColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// The Synchronized accessors lock the instance, so concurrent subscribes and unsubscribes
        /// do not lose each other's changes. Combine with a null field yields just the new handler,
        /// and removing the last handler sets the field back to null.
        /// </summary>
        public event _IHPFourBtnControlEvents_NavigationRequestedEventHandler NavigationRequested
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.navigationRequestedEventHandler = ((_IHPFourBtnControlEvents_NavigationRequestedEventHandler)(System.Delegate.Combine(this.navigationRequestedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.navigationRequestedEventHandler = ((_IHPFourBtnControlEvents_NavigationRequestedEventHandler)(System.Delegate.Remove(this.navigationRequestedEventHandler, value)));
            }
        }

        /// <summary>
        /// Last, First, Previous and Next each forward a navigation command with no arguments. Each
        /// throws InvalidActiveXStateException with MethodInvoke when the control is not attached.
        /// </summary>
        public virtual void Last()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Last", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.Last();
            }
        }

        public virtual void First()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("First", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.First();
            }
        }

        public virtual void Previous()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Previous", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.Previous();
            }
        }

        public virtual void Next()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Next", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.Next();
            }
        }

        /// <summary>
        /// AxHost calls this to hook up events. It passes ocx, so it depends on AttachInterfaces
        /// having run first. Any exception is swallowed after Debug.Fail, which acts only in debug
        /// builds; the control still works, but its events never reach subscribers.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxHPFourBtnControlEventMulticaster(this);
                // Connects the sink to the connection point for the events interface. The typeof
                // argument must match the interface the multicaster implements.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(pridaRen._IHPFourBtnControlEvents));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// Disconnects the sink so the COM control stops calling it. A missing cookie or a failed
        /// disconnect is reported through Debug.Fail and swallowed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// Casts the object AxHost created to the typed interface. If the cast fails, the exception
        /// is swallowed, ocx stays null, and later member calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((pridaRen.IHPFourBtnControl)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// The return value goes back to the COM control as the event's result. With several
        /// subscribers, invoking the multicast delegate returns only the last handler's value. If
        /// the handlers return 1 then 2, the control receives 2; with no handlers it receives 0.
        /// </summary>
        internal short RaiseOnNavigationRequested(object sender, _IHPFourBtnControlEvents_NavigationRequestedEvent e)
        {
            if ((this.navigationRequestedEventHandler != null))
            {
                return this.navigationRequestedEventHandler(sender, e);
            }
            else
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Carries the control's request code in a public field. The wrapper passes the short through
    /// without interpreting it.
    /// </summary>
    public class _IHPFourBtnControlEvents_NavigationRequestedEvent
    {

        public short navigationRequest;

        public _IHPFourBtnControlEvents_NavigationRequestedEvent(short navigationRequest)
        {
            this.navigationRequest = navigationRequest;
        }
    }

    /// <summary>
    /// Handlers return a short, and RaiseOnNavigationRequested passes that value back to the COM
    /// control.
    /// </summary>
    public delegate short _IHPFourBtnControlEvents_NavigationRequestedEventHandler(object sender, _IHPFourBtnControlEvents_NavigationRequestedEvent e);

    /// <summary>
    /// Implements the COM events interface so the connection point can call into .NET. It holds the
    /// wrapper so each call can be routed to that wrapper's Raise method.
    /// </summary>
    public class AxHPFourBtnControlEventMulticaster : pridaRen._IHPFourBtnControlEvents
    {

        private AxHPFourBtnControl parent;

        public AxHPFourBtnControlEventMulticaster(AxHPFourBtnControl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Wraps the COM argument in an event object and passes the wrapper as sender, not the
        /// multicaster. The handler's short result is returned to COM unchanged.
        /// </summary>
        public virtual short NavigationRequested(short navigationRequest)
        {
            _IHPFourBtnControlEvents_NavigationRequestedEvent e = new _IHPFourBtnControlEvents_NavigationRequestedEvent(navigationRequest);
            return this.parent.RaiseOnNavigationRequested(this.parent, e);
        }
    }

    /// <summary>
    /// This wrapper follows the same pattern as AxHPFourBtnControl. Its CLSID selects the print
    /// count control, and Countchanged is its default event.
    /// </summary>
    [AxHost.ClsidAttribute("{6d476bbe-4051-426f-a99d-ffc046cb6c9c}"), DefaultEventAttribute("Countchanged"), DesignTimeVisible(true)]
    public class AxHPPrintCountControlEx : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts the hosted object to this interface; every member
        /// below checks it first.
        /// </summary>
        private pridaRen.IHPPrintCountControlEx ocx;
        private AxHPPrintCountControlExEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for Countchanged. It is null when no handler is subscribed, and then
        /// RaiseOnCountchanged does nothing.
        /// </summary>
        private _IHPPrintCountControlExEvents_CountchangedEventHandler countchangedEventHandler;

        /// <summary>
        /// Passes this control's CLSID to AxHost. The interface is attached later, not here.
        /// </summary>
        public AxHPPrintCountControlEx() : 
                base("6d476bbe-4051-426f-a99d-ffc046cb6c9c")
        {
        }

        /// <summary>
        /// Count is a uint, while Minimum, Maximum and the Countchanged argument are int. The
        /// wrapper passes each value as is, with no conversion or range check against Minimum and
        /// Maximum.
        /// </summary>
        [DispId(1610678272), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.Count;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.Count = value;
                }
            }
        }

        /// <summary>
        /// Forwarded as is, with no check that Minimum stays below Maximum.
        /// </summary>
        [DispId(1610678274), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Minimum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.Minimum;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.Minimum = value;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1610678276)]
        public virtual int Maximum
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.Maximum;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.Maximum = value;
                }
            }
        }

        /// <summary>
        /// The lowercase name matches the member on the COM interface it forwards to.
        /// </summary>
        [DispId(1610678278), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string toolTip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.toolTip;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.toolTip = value;
                }
            }
        }

        /// <summary>
        /// Forwards the raw unsigned value to the control's BackColor, with no Color conversion
        /// like the one BackGrdColor uses. The Ctl prefix keeps it separate from the BackColor that
        /// Control already defines.
        /// </summary>
        [DispId(1610678280), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CtlBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.BackColor;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Like CtlBackColor, this is a raw unsigned value passed straight to the control's
        /// ForeColor.
        /// </summary>
        [DispId(1610678282), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CtlForeColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.ForeColor;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.ForeColor = value;
                }
            }
        }

        /// <summary>
        /// The tooltip text for the increment and decrement buttons is forwarded unchanged in both
        /// directions.
        /// </summary>
        [DispId(1610678284), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string IncrementButtonTooltip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IncrementButtonTooltip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.IncrementButtonTooltip;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IncrementButtonTooltip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.IncrementButtonTooltip = value;
                }
            }
        }

        [DispId(1610678286), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DecrementButtonTooltip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecrementButtonTooltip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else
                {
                    return this.ocx.DecrementButtonTooltip;
                }
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecrementButtonTooltip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else
                {
                    this.ocx.DecrementButtonTooltip = value;
                }
            }
        }

        /// <summary>
        /// Handlers are stored in the private field countchangedEventHandler. The accessors below synchronise on this
        /// instance in the same way as NavigationRequested.
        /// </summary>
        public event _IHPPrintCountControlExEvents_CountchangedEventHandler Countchanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Subscribers stored here are invoked by RaiseOnCountchanged when the COM control
                // reports a change.
                this.countchangedEventHandler = ((_IHPPrintCountControlExEvents_CountchangedEventHandler)(System.Delegate.Combine(this.countchangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.countchangedEventHandler = ((_IHPPrintCountControlExEvents_CountchangedEventHandler)(System.Delegate.Remove(this.countchangedEventHandler, value)));
            }
        }

        /// <summary>
        /// Forwards the starting value to the control's own InitializeCount. Whether that also
        /// raises Countchanged depends on the control, not on this wrapper.
        /// </summary>
        public virtual void InitializeCount(uint newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitializeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.InitializeCount(newVal);
            }
        }

        /// <summary>
        /// Builds the multicaster and connects it to the control's events interface, using ocx from
        /// AttachInterfaces. A failure is swallowed after Debug.Fail, which leaves Countchanged
        /// silent.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxHPPrintCountControlExEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(pridaRen._IHPPrintCountControlExEvents));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// Breaks the event connection made in CreateSink. Exceptions are swallowed after
        /// Debug.Fail.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// A failed cast leaves ocx null, so every forwarding member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((pridaRen.IHPPrintCountControlEx)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail(ex.ToString());
            }
        }

        /// <summary>
        /// The handler returns void, so nothing flows back to the COM control. With no subscribers
        /// the notification is dropped.
        /// </summary>
        internal void RaiseOnCountchanged(object sender, _IHPPrintCountControlExEvents_CountchangedEvent e)
        {
            if ((this.countchangedEventHandler != null))
            {
                this.countchangedEventHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds the count reported by the control as a signed int in a public field.
    /// </summary>
    public class _IHPPrintCountControlExEvents_CountchangedEvent
    {

        public int lPrintCount;

        public _IHPPrintCountControlExEvents_CountchangedEvent(int lPrintCount)
        {
            this.lPrintCount = lPrintCount;
        }
    }

    /// <summary>
    /// The handler type returns void, unlike the navigation handler, because the COM event expects
    /// no result.
    /// </summary>
    public delegate void _IHPPrintCountControlExEvents_CountchangedEventHandler(object sender, _IHPPrintCountControlExEvents_CountchangedEvent e);

    /// <summary>
    /// Registered with the connection point in CreateSink. It forwards each Countchanged call from
    /// COM to its parent wrapper.
    /// </summary>
    public class AxHPPrintCountControlExEventMulticaster : pridaRen._IHPPrintCountControlExEvents
    {

        private AxHPPrintCountControlEx parent;

        public AxHPPrintCountControlExEventMulticaster(AxHPPrintCountControlEx parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Packs the reported count into an event object and raises it with the wrapper as sender.
        /// </summary>
        public virtual void Countchanged(int lPrintCount)
        {
            _IHPPrintCountControlExEvents_CountchangedEvent e = new _IHPPrintCountControlExEvents_CountchangedEvent(lPrintCount);
            this.parent.RaiseOnCountchanged(this.parent, e);
        }
    }

    /// <summary>
    /// Five handler delegates follow for preview events: invalid image, left and right mouse click,
    /// low DPI, and mouse move. Each takes a sender and an event object named after the same
    /// interface and event.
    /// </summary>
    public delegate void _IHPActivePreviewEvents_InvalidImageEventEventHandler(object sender, _IHPActivePreviewEvents_InvalidImageEventEvent e);

    public delegate void _IHPActivePreviewEvents_LeftMouseClickEventEventHandler(object sender, _IHPActivePreviewEvents_LeftMouseClickEventEvent e);

    public delegate void _IHPActivePreviewEvents_LowDPIEventEventHandler(object sender, _IHPActivePreviewEvents_LowDPIEventEvent e);

    public delegate void _IHPActivePreviewEvents_MouseMoveEventEventHandler(object sender, _IHPActivePreviewEvents_MouseMoveEventEvent e);

    public delegate void _IHPActivePreviewEvents_RightMouseClickEventEventHandler(object sender, _IHPActivePreviewEvents_RightMouseClickEventEvent e);

    /// <summary>
    /// Handler type for mouse move events from the single button control's events interface.
    /// </summary>
    public delegate void _IHPBtnControlEvents_MouseMoveEventHandler(object sender, _IHPBtnControlEvents_MouseMoveEvent e);

    /// <summary>
    /// Handler types for picture box events: mouse clicks and downs, moves, clicks over overlaid
    /// buttons, resize and scroll changes. Each receives an event object named after its event.
    /// </summary>
    public delegate void _IHPPictureBoxEvents_LeftMouseClickEventEventHandler(object sender, _IHPPictureBoxEvents_LeftMouseClickEventEvent e);

    public delegate void _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEventHandler(object sender, _IHPPictureBoxEvents_LeftMouseClickOnOverlaidButtonEventEvent e);

    public delegate void _IHPPictureBoxEvents_LeftMouseDownEventEventHandler(object sender, _IHPPictureBoxEvents_LeftMouseDownEventEvent e);

    public delegate void _IHPPictureBoxEvents_MouseMoveEventEventHandler(object sender, _IHPPictureBoxEvents_MouseMoveEventEvent e);

    public delegate void _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEventHandler(object sender, _IHPPictureBoxEvents_MouseMoveOnOverlaidButtonEventEvent e);

    public delegate void _IHPPictureBoxEvents_ResizeEventEventHandler(object sender, _IHPPictureBoxEvents_ResizeEventEvent e);

    public delegate void _IHPPictureBoxEvents_RightMouseClickEventEventHandler(object sender, _IHPPictureBoxEvents_RightMouseClickEventEvent e);

    public delegate void _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEventHandler(object sender, _IHPPictureBoxEvents_RightMouseClickOnOverlaidButtonEventEvent e);

    public delegate void _IHPPictureBoxEvents_RightMouseDownEventEventHandler(object sender, _IHPPictureBoxEvents_RightMouseDownEventEvent e);

    public delegate void _IHPPictureBoxEvents_ScrollChangedEventEventHandler(object sender, _IHPPictureBoxEvents_ScrollChangedEventEvent e);

    /// <summary>
    /// Handler types for thumbnail view events: file deleted, hover button clicked, file captions,
    /// dates and keywords, print copy count changes, and thumbnail selection and unselection.
    /// </summary>
    public delegate void _IHPThumbnailViewEvents_FileDeletedEventHandler(object sender, _IHPThumbnailViewEvents_FileDeletedEvent e);

    public delegate void _IHPThumbnailViewEvents_HoverButtonClickedEventHandler(object sender, _IHPThumbnailViewEvents_HoverButtonClickedEvent e);

    public delegate void _IHPThumbnailViewEvents_NeedFileCaptionEventHandler(object sender, _IHPThumbnailViewEvents_NeedFileCaptionEvent e);

    public delegate void _IHPThumbnailViewEvents_NeedFileDateEventHandler(object sender, _IHPThumbnailViewEvents_NeedFileDateEvent e);

    public delegate void _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEventHandler(object sender, _IHPThumbnailViewEvents_NeedFileKeywordFavoriteEvent e);

    public delegate void _IHPThumbnailViewEvents_NeedFileKeywordsEventHandler(object sender, _IHPThumbnailViewEvents_NeedFileKeywordsEvent e);

    public delegate void _IHPThumbnailViewEvents_PrintCopyCountChangedEventHandler(object sender, _IHPThumbnailViewEvents_PrintCopyCountChangedEvent e);

    public delegate void _IHPThumbnailViewEvents_ThumbnailSelectedEventHandler(object sender, _IHPThumbnailViewEvents_ThumbnailSelectedEvent e);

    public delegate void _IHPThumbnailViewEvents_ThumbnailUnselectedEventHandler(object sender, _IHPThumbnailViewEvents_ThumbnailUnselectedEvent e);
}
