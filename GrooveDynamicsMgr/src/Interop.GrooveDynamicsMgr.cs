/*
 * Declares COM interop types: an enum of comparison modes, an error enum that pairs small offsets
 * with negative codes, two dual COM interfaces (the second repeats the first's properties and adds
 * two more), and dispatch sink interfaces with delegate types for member and endpoint synch-state
 * events. The remaining classes turn COM connection-point events into .NET delegate subscriptions.
 * Each event provider wraps the container object passed to its constructor, and looks up the
 * connection point on the first add_ call. Each added handler gets its own sink helper, which is
 * advised on that point, keeps the returned cookie and forwards incoming calls to the delegate.
 * remove_ finds the helper by delegate equality, unadvises it by cookie, and drops the connection
 * point after the last removal so that a later add_ looks it up again.
 */
namespace GrooveDynamicsMgr {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Members cross the interop boundary as their integer values, so the numbers shown, not the
    /// names, are what unmanaged code receives.
    /// </summary>
    [Guid("D981054C-7D9E-48D3-B3B3-955B77DAEF1E")]
    public enum GrooveDeltaLogCompare {
        
        GrooveDeltaLogCompare_Equal = 0,
        
        GrooveDeltaLogCompare_Contains = 1,
        
        GrooveDeltaLogCompare_Contained = 2,
        
        GrooveDeltaLogCompare_DontCompare = 3,
    }
    
    /// <summary>
    /// Members come in pairs: an ITF_ member holding a small offset, and a DYNAMICSMGR_E_ member
    /// holding -2147220992 (0x80040200 as an unsigned 32-bit value) plus that offset. For example,
    /// ITF_DELTA_NOT_FOUND is 6 and DYNAMICSMGR_E_DELTA_NOT_FOUND is -2147220992 + 6 = -2147220986;
    /// no two members share a value.
    /// </summary>
    public enum GrooveDynamicsManagerErrors {
        
        ITF_NEWER_VERSION = 0,
        
        /// <summary>
        /// This is the base value; each later DYNAMICSMGR_E_ value rises by one as its paired ITF_
        /// value does, reaching -2147220969 for offset 23.
        /// </summary>
        DYNAMICSMGR_E_NEWER_VERSION = -2147220992,
        
        ITF_COMMAND_EXECUTION_BLOCKED = 1,
        
        DYNAMICSMGR_E_COMMAND_EXECUTION_BLOCKED = -2147220991,
        
        ITF_INVALID_ENDPOINT = 2,
        
        DYNAMICSMGR_E_INVALID_ENDPOINT = -2147220990,
        
        ITF_DUPLICATE_DELTA_SEQUENCE = 3,
        
        DYNAMICSMGR_E_DUPLICATE_DELTA_SEQUENCE = -2147220989,
        
        ITF_NO_DELTA_TO_UNDO = 4,
        
        DYNAMICSMGR_E_NO_DELTA_TO_UNDO = -2147220988,
        
        ITF_NO_DELTA_TO_REDO = 5,
        
        DYNAMICSMGR_E_NO_DELTA_TO_REDO = -2147220987,
        
        ITF_DELTA_NOT_FOUND = 6,
        
        DYNAMICSMGR_E_DELTA_NOT_FOUND = -2147220986,
        
        ITF_DELTA_DISABLED = 7,
        
        DYNAMICSMGR_E_DELTA_DISABLED = -2147220985,
        
        ITF_IDLE_NOTIFY_NOT_FOUND = 8,
        
        DYNAMICSMGR_E_IDLE_NOTIFY_NOT_FOUND = -2147220984,
        
        ITF_ENDPOINT_NOT_FOUND = 9,
        
        DYNAMICSMGR_E_ENDPOINT_NOT_FOUND = -2147220983,
        
        ITF_USER_DEVICE_NOT_FOUND = 10,
        
        DYNAMICSMGR_E_USER_DEVICE_NOT_FOUND = -2147220982,
        
        ITF_USER_ENDPOINT_NOT_FOUND = 11,
        
        DYNAMICSMGR_E_USER_ENDPOINT_NOT_FOUND = -2147220981,
        
        ITF_DELTA_DEPENDENCY_NOT_FOUND = 12,
        
        DYNAMICSMGR_E_DELTA_DEPENDENCY_NOT_FOUND = -2147220980,
        
        ITF_INVALID_COMMAND_IN_DELTA = 13,
        
        DYNAMICSMGR_E_INVALID_COMMAND_IN_DELTA = -2147220979,
        
        ITF_INVITE_NOT_FOUND = 14,
        
        DYNAMICSMGR_E_INVITE_NOT_FOUND = -2147220978,
        
        ITF_ENDPOINT_ALREADY_EXISTS = 15,
        
        DYNAMICSMGR_E_ENDPOINT_ALREADY_EXISTS = -2147220977,
        
        ITF_DELTA_ALREADY_SUBMITTED = 16,
        
        DYNAMICSMGR_E_DELTA_ALREADY_SUBMITTED = -2147220976,
        
        ITF_ALREADY_EXECUTING_DELTA = 17,
        
        DYNAMICSMGR_E_ALREADY_EXECUTING_DELTA = -2147220975,
        
        ITF_UNABLE_TO_CREATE_DISSEMINATE_ENDPOINT_CONTEXT = 18,
        
        DYNAMICSMGR_E_UNABLE_TO_CREATE_DISSEMINATE_ENDPOINT_CONTEXT = -2147220974,
        
        ITF_UNABLE_TO_EXECUTE_COMMAND = 19,
        
        DYNAMICSMGR_E_UNABLE_TO_EXECUTE_COMMAND = -2147220973,
        
        ITF_UNABLE_TO_OPEN_PURGE_INFO_ELEMENT = 20,
        
        DYNAMICSMGR_E_UNABLE_TO_OPEN_PURGE_INFO_ELEMENT = -2147220972,
        
        ITF_TRANSACTION_NOT_STARTED = 21,
        
        DYNAMICSMGR_E_TRANSACTION_NOT_STARTED = -2147220971,
        
        ITF_COMMAND_TYPES_MISMATCH = 22,
        
        DYNAMICSMGR_E_COMMAND_TYPES_MISMATCH = -2147220970,
        
        ITF_DELTA_NOT_ASYNC = 23,
        
        /// <summary>
        /// Last pair: -2147220992 + 23 = -2147220969.
        /// </summary>
        DYNAMICSMGR_E_DELTA_NOT_ASYNC = -2147220969,
    }
    
    /// <summary>
    /// ComImport marks this as an interface implemented by an unmanaged object, and FDual with
    /// FDispatchable lets it be called through its vtable or through IDispatch; InternalCall
    /// members have no managed body and forward to the COM object.
    /// </summary>
    [ComImport()]
    [Guid("78F8CFA2-8132-11D1-9350-0080C7DE32C6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveAdvancedDelta {
        
        /// <summary>
        /// The getter and setter share one DispId, as the two halves of one COM property do.
        /// </summary>
        [DispId(1610743808)]
        bool Async {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In()]
            [param: Optional()]
            set;
        }

        /// <summary>
        /// Only a setter is declared, so managed code can assign this value but cannot read it back
        /// through this interface; MarshalAs Interface passes it as a COM interface pointer.
        /// </summary>
        [DispId(1610743810)]
        GrooveDynamicsMgr.IGrooveEndpointSubset EndpointSubset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same get/set pairing under one DispId as Async.
        /// </summary>
        [DispId(1610743811)]
        bool IdentityDissemination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [param: In()]
            [param: Optional()]
            set;
        }
    }
    
    /// <summary>
    /// COM interop lays out an interface's vtable only from members declared in that interface, so
    /// the three base properties are declared again here with new, in the same order and with the
    /// same DispIds, before the two added ones; dropping or reordering them would move DeltaURL and
    /// LocalOnly to other slots.
    /// </summary>
    [ComImport()]
    [Guid("A621B292-B02C-4400-90FE-457E218F89C6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveAdvancedDelta2 : GrooveDynamicsMgr.IGrooveAdvancedDelta {
        
        [DispId(1610743808)]
        new bool Async {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In()]
            [param: Optional()]
            set;
        }

        [DispId(1610743810)]
        new GrooveDynamicsMgr.IGrooveEndpointSubset EndpointSubset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610743811)]
        new bool IdentityDissemination {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [param: In()]
            [param: Optional()]
            set;
        }

        /// <summary>
        /// Both directions marshal the string as a COM BSTR.
        /// </summary>
        [DispId(1610809344)]
        string DeltaURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Unlike the other bool setters here, this setter's value parameter carries no Optional
        /// attribute.
        /// </summary>
        [DispId(1610809346)]
        bool LocalOnly {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of what COM sees; it is used on the managed
    /// side, where the sink helper stores and calls it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In()] [ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    
    /// <summary>
    /// Event interface implemented by the managed sink helper below; InterfaceIsIDispatch means the
    /// event source reaches it through IDispatch, so a call selects the method by DispId 1 rather
    /// than by vtable slot.
    /// </summary>
    [ComImport()]
    [Guid("889BA27D-30E3-11D4-80D5-00C04F682BA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DGrooveDynamicsManagerSink {
        
        /// <summary>
        /// PreserveSig keeps this signature as written instead of the runtime treating it as an
        /// HRESULT-returning method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnMemberSynchStateChanged([In()] [MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In()] [ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    }
    
    /// <summary>
    /// Same pattern as the member handler, with a device URL between the contact URL and the state.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In()] [MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In()] [ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    
    /// <summary>
    /// Second dispatch sink interface; its single method also uses DispId 1.
    /// </summary>
    [ComImport()]
    [Guid("f5d8818a-5831-4816-8fc1-f278cf4887e5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DGrooveDynamicsManagerSink2 {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnEndpointSynchStateChanged([In()] [MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In()] [MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In()] [ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
    }
    
    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so COM callers see
    /// only the implemented sink interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class DGrooveDynamicsManagerSink_SinkHelper : GrooveDynamicsMgr.DGrooveDynamicsManagerSink {
        
        /// <summary>
        /// Public so the provider can assign it after Advise and compare it during remove_; null
        /// until assigned.
        /// </summary>
        public DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler m_OnMemberSynchStateChangedDelegate;

        /// <summary>
        /// Cookie returned by Advise for this helper; remove_ passes it back to Unadvise to end
        /// this helper's connection and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source; the parameter names differ from the interface's i_ names,
        /// which is harmless because an implementation binds by signature.
        /// </summary>
        public void OnMemberSynchStateChanged(string memberContactURL, GrooveMiscServices.GrooveSynchState synchState) {
            // The provider assigns the delegate only after Advise returns, so an event arriving in
            // between finds null here and is dropped instead of throwing.
            if ((this.m_OnMemberSynchStateChangedDelegate != null)) {
                this.m_OnMemberSynchStateChangedDelegate(memberContactURL, synchState);
            }
        }

        /// <summary>
        /// Starts with cookie 0 and no delegate; the provider fills in both after advising.
        /// </summary>
        internal DGrooveDynamicsManagerSink_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnMemberSynchStateChangedDelegate = null;
        }
    }
    
    internal sealed partial class DGrooveDynamicsManagerSink_EventProvider : GrooveDynamicsMgr.DGrooveDynamicsManagerSink_Event, System.IDisposable {
        
        /// <summary>
        /// Event source given to the constructor; Init is the only code that reads it.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per added handler, in the order added; null before the first add_ and
        /// again after the last handler is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; add_ tests this to decide whether Init must run first.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds a Guid from the fixed 16 bytes, asks the container for the connection point with
        /// that id, and starts an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        125,
                        162,
                        155,
                        136,
                        227,
                        48,
                        212,
                        17,
                        128,
                        213,
                        0,
                        192,
                        79,
                        104,
                        43,
                        166});
            // If the lookup fails, FindConnectionPoint throws before the assignment below, so
            // m_ConnectionPoint stays null and the next add_ tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list on each Init is consistent with the rest of the code, because Init runs
            // only when m_ConnectionPoint is null, and the last removal nulls the list along with
            // it.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call creates a separate helper and a separate Advise, even for a handler that is
        /// already present; the same delegate added twice is invoked twice per event and must be
        /// removed twice.
        /// </summary>
        public void add_OnMemberSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler) {
            // Locks on the provider instance, so concurrent add_ and remove_ calls cannot
            // interleave over the connection point and the list.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the connection point is looked up on the first subscription, not in
                // the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GrooveDynamicsMgr.DGrooveDynamicsManagerSink_SinkHelper wrapper = new GrooveDynamicsMgr.DGrooveDynamicsManagerSink_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper with the source and yields its cookie; if it throws,
                // the helper is never stored and the list is unchanged.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_OnMemberSynchStateChangedDelegate = handler;
                // Stored only after Advise has succeeded, so each list entry matches a live
                // connection.
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally {
                // The finally block releases the lock even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses Delegate.Equals (same target and method) to find the first matching helper,
        /// unadvises it and stops; a handler that was never added, or a null list, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_OnMemberSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // count is read before any removal; with no list the loop body never runs.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    GrooveDynamicsMgr.DGrooveDynamicsManagerSink_SinkHelper wrapper = ((GrooveDynamicsMgr.DGrooveDynamicsManagerSink_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((wrapper.m_OnMemberSynchStateChangedDelegate != null) 
                                && wrapper.m_OnMemberSynchStateChangedDelegate.Equals(handler))) {
                        // The loop breaks right after RemoveAt, so it never walks a list whose
                        // indexes have shifted.
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list is now
                        // empty. For example, with one handler added, count is 1 and removing that
                        // handler resets both fields.
                        if ((count <= 1)) {
                            // Clearing these makes the next add_ run Init and look up the
                            // connection point again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// For a COM object, this cast queries for the container interface and throws
        /// InvalidCastException if the object lacks it; no connection is made here.
        /// </summary>
        public DGrooveDynamicsManagerSink_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Finalize directly; SuppressFinalize then keeps the garbage collector from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same forwarding helper as the one above, implementing IGrooveDynamicsManagerSink and holding
    /// that interface's handler type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveDynamicsManagerSink_SinkHelper : GrooveDynamicsMgr.IGrooveDynamicsManagerSink {
        
        public IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler m_OnMemberSynchStateChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards both arguments unchanged when a delegate has been set.
        /// </summary>
        public void OnMemberSynchStateChanged(string memberContactURL, GrooveMiscServices.GrooveSynchState synchState) {
            if ((this.m_OnMemberSynchStateChangedDelegate != null)) {
                this.m_OnMemberSynchStateChangedDelegate(memberContactURL, synchState);
            }
        }

        internal IGrooveDynamicsManagerSink_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnMemberSynchStateChangedDelegate = null;
        }
    }
    
    internal sealed partial class IGrooveDynamicsManagerSink_EventProvider : GrooveDynamicsMgr.IGrooveDynamicsManagerSink_Event, System.IDisposable {
        
        /// <summary>
        /// Same three-field state as the first provider: container, helper list, and a connection
        /// point that is null until connected.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the first provider, using this provider's own 16-byte id.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        124,
                        162,
                        155,
                        136,
                        227,
                        48,
                        212,
                        17,
                        128,
                        213,
                        0,
                        192,
                        79,
                        104,
                        43,
                        166});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// One helper and one Advise per call, under the same lock on the provider.
        /// </summary>
        public void add_OnMemberSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GrooveDynamicsMgr.IGrooveDynamicsManagerSink_SinkHelper wrapper = new GrooveDynamicsMgr.IGrooveDynamicsManagerSink_SinkHelper();
                int dwCookie = 0;
                // The cookie from this call is what remove_ later passes to Unadvise.
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_OnMemberSynchStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose delegate equals the handler; nothing happens if none
        /// matches.
        /// </summary>
        public void remove_OnMemberSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    GrooveDynamicsMgr.IGrooveDynamicsManagerSink_SinkHelper wrapper = ((GrooveDynamicsMgr.IGrooveDynamicsManagerSink_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((wrapper.m_OnMemberSynchStateChangedDelegate != null) 
                                && wrapper.m_OnMemberSynchStateChangedDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                        // The pre-removal count of one means the removed helper was the last, so
                        // connection state is cleared.
                        if ((count <= 1)) {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the source only; the connection point is looked up on the first add_.
        /// </summary>
        public IGrooveDynamicsManagerSink_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Same Finalize-then-suppress sequence as the first provider.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Endpoint variant of the helper; it carries three values per event instead of two.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveDynamicsManagerSink2_SinkHelper : GrooveDynamicsMgr.IGrooveDynamicsManagerSink2 {
        
        public IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler m_OnEndpointSynchStateChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards contact URL, device URL and state in that order; an unset delegate drops the
        /// call.
        /// </summary>
        public void OnEndpointSynchStateChanged(string memberContactURL, string deviceURL, GrooveMiscServices.GrooveSynchState synchState) {
            if ((this.m_OnEndpointSynchStateChangedDelegate != null)) {
                this.m_OnEndpointSynchStateChangedDelegate(memberContactURL, deviceURL, synchState);
            }
        }

        /// <summary>
        /// Cookie and delegate start empty until the provider advises this helper.
        /// </summary>
        internal IGrooveDynamicsManagerSink2_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnEndpointSynchStateChangedDelegate = null;
        }
    }
    
    internal sealed partial class IGrooveDynamicsManagerSink2_EventProvider : GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_Event, System.IDisposable {
        
        /// <summary>
        /// Container used by Init for the endpoint event lookup.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's own fixed id, then starts an empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        105,
                        93,
                        96,
                        15,
                        145,
                        46,
                        1,
                        74,
                        173,
                        193,
                        73,
                        33,
                        114,
                        74,
                        174,
                        21});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Same subscription steps: lazy Init, new helper, Advise, store the cookie and delegate,
        /// then add the helper to the list.
        /// </summary>
        public void add_OnEndpointSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_SinkHelper wrapper = new GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_OnEndpointSynchStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches with Delegate.Equals and removes at most one helper per call.
        /// </summary>
        public void remove_OnEndpointSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_SinkHelper wrapper = ((GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((wrapper.m_OnEndpointSynchStateChangedDelegate != null) 
                                && wrapper.m_OnEndpointSynchStateChangedDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                        // The list held only this helper before removal, so the next add_
                        // reconnects through Init.
                        if ((count <= 1)) {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cast from the source object; a missing container interface fails here, not on the first
        /// add_.
        /// </summary>
        public IGrooveDynamicsManagerSink2_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Same disposal sequence as the other providers.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Helper for the second dispatch sink; the event source reaches it through IDispatch at DispId
    /// 1.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class DGrooveDynamicsManagerSink2_SinkHelper : GrooveDynamicsMgr.DGrooveDynamicsManagerSink2 {
        
        public DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler m_OnEndpointSynchStateChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards the three arguments unchanged when a delegate has been set.
        /// </summary>
        public void OnEndpointSynchStateChanged(string memberContactURL, string deviceURL, GrooveMiscServices.GrooveSynchState synchState) {
            if ((this.m_OnEndpointSynchStateChangedDelegate != null)) {
                this.m_OnEndpointSynchStateChangedDelegate(memberContactURL, deviceURL, synchState);
            }
        }

        internal DGrooveDynamicsManagerSink2_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnEndpointSynchStateChangedDelegate = null;
        }
    }
    
    internal sealed partial class DGrooveDynamicsManagerSink2_EventProvider : GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_Event, System.IDisposable {
        
        /// <summary>
        /// Same state layout as the other providers; m_ConnectionPoint null means not yet
        /// connected.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        System.Collections.ArrayList m_aEventSinkHelpers;

        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazy lookup with this provider's own 16-byte id; a failed lookup throws and leaves the
        /// provider unconnected.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        138,
                        129,
                        216,
                        245,
                        49,
                        88,
                        22,
                        72,
                        143,
                        193,
                        242,
                        120,
                        207,
                        72,
                        135,
                        229});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each handler gets a separate connection, so the event source calls every added helper on
        /// each event.
        /// </summary>
        public void add_OnEndpointSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_SinkHelper wrapper = new GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(wrapper, out dwCookie);
                wrapper.m_dwCookie = dwCookie;
                wrapper.m_OnEndpointSynchStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(wrapper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal by delegate equality, one helper per call, under the provider lock.
        /// </summary>
        public void remove_OnEndpointSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int index = 0; (index < count); index = (index + 1)) {
                    GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_SinkHelper wrapper = ((GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((wrapper.m_OnEndpointSynchStateChangedDelegate != null) 
                                && wrapper.m_OnEndpointSynchStateChangedDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                        // count was measured before RemoveAt, so a value of 1 here means nothing
                        // remains subscribed.
                        if ((count <= 1)) {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the container for Init; no connection point exists until the first add_.
        /// </summary>
        public DGrooveDynamicsManagerSink2_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Finalize, then stops the garbage collector from finalizing this provider again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
