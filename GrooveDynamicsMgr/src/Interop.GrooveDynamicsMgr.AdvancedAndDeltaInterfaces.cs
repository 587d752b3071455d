/*
 * Declares COM interfaces that already exist outside managed code. The runtime wraps each native
 * object and forwards calls by vtable slot, or by DispId for the dual interfaces. Covered here are
 * command blocking, delta-log comparison, laggard members, delta transactions, command and delta
 * execution context, and callbacks for progress and subscriptions. IGrooveAdvancedDynamicsManager,
 * IGrooveAdvancedDynamicsManager2 and IGrooveAdvancedDynamicsManager3 form a chain. Each one
 * repeats every member of its base in the same order before adding its own, so a cast to a later
 * interface still lines up with the native slots. Strings cross as BSTRs and objects as interface
 * pointers, as each parameter and return states.
 */
namespace GrooveDynamicsMgr {
    
    
    /// <summary>
    /// Dual interface: FDual together with FDispatchable means the native object serves these
    /// members both through vtable slots and through IDispatch. The order of declarations must
    /// therefore match the native slot order, and each DispId must match the native one. Moving or
    /// deleting a member shifts every later slot, and calls then reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AD6B1E7E-E53A-11D3-80CC-00C04F682BA6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveAdvancedDynamicsManager {
        
        /// <summary>
        /// Takes and returns nothing. It belongs with CommandExecutionUnblocked and the
        /// IsCommandExecutionBlocked getter, and nothing in this interface enforces that calls to
        /// the two methods are balanced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommandExecutionBlocked();
        
        /// <summary>
        /// DispIds in this interface run consecutively from 1610743808, one per member. This second
        /// member therefore has 1610743809, and the tenth and last, AccountSaveTimeout, has
        /// 1610743817.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommandExecutionUnblocked();
        
        /// <summary>
        /// Read-only: only a getter is declared, so the blocked state can be observed here but not
        /// set directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool IsCommandExecutionBlocked {
            // The property and its accessor carry the same DispId, so dispatch callers and the
            // vtable wrapper agree on a single id. InternalCall marks the accessor as implemented
            // outside managed code, and the runtime forwards it to the native object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns an IGrooveEndpointSubset marshalled as an interface
        /// pointer, so the caller receives a runtime wrapper rather than a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GrooveDynamicsMgr.IGrooveEndpointSubset CreateEndpointSubset();
        
        /// <summary>
        /// Comes back as a BSTR that the marshaller turns into a managed string. It has the same
        /// type as the argument of CompareDeltaLogState.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string DeltaLogState {
            // The MarshalAs on the return fixes the BSTR form; changing it would alter how the
            // native string is read.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the type-library alias for the returned enum, while the managed
        /// signature uses GrooveDeltaLogCompare directly. The input is marked In and passed as a
        /// BSTR, so nothing is copied back into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        GrooveDynamicsMgr.GrooveDeltaLogCompare CompareDeltaLogState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaLogState);
        
        /// <summary>
        /// Read-only flag at DispId 1610743814. With no setter declared, it can only be read
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        bool Divergent {
            // Same DispId as the property it belongs to; the two must stay equal.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an enumerator of BSTR values from GrooveMiscServices rather than a managed
        /// collection. Its type is the same one RemoveLaggardMembers accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Accepts the enumerator type that LaggardMemberContactURLs returns, passed In as an
        /// interface pointer. A list read from that getter, or any other object implementing
        /// IGrooveBSTREnum, can therefore be supplied. A failing native result is raised by the
        /// runtime as an exception, because no PreserveSig is applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLaggardMembers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        
        /// <summary>
        /// Returned as a double; the declaration states no unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double AccountSaveTimeout {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Extends IGrooveAdvancedDynamicsManager. A managed interface that inherits another does not
    /// carry the base members in its own vtable. So every base member is declared again here with
    /// new, in the same order and with the same DispIds, before the one added member. This keeps
    /// each slot position identical to the native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9E697A18-B0BE-4A35-8B47-26AED7FA011C")]
    public interface IGrooveAdvancedDynamicsManager2 : GrooveDynamicsMgr.IGrooveAdvancedDynamicsManager {
        
        /// <summary>
        /// The new keyword hides the inherited declaration, and the DispId is unchanged, so a call
        /// through either interface reaches the same native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CommandExecutionBlocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CommandExecutionUnblocked();
        
        /// <summary>
        /// The redeclared getter keeps DispId 1610743810, as in the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        new bool IsCommandExecutionBlocked {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Return marshalling is repeated exactly as in the base; a differing attribute here would
        /// make the two views of one native object disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new GrooveDynamicsMgr.IGrooveEndpointSubset CreateEndpointSubset();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        new string DeltaLogState {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Signature, ComAliasName, In and BStr attributes and DispId must all stay identical to
        /// the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        new GrooveDynamicsMgr.GrooveDeltaLogCompare CompareDeltaLogState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaLogState);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        new bool Divergent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Redeclared with the same enumerator return type and Interface marshalling as the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        new GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveLaggardMembers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        
        /// <summary>
        /// Last of the ten repeated base members; everything after this point is added by
        /// IGrooveAdvancedDynamicsManager2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        new double AccountSaveTimeout {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only member this interface adds, at DispId 1610809344, which is 65536 above the
        /// first interface's starting id of 1610743808. It takes two separate In BSTRs, a member
        /// contact URL and a device URL, and returns an enum from GrooveMiscServices under its
        /// type-library alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("GrooveMiscServices.GrooveSynchState")]
        GrooveMiscServices.GrooveSynchState GetEndpointSynchState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_MemberContactURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeviceURL);
    }
    
    /// <summary>
    /// Derived from IGrooveAdvancedDynamicsManager2. It repeats all ten members of the first
    /// interface and the one member of the second, in that order, before adding six of its own. Its
    /// vtable matches the native layout only while this order is kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A438F87C-2E2F-4D97-80B3-08A4A897BD17")]
    public interface IGrooveAdvancedDynamicsManager3 : GrooveDynamicsMgr.IGrooveAdvancedDynamicsManager2 {
        
        /// <summary>
        /// Repeats of the first interface's members start here, with their original DispIds from
        /// 1610743808 upward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CommandExecutionBlocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CommandExecutionUnblocked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        new bool IsCommandExecutionBlocked {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new GrooveDynamicsMgr.IGrooveEndpointSubset CreateEndpointSubset();
        
        /// <summary>
        /// Same BSTR return marshalling and DispId 1610743812 as in both base interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        new string DeltaLogState {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDynamicsMgr.GrooveDeltaLogCompare")]
        new GrooveDynamicsMgr.GrooveDeltaLogCompare CompareDeltaLogState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaLogState);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        new bool Divergent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same enumerator type that RemoveLaggardMembers below takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        new GrooveMiscServices.IGrooveBSTREnum LaggardMemberContactURLs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveLaggardMembers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLs);
        
        /// <summary>
        /// Last repeat from the first interface; the next member comes from
        /// IGrooveAdvancedDynamicsManager2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        new double AccountSaveTimeout {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeat of the single member IGrooveAdvancedDynamicsManager2 added, with its DispId
        /// 1610809344 unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("GrooveMiscServices.GrooveSynchState")]
        new GrooveMiscServices.GrooveSynchState GetEndpointSynchState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_MemberContactURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeviceURL);
        
        /// <summary>
        /// The members added here start at 1610874880, another 65536 above the range of
        /// IGrooveAdvancedDynamicsManager2. DisablePurging and EnablePurging take no arguments and
        /// return nothing, and this interface neither counts nor limits calls to either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisablePurging();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnablePurging();
        
        /// <summary>
        /// Takes a single delta identifier as an In BSTR and returns nothing. Any failure reaches
        /// the caller only as an exception converted from the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReexecuteDelta([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaId);
        
        /// <summary>
        /// Pairs a delta URL with a listener passed as an interface pointer. A managed object
        /// implementing IGrooveDeltaProgressListener can be given here and will be reached back
        /// through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterDeltaProgressListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDeltaProgressListener i_pIDeltaProgressListener);
        
        /// <summary>
        /// Receives only the listener, with no delta URL, so the listener object is the sole value
        /// this call carries. The caller therefore keeps the instance it registered in order to
        /// pass it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnregisterDeltaProgressListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDeltaProgressListener i_pIDeltaProgressListener);
        
        /// <summary>
        /// Last member, DispId 1610874885. Like AccountSaveTimeout it is a read-only double with no
        /// unit stated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        double LaggardTimeout {
            // Same DispId as the property; only a getter exists.
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Unlike the manager interfaces, this one is IUnknown-based: it has no IDispatch part and no
    /// DispIds, so calls go only through its vtable. FHidden marks it as hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4441C07B-377F-4206-B62B-F980F17B2649")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IGrooveAdviseEndSubscriber {
        
        /// <summary>
        /// The interface's only slot. It takes no arguments and returns nothing, so an
        /// implementation learns only that the call happened. If a managed class implements it, an
        /// exception thrown here reaches the native caller as a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdviseEnd();
    }
    
    /// <summary>
    /// IUnknown-based and hidden like the end subscriber, but its single slot carries data.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B3E3FBE8-F69A-11D2-80AD-00C04F682BA6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IGrooveAdviseNotifySubscriber {
        /// <summary>
        /// Delivers an IGrooveElementEnum from the storage manager as an In interface pointer. An
        /// implementation receives a wrapper it can read, and nothing is marshalled back to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElementEnum i_pIAdviseElementEnum);
    }
    
    /// <summary>
    /// Dual interface in which every property has only a getter. It does not derive from
    /// IGrooveDeltaExecutionContext, and although it shares several property names with it, its
    /// DispIds differ, so ids cannot be copied between the two.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2F8D4BED-4F42-43A8-91EE-9A6A4FB49BB6")]
    public interface IGrooveCommandContext2 {
        
        /// <summary>
        /// Returned as the read-only element type, while CommandUndoElement below returns the
        /// writable IGrooveElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        GrooveStorageMgr.IGrooveReadOnlyElement CommandElement {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like every interface return here, it is marshalled as Interface, so the caller receives
        /// a runtime wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        GrooveStorageMgr.IGrooveElement CommandUndoElement {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property has DispId 1610743810, whereas the same-named property in
        /// IGrooveDeltaExecutionContext has 1610743808, because that interface has no element
        /// properties ahead of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string CreatorContactURL {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SessionName follows CreatorContactURL in both context interfaces, at different ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string SessionName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The four flags from LocallyGenerated through RollbackRollforward appear in the same
        /// order in IGrooveDeltaExecutionContext. The nesting flags after them appear only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool LocallyGenerated {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool ExecutingForward {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        bool FirstExecution {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        bool RollbackRollforward {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Nested, ExecutionNested and CreationNested are three separate getters with consecutive
        /// DispIds from 1610743816 to 1610743818; this interface states no relation between their
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        bool Nested {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        bool ExecutionNested {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        bool CreationNested {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DeltaId is also available from IGrooveDeltaExecutionContext, at 1610743814 there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        string DeltaId {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The last member, DispId 1610743820, making thirteen in all. CommandId has no counterpart
        /// in IGrooveDeltaExecutionContext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        string CommandId {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Same shape as IGrooveAdviseEndSubscriber: IUnknown-based, hidden, with one argument-free
    /// slot. The two have different GUIDs, so an object must implement each one it is expected to
    /// answer for.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("844F37DA-2E70-4945-B58A-694C6C5C0F34")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IGrooveCommandEndSubscriber {
        
        /// <summary>
        /// Declared void without PreserveSig, so a failing native result on a call through the
        /// wrapper is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommandEnd();
    }
    
    /// <summary>
    /// Dual interface whose members create command elements, set a conflict region, and run Begin,
    /// Commit and Abort. The declaration itself imposes no order among these calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("78F8CF92-8132-11D1-9350-0080C7DE32C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDelta {
        
        /// <summary>
        /// i_PurgeNotify has a C# default of false, which the compiler inserts at each call site
        /// that omits it, so callers need supply only the engine URL. The returned element is the
        /// writable IGrooveElement type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GrooveStorageMgr.IGrooveElement CreateCommandElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_EngineURL, [System.Runtime.InteropServices.InAttribute()] bool i_PurgeNotify = false);
        
        /// <summary>
        /// Write-only: only a setter is declared, so the region cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string ConflictRegion {
            // The In and BStr attributes sit on the setter's implicit value parameter, so the
            // string goes to native code as a BSTR and nothing comes back.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Begin, Commit and Abort take consecutive DispIds from 1610743810 to 1610743812. None of
        /// them takes arguments or returns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Begin();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Commit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
    }
    
    /// <summary>
    /// Dual interface with seven read-only getters, each name also present in
    /// IGrooveCommandContext2. Its ids start at 1610743808 with CreatorContactURL, so they sit
    /// lower than in that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71F7E96D-CCC3-4206-9964-BF0E87641EAB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDeltaExecutionContext {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string CreatorContactURL {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string SessionName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LocallyGenerated is 1610743810 here but 1610743812 in IGrooveCommandContext2, because
        /// the two element properties are absent here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool LocallyGenerated {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        bool ExecutingForward {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FirstExecution and RollbackRollforward follow in the same order as in
        /// IGrooveCommandContext2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool FirstExecution {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool RollbackRollforward {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last member, DispId 1610743814; the same property sits at 1610743819 in
        /// IGrooveCommandContext2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DeltaId {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// IUnknown-based, hidden callback type taken by RegisterDeltaProgressListener and
    /// UnregisterDeltaProgressListener on IGrooveAdvancedDynamicsManager3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0B690558-1451-443E-A22C-8108704CFB61")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IGrooveDeltaProgressListener {
        
        /// <summary>
        /// The delta URL arrives as a BSTR of the same type given to RegisterDeltaProgressListener.
        /// The two byte counts arrive as doubles, so values beyond the Int32 range can be passed
        /// without overflow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeltaProgressChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DeltaURL, [System.Runtime.InteropServices.InAttribute()] double i_TotalBytesBeingReceived, [System.Runtime.InteropServices.InAttribute()] double i_BytesRemainingToBeReceived);
    }
}
