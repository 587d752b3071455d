/*
 * Declares managed views of a set of COM interfaces so .NET code can call a native dynamics
 * manager, engine and related objects; it also declares two event delegates and an enum. The
 * runtime routes every call through these interfaces to the underlying COM object. Strings cross
 * as BSTRs, interface pointers cross as COM interfaces, and a failing HRESULT reaches the caller
 * as an exception rather than a return value. Dual interfaces can be reached both through the
 * vtable and through IDispatch, so each member keeps its DispId alongside its slot; the
 * IUnknown-based interfaces are vtable-only. IGrooveDynamicsManager2 repeats its base members in
 * the same order before adding its own, because its vtable follows declaration order.
 */
namespace GrooveDynamicsMgr
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CLR binds this dual interface to the native object by the Guid below, so the Guid must
	/// not change. Members map to vtable slots by their order in this declaration, so reordering or
	/// inserting a member moves every later call onto the wrong native method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	[Guid("78F8CF91-8132-11D1-9350-0080C7DE32C6")]
	public interface IGrooveDynamicsManager
	{
		/// <summary>
		/// The C# compiler fills in omitted arguments at each call site from the defaults declared
		/// here; the COM object never supplies them. The returned IGrooveDelta is a
		/// runtime-callable wrapper over the native delta pointer.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGrooveDelta OpenDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName = "", [In] bool i_Begin = false);
		/// <summary>
		/// Defaults the session name the same way OpenDelta does, and returns the new delta as a
		/// COM interface pointer.
		/// </summary>
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGrooveDelta CreateDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName = "");
		/// <summary>
		/// Unlike OpenDelta and CreateDelta, the session name here has no default, so every caller
		/// must pass one explicitly; the same holds for the undo and redo methods below.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoesDeltaToUndoExist([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		/// <summary>
		/// UndoDelta and RedoDelta return void, and these signatures do not expose the HRESULT, so
		/// a failure on the native side reaches the caller only as a thrown exception.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UndoDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DoesDeltaToRedoExist([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RedoDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		GrooveStorageMgr.IGrooveElement CreateAdviseElement();
		/// <summary>
		/// The element parameter has the same IGrooveElement type that CreateAdviseElement returns,
		/// so an element from that method can be passed straight in.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SignalAdvise([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In][MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIAdviseDataElement);
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GenerateUniqueID();
		/// <summary>
		/// The subset parameter defaults to null, which crosses as a null interface pointer; the
		/// native side decides how null is handled.
		/// </summary>
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		GrooveCommunicationsServices.IGrooveDisseminateEndpointContext CreateDisseminateEndpointContextForMembers([In][MarshalAs(UnmanagedType.Interface)] IGrooveEndpointSubset i_pIEndpointSubset = null);
		/// <summary>
		/// The subscriber crosses as a COM interface. A managed subscriber is exposed to native
		/// code through a COM-callable wrapper, which keeps the object reachable while native code
		/// holds that reference.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterForAdviseNotification([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In][MarshalAs(UnmanagedType.Interface)] IGrooveAdviseNotifySubscriber i_pIAdviseNotifySubscriber);
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnregisterForAdviseNotification([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL);
		/// <summary>
		/// ComAliasName records the type-library alias of the return type for tools; the value
		/// itself is marshaled as the underlying integer of GrooveSynchState.
		/// </summary>
		[DispId(1610743820)]
		[return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		GrooveMiscServices.GrooveSynchState GetMemberSynchState([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
		/// <summary>
		/// Read-only, since only a getter is declared. The DispId appears on both the property and
		/// the getter so late-bound and vtable callers resolve the same member.
		/// </summary>
		[DispId(1610743821)]
		IGrooveCommandContext2 CommandContext
		{
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterForAdviseEndNotification([In][MarshalAs(UnmanagedType.Interface)] IGrooveAdviseEndSubscriber i_pIAdviseEndSubscriber);
		/// <summary>
		/// Takes a delta by interface pointer, so a delta obtained from OpenDelta or CreateDelta
		/// can be passed back in directly.
		/// </summary>
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDelta([In][MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
	}

	/// <summary>
	/// Extends IGrooveDynamicsManager under its own Guid. Casting a wrapper to this type triggers a
	/// QueryInterface on the native object, and the cast throws InvalidCastException if the object
	/// does not implement this interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("80A60B55-0858-48E5-898E-4B4FF487E449")]
	[ComImport]
	public interface IGrooveDynamicsManager2 : IGrooveDynamicsManager
	{
		#region Method/Property Overloads
		/// <summary>
		/// Each of the sixteen inherited members is redeclared with new and the same DispId, in
		/// exactly the base order. A derived ComImport interface does not inherit its base's vtable
		/// slots, so dropping or reordering any of these would misalign the member added below.
		/// </summary>
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IGrooveDelta OpenDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName = "", [In] bool i_Begin = false);
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IGrooveDelta CreateDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName = "");
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool DoesDeltaToUndoExist([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UndoDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool DoesDeltaToRedoExist([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RedoDelta([In][MarshalAs(UnmanagedType.BStr)] string i_SessionName);
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new GrooveStorageMgr.IGrooveElement CreateAdviseElement();
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SignalAdvise([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In][MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIAdviseDataElement);
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string GenerateUniqueID();
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new GrooveCommunicationsServices.IGrooveDisseminateEndpointContext CreateDisseminateEndpointContextForMembers([In][MarshalAs(UnmanagedType.Interface)] IGrooveEndpointSubset i_pIEndpointSubset = null);
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RegisterForAdviseNotification([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL, [In][MarshalAs(UnmanagedType.Interface)] IGrooveAdviseNotifySubscriber i_pIAdviseNotifySubscriber);
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnregisterForAdviseNotification([In][MarshalAs(UnmanagedType.BStr)] string i_AdviseURL);
		[DispId(1610743820)]
		[return: ComAliasName("GrooveMiscServices.GrooveSynchState")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new GrooveMiscServices.GrooveSynchState GetMemberSynchState([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
		[DispId(1610743821)]
		new IGrooveCommandContext2 CommandContext
		{
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RegisterForAdviseEndNotification([In][MarshalAs(UnmanagedType.Interface)] IGrooveAdviseEndSubscriber i_pIAdviseEndSubscriber);
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DoDelta([In][MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
		#endregion
		/// <summary>
		/// The one member this interface adds. Its position after all sixteen redeclared members
		/// gives it the next vtable slot.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterForCommandEndNotification([In][MarshalAs(UnmanagedType.Interface)] IGrooveCommandEndSubscriber i_pICommandEndSubscriber);
	}

	/// <summary>
	/// An IUnknown-only interface: it has no IDispatch, so it is reached only through its vtable
	/// and carries no DispIds. FOleAutomation restricts its signatures to automation-compatible
	/// types such as BSTR and enums.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("889BA27C-30E3-11D4-80D5-00C04F682BA6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IGrooveDynamicsManagerSink
	{
		/// <summary>
		/// If a managed class implements this sink and throws, the runtime turns the exception into
		/// a failing HRESULT for the native caller instead of letting it propagate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMemberSynchStateChanged([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
	}

	/// <summary>
	/// Not derived from IGrooveDynamicsManagerSink, so an object must implement each sink
	/// separately. Its method adds a device URL between the contact URL and the state.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("0F605D69-2E91-4A01-ADC1-4921724AAE15")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IGrooveDynamicsManagerSink2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEndpointSynchStateChanged([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);
	}

	/// <summary>
	/// The parameter list and marshaling attributes mirror OnEndpointSynchStateChanged exactly.
	/// ComVisible(false) keeps the delegate out of anything exported to COM, so it is usable only
	/// from managed code.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveDynamicsManagerSink2_OnEndpointSynchStateChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);

	/// <summary>
	/// Mirrors OnMemberSynchStateChanged parameter for parameter, and is likewise hidden from COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGrooveDynamicsManagerSink_OnMemberSynchStateChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][ComAliasName("GrooveMiscServices.GrooveSynchState")] GrooveMiscServices.GrooveSynchState i_SynchState);

	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("898A2CA0-3380-11D5-80DE-0050DA5F08E3")]
	[ComImport]
	public interface IGrooveDynamicsManagerTest
	{
		/// <summary>
		/// RollforwardDelta and RollbackDelta both take the delta as an interface pointer and
		/// return nothing, so a caller learns of failure only through an exception.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollforwardDelta([In][MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollbackDelta([In][MarshalAs(UnmanagedType.Interface)] IGrooveDelta i_pIDelta);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("79F8CEA2-8132-11D1-9350-0080C7DE32C6")]
	[ComImport]
	public interface IGrooveEndpointSubset
	{
		/// <summary>
		/// AddEndpoint needs both a contact URL and a device URL, while AddMember and AddDevice
		/// take one each. The Enum variants accept an IGrooveBSTREnum, so many URLs can be added in
		/// one call.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddEndpoint([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddMember([In][MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddMemberEnum([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIMemberContactURLEnum);
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDevice([In][MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddDeviceEnum([In][MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIDeviceURLEnum);
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("2B0C3D66-57CE-4898-A519-A8FD4C99C085")]
	[ComImport]
	public interface IGrooveEngine
	{
		/// <summary>
		/// DoCommand and UndoCommand take the same IGrooveCommandContext2 type that
		/// IGrooveDynamicsManager exposes through its CommandContext property.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoCommand([In][MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pICommandContext);
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UndoCommand([In][MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pICommandContext);
	}

	/// <summary>
	/// Derives from IGrooveDeltaExecutionContext. Every member declared here is a get-only
	/// property, so callers can only read the context through these members, not change it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("462010E6-BF90-4D41-BC7E-0B1020136C49")]
	[ComImport]
	public interface IGrooveEngineOperationExecutionContext : IGrooveDeltaExecutionContext
	{
		/// <summary>
		/// Each read of a string property is a new call to the native object, and the returned BSTR
		/// is converted to a managed string each time; the wrapper caches nothing between reads.
		/// </summary>
		[DispId(1610743808)]
		string CreatorContactURL
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610743809)]
		string SessionName
		{
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610743810)]
		bool LocallyGenerated
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743811)]
		bool ExecutingForward
		{
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743812)]
		bool FirstExecution
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743813)]
		bool RollbackRollforward
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743814)]
		string DeltaId
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Nested, ExecutionNested and CreationNested are three separate getters, each its own
		/// native call, so code that needs more than one must read them one at a time.
		/// </summary>
		[DispId(1610809344)]
		bool Nested
		{
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809345)]
		bool ExecutionNested
		{
			[DispId(1610809345)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809346)]
		bool CreationNested
		{
			[DispId(1610809346)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809347)]
		string CommandId
		{
			[DispId(1610809347)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D21F7A2A-3340-4ABE-B910-49C46A935E02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IGroovePurgeNotifySubscriber2
	{
		/// <summary>
		/// The single callback receives the context as an IGrooveCommandContext2. A managed
		/// implementation's exceptions become failing HRESULTs, as with the other IUnknown sinks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPurge([In][MarshalAs(UnmanagedType.Interface)] IGrooveCommandContext2 i_pIPurgeContext);
	}

	/// <summary>
	/// Members take implicit values 0 through 3 in declaration order, so
	/// GrooveDeltaLogCompare_DontCompare is 3. Inserting a member earlier would renumber the later
	/// ones and change what any stored or native-side integer maps to.
	/// </summary>
	public enum tagGrooveDeltaLogCompare
	{
		GrooveDeltaLogCompare_Equal,
		GrooveDeltaLogCompare_Contains,
		GrooveDeltaLogCompare_Contained,
		GrooveDeltaLogCompare_DontCompare
	}
}
