namespace GrooveComponents {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Summary:
    //     A single container for all of the component error codes.
    public enum GrooveComponentsErrors {
        
        // Summary:
        //     0x00000000
        ITF_RECORD_FIELD_NOT_FOUND = 0,
        
        // Summary:
        //     0x80044000
        RECORD_E_FIELD_NOT_FOUND = -2147220992,
        
        // Summary:
        //     0x00000001
        ITF_RECORD_FIELD_IS_READ_ONLY = 1,
        
        // Summary:
        //     0x80044001
        RECORD_E_FIELD_IS_READ_ONLY = -2147220991,
        
        // Summary:
        //     0x00000100
        ITF_PROPLIST_PROPERTY_NOT_FOUND = 256,
        
        // Summary:
        //     0x80044100
        PROPLIST_E_PROPERTY_NOT_FOUND = -2147220736,
        
        // Summary:
        //     0x00000200
        ITF_PROPERTY_READ_ONLY = 512,
        
        // Summary:
        //     0x80044200
        PROPERTY_E_READ_ONLY = -2147220480,
        
        // Summary:
        //     0x00000201
        ITF_PROPERTY_NO_ELEMENT = 513,
        
        // Summary:
        //     0x80044201
        PROPERTY_E_NO_ELEMENT = -2147220479,
        
        // Summary:
        //     0x00000300
        ITF_COMPONENT_CONNECTION_TYPE_NOT_SUPPORTED = 768,
        
        // Summary:
        //     0x80044300
        COMPONENT_E_CONNECTION_TYPE_NOT_SUPPORTED = -2147220224,
        
        // Summary:
        //     0x00000301
        ITF_COMPONENT_INIT_FAILED = 769,
        
        // Summary:
        //     0x80044301
        COMPONENT_E_INIT_FAILED = -2147220223,
        
        // Summary:
        //     0x00000400
        ITF_COMPONENT_CONTAINER_COMPONENT_NOT_FOUND = 1024,
        
        // Summary:
        //     0x80044400
        COMPONENT_CONTAINER_E_COMPONENT_NOT_FOUND = -2147219968,
        
        // Summary:
        //     0x00000500
        ITF_UICOMPONENT_CONNECTION_TYPE_NOT_SUPPORTED = 1280,
        
        // Summary:
        //     0x80044500
        UICOMPONENT_E_CONNECTION_TYPE_NOT_SUPPORTED = -2147219712,
        
        // Summary:
        //     0x00000600
        ITF_HELP_INFO_HELP_CONTENT_TYPE_NOT_SUPPORTED = 1536,
        
        // Summary:
        //     0x80044600
        HELP_INFO_E_HELP_CONTENT_TYPE_NOT_SUPPORTED = -2147219456,
    }
    
    // Summary:
    //     Notification interface for property list changes.
    [ComImport]
    [GuidAttribute("C3A7FC22-FA8B-11D3-94EB-0050DAD881E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface DGroovePropertyChangeListener {
        
        // Summary:
        //     Method called when a property is changed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being changed
        //
        //   i_pValue:
        //     The new value for the corresponding property
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implentation this
        //     parameter will always be true.
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void OnPropertyChanged([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object i_pValue, [InAttribute()] bool i_LocallyGenerated);
        
        // Summary:
        //     Method called when a property is removed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being removed
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implementation,
        //     this parameter will always be true.
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        void OnPropertyRemoved([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] bool i_LocallyGenerated);
    }
    
    // Summary:
    //     Groove system property flag ID.
    [GuidAttribute("ABD5D42D-0C81-44F9-92A3-561793C0C6F0")]
    public enum GroovePropertyFlags {
        
        // Summary:
        //     This property is invisible to the property list event model and members
        //     cannot be notified. This value corresponds to "0" and can be used as a
        //     base when specifying property flags.
        GroovePropertyFlag_Private = 0,
        
        // Summary:
        //     This property should be sent to all remote copies of this property list
        //     that the property list is shared with.
        GroovePropertyFlag_Disseminate = 1,
        
        // Summary:
        //     This property should be stored to disk in the context or other persistent
        //     stores.
        GroovePropertyFlag_Serialize = 2,
        
        // Summary:
        //     Combination of Disseminate and Serialize.
        GroovePropertyFlag_Default = 3,
        
        // Summary:
        //     This property is only valid during the lifetime of a property list object.
        GroovePropertyFlag_Runtime = 4,
        
        // Summary:
        //     System properties are persisted and shared by default, and only allow writing
        //     by services.
        GroovePropertyFlag_System = 8,
        
        // Summary:
        //     Properties tagged with this flag are provided by the non-selectable object
        //     at the top of the containment hierarchy.
        GroovePropertyFlag_Provider = 16,
        
        // Summary:
        //     This property is sent to all remote copies of this property list that the
        //     property list is shared with.
        GroovePropertyFlag_IdentityDisseminate = 32,
        
        // Summary:
        //     This property is stored to disk in the context or other persistent stores.
        GroovePropertyFlag_IdentitySerialize = 64,
        
        // Summary:
        //     This flag is similar to the private flag, but indicates that the property
        //     value is not a basic VARIANT type but instead is a Groove interface derived
        //     from IGrooveSecureData. Property list clients with IGrooveSecureProperty
        //     interface will need to call the APPROPRIATE interfaces for accessing these
        //     properties. Note that a persisted property with this flag set can only be
        //     read by the instance of the Groove applet that created it and will not even
        //     be readable by another instance of the same Groove applet running on the
        //     same machine under a different user logon.
        GroovePropertyFlag_Secure = 128,
        
        // Summary:
        //     This flag is identical to the Secure flag. It exists for consistency in
        //     naming.
        GroovePropertyFlag_PrivateSecure = 128,
        
        // Summary:
        //     This flag is identical to the combined Serialize and Secure flags. It exists
        //     for consistency in naming.
        GroovePropertyFlag_SerializeSecure = 130,
        
        // Summary:
        //     This flag is identical to the combined IdentityDisseminate and Secure flags.
        //     It exists for consistency in naming.
        GroovePropertyFlag_IdentityDisseminateSecure = 160,
        
        // Summary:
        //     This is a combination of flags which indicates that a property should be
        //     marked as secure and should be serialized with identity, and also disseminated
        //     with identity.
        GroovePropertyFlag_IdentitySerializeSecure = 192,
    }
    
    // Summary:
    //     An enumeration of modifier keys for keyboard events.
    [GuidAttribute("22BA2180-BFAC-410A-9E81-86A740C0EC75")]
    public enum GrooveKeyStateModifiers {
        
        // Summary:
        //     No key modifiers are specified.
        GrooveKeyStateModifier_None = 0,
        
        // Summary:
        //     Specifies the SHIFT key modifier for keyboard events.
        GrooveKeyStateModifier_Shift = 1,
        
        // Summary:
        //     Specifies the CTRL key modifier for keyboard events.
        GrooveKeyStateModifier_Control = 2,
        
        // Summary:
        //     Specifies the ALT key modifier for keyboard events. ALT keys are system-wide
        //     keyboard events which may not be detectable due to system intervention.
        GrooveKeyStateModifier_Alt = 4,
    }
    
    // Summary:
    //     Notification interface for property list changes.
    [ComVisibleAttribute(false)]
    public delegate void DGroovePropertyChangeListener_OnPropertyChangedEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object i_pValue, [InAttribute()] bool i_LocallyGenerated);
    
    // Summary:
    //     Notification interface for property list changes.
    [ComVisibleAttribute(false)]
    public delegate void DGroovePropertyChangeListener_OnPropertyRemovedEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] bool i_LocallyGenerated);
    
    // Summary:
    //     Wrapper class for sink helper.
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed class IGroovePropertyChangeListener_SinkHelper : IGroovePropertyChangeListener {
        
        /// <summary>
        /// Only one of the two delegates is set by the provider on each helper. The other stays
        /// null, so that callback is ignored for this sink.
        /// </summary>
        public IGroovePropertyChangeListener_OnPropertyRemovedEventHandler m_OnPropertyRemovedDelegate;
        
        public IGroovePropertyChangeListener_OnPropertyChangedEventHandler m_OnPropertyChangedDelegate;
        
        /// <summary>
        /// Zero until Advise returns the real cookie. The provider passes the stored value to
        /// Unadvise when the handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Starts with no cookie and no handlers; the provider fills these in after Advise
        /// succeeds.
        /// </summary>
        internal IGroovePropertyChangeListener_SinkHelper() {
            m_dwCookie = 0;
            m_OnPropertyRemovedDelegate = null;
            m_OnPropertyChangedDelegate = null;
        }
        
        // Summary:
        //     Method called when a property is removed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being removed
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implementation,
        //     this parameter will always be true.
        public void OnPropertyRemoved(string i_Key, bool i_LocallyGenerated) {
            // The null check drops notifications for helpers that carry only a changed-handler,
            // and callbacks that arrive before the delegate is assigned.
            if ((m_OnPropertyRemovedDelegate != null)) {
                m_OnPropertyRemovedDelegate(i_Key, i_LocallyGenerated);
            }
        }
        
        // Summary:
        //     Method called when a property is changed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being changed
        //
        //   i_pValue:
        //     The new value for the corresponding property
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implentation, this
        //     parameter will always be true.
        public void OnPropertyChanged(string i_Key, ref object i_pValue, bool i_LocallyGenerated) {
            // Same null check as for removal; helpers created for removal handlers ignore change
            // notifications.
            if ((m_OnPropertyChangedDelegate != null)) {
                // i_pValue is passed on by ref, so if the handler assigns it, that new value is
                // what this method's parameter holds afterwards.
                m_OnPropertyChangedDelegate(i_Key, ref i_pValue, i_LocallyGenerated);
            }
        }
    }
    
    // Summary:
    //     Ways in which help content can be displayed.
    [GuidAttribute("6F1B08F3-0713-11D4-A18D-0050DABAF06C")]
    public enum GrooveHelpDisplayType {
        
        // Summary:
        //     Viewed in a help viewer window, non-singleton, hidden toolbar and status
        //     bar.
        GrooveHelpDisplayType_Browser = 0,
        
        // Summary:
        //     Viewed in a help viewer window, singleton, hidden toolbar and status bar.
        GrooveHelpDisplayType_BrowserSingleton = 1,
        
        // Summary:
        //     Viewed in a native rendering context within the component frame, ignores
        //     toolbar and status bar.
        GrooveHelpDisplayType_Native = 2,
    }
    
    // Summary:
    //     Provides access to the standard connection interface.
    internal sealed partial class IGroovePropertyChangeListener_EventProvider : IGroovePropertyChangeListener_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the lifetime of the provider, so Init can be
        /// run again after the last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call. It is null until the first add_ and null again
        /// after the last remove_.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here means not yet initialised, or fully unsubscribed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint loc_CP;
            // The Guid built from these bytes is the interface ID passed to FindConnectionPoint.
            // The Guid(byte[]) constructor requires exactly 16 bytes and throws ArgumentException
            // otherwise.
            System.Guid loc_IID_IGroovePropertyChangeListener = new System.Guid(new byte[] {
                        212,
                        255,
                        216,
                        141,
                        93,
                        199,
                        211,
                        17,
                        128,
                        213,
                        0,
                        80,
                        4,
                        135,
                        135,
                        142});
            loc_CP = null;
            // FindConnectionPoint asks the container for the connection point of that interface. A
            // failing HRESULT comes back as a COMException, leaving m_ConnectionPoint null, so the
            // next add_ call tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref loc_IID_IGroovePropertyChangeListener, out loc_CP);
            m_ConnectionPoint = loc_CP;
            // The helper list is created together with the connection point, so the two are set
            // and cleared as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnPropertyRemoved(IGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler) {
            // All add_ and remove_ calls lock on this instance, so lazy Init, Advise, Unadvise and
            // list changes on this provider never interleave.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up on first subscription, and again after the
                // last sink has been removed.
                if ((null == m_ConnectionPoint)) {
                    Init();
                }
                IGroovePropertyChangeListener_SinkHelper loc_Helper;
                int loc_Cookie;
                // Every add_ call creates and advises its own sink, even for a handler already
                // added, so n adds of one handler mean n callbacks per event.
                loc_Helper = new IGroovePropertyChangeListener_SinkHelper();
                loc_Cookie = 0;
                // Advise runs before the delegate is stored. A callback arriving in between finds
                // a null delegate and is dropped by the null check in the sink. If Advise throws,
                // the helper is never added to the list and the finally block still releases the
                // lock.
                m_ConnectionPoint.Advise(loc_Helper, out loc_Cookie);
                loc_Helper.m_dwCookie = loc_Cookie;
                loc_Helper.m_OnPropertyRemovedDelegate = handler;
                m_aEventSinkHelpers.Add(loc_Helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one sink, the first whose removed-delegate equals handler. If none
        /// matches, nothing changes.
        /// </summary>
        public void remove_OnPropertyRemoved(IGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int loc_HelperIndex;
                int loc_HelpersCount;
                IGroovePropertyChangeListener_SinkHelper loc_Helper;
                loc_HelpersCount = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (
                loc_HelperIndex = 0; (loc_HelperIndex < loc_HelpersCount); loc_HelperIndex = (loc_HelperIndex + 1)) {
                    loc_Helper = ((IGroovePropertyChangeListener_SinkHelper)(m_aEventSinkHelpers[loc_HelperIndex]));
                    // Only helpers whose removed-delegate is set can match; helpers created by
                    // add_OnPropertyChanged hold null here and are skipped. Delegate.Equals
                    // compares target and method, so an equal delegate built elsewhere also
                    // matches.
                    if (((null != loc_Helper.m_OnPropertyRemovedDelegate) 
                                && loc_Helper.m_OnPropertyRemovedDelegate.Equals(handler))) {
                        // The loop always breaks right after RemoveAt, so indexes shifting down
                        // never cause a skipped or out-of-range element. Only the first match is
                        // removed, so a handler added twice needs two removes.
                        m_aEventSinkHelpers.RemoveAt(loc_HelperIndex);
                        // Each sink was advised separately, so its own cookie detaches exactly
                        // that sink and leaves the others connected.
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                        // The count was read before RemoveAt, so 1 < loc_HelpersCount means other
                        // sinks are still advised and the connection point stays. Otherwise the
                        // helper just removed was the last one, so the connection point and the
                        // list are both released.
                        if ((1 < loc_HelpersCount)) {
                            break;
                        }
                        else {
                            // With both fields null, the next add_ call finds m_ConnectionPoint
                            // null and runs Init again, which looks up a fresh connection point
                            // and starts an empty list. For example, add, add, remove, remove
                            // leaves the provider in the same state as before the first add.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnPropertyRemoved, but the new sink carries only the changed-delegate.
        /// </summary>
        public void add_OnPropertyChanged(IGroovePropertyChangeListener_OnPropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    Init();
                }
                IGroovePropertyChangeListener_SinkHelper loc_Helper;
                int loc_Cookie;
                loc_Helper = new IGroovePropertyChangeListener_SinkHelper();
                loc_Cookie = 0;
                m_ConnectionPoint.Advise(loc_Helper, out loc_Cookie);
                loc_Helper.m_dwCookie = loc_Cookie;
                loc_Helper.m_OnPropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(loc_Helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same rules as remove_OnPropertyRemoved, matching only sinks that carry a
        /// changed-delegate.
        /// </summary>
        public void remove_OnPropertyChanged(IGroovePropertyChangeListener_OnPropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int loc_HelperIndex;
                int loc_HelpersCount;
                IGroovePropertyChangeListener_SinkHelper loc_Helper;
                loc_HelpersCount = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (
                loc_HelperIndex = 0; (loc_HelperIndex < loc_HelpersCount); loc_HelperIndex = (loc_HelperIndex + 1)) {
                    loc_Helper = ((IGroovePropertyChangeListener_SinkHelper)(m_aEventSinkHelpers[loc_HelperIndex]));
                    if (((null != loc_Helper.m_OnPropertyChangedDelegate) 
                                && loc_Helper.m_OnPropertyChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(loc_HelperIndex);
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                        // The count was read before RemoveAt; a value of 1 means the last sink is
                        // gone, so the connection point and the list are released.
                        if ((1 < loc_HelpersCount)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if source does not implement the connection point
        /// container interface. No connection point is looked up here; that waits for the first
        /// add_ call.
        /// </summary>
        public IGroovePropertyChangeListener_EventProvider(object source) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(source));
        }
        
        public void Dispose() {
            // Finalize is protected on object, so it is reached through reflection with NonPublic
            // and Instance binding flags. SuppressFinalize then stops the runtime from finalizing
            // this instance again later.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    // Summary:
    //     Wrapper class for sink helper.
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed class DGroovePropertyChangeListener_SinkHelper : DGroovePropertyChangeListener {
        
        public DGroovePropertyChangeListener_OnPropertyRemovedEventHandler m_OnPropertyRemovedDelegate;
        
        public DGroovePropertyChangeListener_OnPropertyChangedEventHandler m_OnPropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Starts with no cookie and no handlers; the provider fills these in after Advise
        /// succeeds.
        /// </summary>
        internal DGroovePropertyChangeListener_SinkHelper() {
            m_dwCookie = 0;
            m_OnPropertyRemovedDelegate = null;
            m_OnPropertyChangedDelegate = null;
        }
        
        // Summary:
        //     Method called when a property is removed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being removed
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implementation,
        //     this parameter will always be true.
        public void OnPropertyRemoved(string i_Key, bool i_LocallyGenerated) {
            // The null check drops notifications for sinks created for change handlers, and
            // callbacks that arrive before the delegate is assigned.
            if ((m_OnPropertyRemovedDelegate != null)) {
                m_OnPropertyRemovedDelegate(i_Key, i_LocallyGenerated);
            }
        }
        
        // Summary:
        //     Method called when a property is changed in the list.
        //
        // Parameters:
        //   i_Key:
        //     The property that is being changed
        //
        //   i_pValue:
        //     The new value for the corresponding property
        //
        //   i_LocallyGenerated:
        //     TRUE indicates that the notification indicates a local change.
        //     FALSE indicates that the change came from a remote instance. The current
        //     implementation does not support remoting, so in this implentation, this
        //     parameter will always be true.
        public void OnPropertyChanged(string i_Key, ref object i_pValue, bool i_LocallyGenerated) {
            // Sinks created for removal handlers hold null here and ignore change notifications.
            if ((m_OnPropertyChangedDelegate != null)) {
                m_OnPropertyChangedDelegate(i_Key, ref i_pValue, i_LocallyGenerated);
            }
        }
    }
    
    // Summary:
    //     Kinds of help content that can be displayed.
    [GuidAttribute("6F1B08F2-0713-11D4-A18D-0050DABAF06C")]
    public enum GrooveHelpContentType {
        
        // Summary:
        //     Displays the Component's "About" properties.
        GrooveHelpContentType_About = 0,
        
        // Summary:
        //     Displays the provider's "Privacy" page.
        GrooveHelpContentType_Privacy = 1,
        
        // Summary:
        //     Displays the Component's "Help" pages.
        GrooveHelpContentType_TOC = 2,
        
        // Summary:
        //     Displays the Component's "Search" help page.
        GrooveHelpContentType_Search = 3,
        
        // Summary:
        //     Displays the Component's "Context" help page. This help page is component-initiated,
        //     and is usually specific to a piece of data on the component.
        GrooveHelpContentType_Context = 4,
    }
    
    // Summary:
    //     Provides access to the standard connection interface.
    internal sealed partial class DGroovePropertyChangeListener_EventProvider : DGroovePropertyChangeListener_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint loc_CP;
            // The Guid built from these bytes is the interface ID passed to FindConnectionPoint;
            // Guid(byte[]) requires exactly 16 bytes.
            System.Guid loc_IID_DGroovePropertyChangeListener = new System.Guid(new byte[] {
                        34,
                        252,
                        167,
                        195,
                        139,
                        250,
                        211,
                        17,
                        148,
                        235,
                        0,
                        80,
                        218,
                        216,
                        129,
                        228});
            loc_CP = null;
            m_ConnectionPointContainer.FindConnectionPoint(ref loc_IID_DGroovePropertyChangeListener, out loc_CP);
            m_ConnectionPoint = loc_CP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Same steps as the other provider's add_OnPropertyRemoved: lazy Init, one advised sink
        /// per call, cookie kept for Unadvise.
        /// </summary>
        public void add_OnPropertyRemoved(DGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    Init();
                }
                DGroovePropertyChangeListener_SinkHelper loc_Helper;
                int loc_Cookie;
                loc_Helper = new DGroovePropertyChangeListener_SinkHelper();
                loc_Cookie = 0;
                // Advise runs before the delegate is stored; if it throws, the helper is not kept
                // and the lock is still released.
                m_ConnectionPoint.Advise(loc_Helper, out loc_Cookie);
                loc_Helper.m_dwCookie = loc_Cookie;
                loc_Helper.m_OnPropertyRemovedDelegate = handler;
                m_aEventSinkHelpers.Add(loc_Helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose removed-delegate equals handler, then unadvises it by
        /// its own cookie.
        /// </summary>
        public void remove_OnPropertyRemoved(DGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int loc_HelperIndex;
                int loc_HelpersCount;
                DGroovePropertyChangeListener_SinkHelper loc_Helper;
                loc_HelpersCount = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (
                loc_HelperIndex = 0; (loc_HelperIndex < loc_HelpersCount); loc_HelperIndex = (loc_HelperIndex + 1)) {
                    loc_Helper = ((DGroovePropertyChangeListener_SinkHelper)(m_aEventSinkHelpers[loc_HelperIndex]));
                    if (((null != loc_Helper.m_OnPropertyRemovedDelegate) 
                                && loc_Helper.m_OnPropertyRemovedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(loc_HelperIndex);
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                        // The count was read before RemoveAt; a value of 1 means the last sink is
                        // gone, so the connection point and the list are released and the next
                        // add_ runs Init again.
                        if ((1 < loc_HelpersCount)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_OnPropertyChanged(DGroovePropertyChangeListener_OnPropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null == m_ConnectionPoint)) {
                    Init();
                }
                DGroovePropertyChangeListener_SinkHelper loc_Helper;
                int loc_Cookie;
                loc_Helper = new DGroovePropertyChangeListener_SinkHelper();
                loc_Cookie = 0;
                m_ConnectionPoint.Advise(loc_Helper, out loc_Cookie);
                loc_Helper.m_dwCookie = loc_Cookie;
                loc_Helper.m_OnPropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(loc_Helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnPropertyChanged(DGroovePropertyChangeListener_OnPropertyChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int loc_HelperIndex;
                int loc_HelpersCount;
                DGroovePropertyChangeListener_SinkHelper loc_Helper;
                loc_HelpersCount = ((null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count);
                for (
                loc_HelperIndex = 0; (loc_HelperIndex < loc_HelpersCount); loc_HelperIndex = (loc_HelperIndex + 1)) {
                    loc_Helper = ((DGroovePropertyChangeListener_SinkHelper)(m_aEventSinkHelpers[loc_HelperIndex]));
                    if (((null != loc_Helper.m_OnPropertyChangedDelegate) 
                                && loc_Helper.m_OnPropertyChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(loc_HelperIndex);
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                        // The count was read before RemoveAt; a value of 1 means the last sink is
                        // gone, so both fields are cleared and the next add_ reinitialises them.
                        if ((1 < loc_HelpersCount)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if source is not a connection point container; the
        /// connection point itself is looked up lazily.
        /// </summary>
        public DGroovePropertyChangeListener_EventProvider(object source) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(source));
        }
        
        public void Dispose() {
            // Finalize is protected on object, so it is invoked through reflection;
            // SuppressFinalize keeps the runtime from finalizing this instance again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
