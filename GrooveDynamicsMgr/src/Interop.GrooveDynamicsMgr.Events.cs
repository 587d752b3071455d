/*
 * Turns the sink interfaces' synch-state callbacks into .NET add_/remove_ event pairs and gives
 * each event provider its teardown. Each provider's Finalize locks the provider, unadvises the
 * cookie of every sink helper from the connection point, and then clears the connection point and
 * the helper list, so a repeated call finds a null connection point and does nothing. The four
 * providers follow the same steps and differ only in the sink helper type they iterate.
 */
namespace GrooveDynamicsMgr {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The .NET events of DGrooveDynamicsManagerSink, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink), typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink_EventProvider))]
    [ComVisible(false)]
    public interface DGrooveDynamicsManagerSink_Event {
        
        /// <summary>
        /// The ComEventInterface attribute above names the provider class that implements this
        /// subscribe and unsubscribe pair.
        /// </summary>
        void add_OnMemberSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler);
        
        void remove_OnMemberSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler);
    }
    
    /// <summary>
    /// The .NET events of IGrooveDynamicsManagerSink, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink), typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveDynamicsManagerSink_Event {
        
        /// <summary>
        /// Same add_/remove_ pairing as DGrooveDynamicsManagerSink_Event, bound to the
        /// IGrooveDynamicsManagerSink provider.
        /// </summary>
        void add_OnMemberSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler);
        
        void remove_OnMemberSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler handler);
    }
    
    /// <summary>
    /// The .NET events of IGrooveDynamicsManagerSink2, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2), typeof(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveDynamicsManagerSink2_Event {
        
        /// <summary>
        /// The endpoint event is declared only by the version 2 sinks, this one and
        /// DGrooveDynamicsManagerSink2_Event.
        /// </summary>
        void add_OnEndpointSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler);
        
        void remove_OnEndpointSynchStateChanged(GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler);
    }
    
    /// <summary>
    /// The .NET events of DGrooveDynamicsManagerSink2, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2), typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_EventProvider))]
    [ComVisible(false)]
    public interface DGrooveDynamicsManagerSink2_Event {
        
        void add_OnEndpointSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler);
        
        void remove_OnEndpointSynchStateChanged(GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler handler);
    }
    
    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class DGrooveDynamicsManagerSink_EventProvider {
        
        /// <summary>
        /// Locking this serializes teardown with any other code that locks the same provider, so
        /// the helper list is not walked while such code changes it.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means this cleanup already ran or none was ever set, so
                // a second call returns before touching m_aEventSinkHelpers, which is also null by
                // then.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (GrooveDynamicsMgr.DGrooveDynamicsManagerSink_SinkHelper wrapper in this.m_aEventSinkHelpers) {
                        // Each helper holds the cookie it was advised with; unadvising that cookie
                        // detaches the helper from the source, and if a call throws, the helpers
                        // after it stay advised and both fields keep their values.
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                    }
                    // The fields are cleared only after the loop finishes, so a failed Unadvise
                    // leaves them set for a later attempt.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                // Releasing the lock in finally frees the provider even when Unadvise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveDynamicsManagerSink_EventProvider {
        
        /// <summary>
        /// Same teardown as DGrooveDynamicsManagerSink_EventProvider.Finalize, walking
        /// IGrooveDynamicsManagerSink_SinkHelper objects.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // The foreach casts each list entry to this provider's helper type, so the
                    // list must hold only IGrooveDynamicsManagerSink_SinkHelper instances.
                    foreach (GrooveDynamicsMgr.IGrooveDynamicsManagerSink_SinkHelper wrapper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveDynamicsManagerSink2_EventProvider {
        
        /// <summary>
        /// Same teardown for the endpoint events, over IGrooveDynamicsManagerSink2_SinkHelper
        /// objects.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (GrooveDynamicsMgr.IGrooveDynamicsManagerSink2_SinkHelper wrapper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class DGrooveDynamicsManagerSink2_EventProvider {
        
        /// <summary>
        /// Same teardown over DGrooveDynamicsManagerSink2_SinkHelper objects; the lock, the null
        /// check and the clearing order match the other three providers.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (GrooveDynamicsMgr.DGrooveDynamicsManagerSink2_SinkHelper wrapper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(wrapper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    // Clearing the list together with the connection point keeps the two fields
                    // consistent: either both are set or both are null after a completed call.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
