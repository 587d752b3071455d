/*
 * Connects COM connection-point events to .NET delegates for chess and tic-tac-toe components, and
 * declares managed views of a dispatch-only sink interface and the chess engine coclass. Each
 * *_EventProvider wraps a COM object cast to UCOMIConnectionPointContainer. The first handler
 * added calls Init, which looks up one connection point and creates the list of sink helpers.
 * Every add creates a new *_SinkHelper, registers it with Advise, stores the returned cookie and
 * the delegate, and keeps the helper in that list; the COM source then calls the helper's
 * interface methods, which forward to the stored delegate when one is set. Every remove finds the
 * first helper holding an equal delegate and unregisters it by its cookie; once the list is empty,
 * the provider drops the connection point so a later add starts over, and each provider serializes
 * its add and remove calls by locking on itself.
 */
namespace GrooveGamesPrivate
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Dispatch-only COM interface imported by its GUID; calls go through IDispatch, so the DispId
    /// rather than the member's position picks the method on the COM side.
    /// </summary>
    [Guid("C3A7FC34-FA8B-11D3-94EB-0050DAD881E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface DGrooveTicTacToeCommandSink
    {
        /// <summary>
        /// Only OnStartGame is declared here, as dispatch member 2, so a caller through this
        /// interface can reach no other sink member; both player names are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnStartGame([In, MarshalAs(UnmanagedType.BStr)] string i_XPlayer, [In, MarshalAs(UnmanagedType.BStr)] string i_OPlayer);
    }

    /// <summary>
    /// Handed to the COM source through Advise; ClassInterfaceType.None means COM sees only the
    /// IGrooveTicTacToeCommandSink interface it implements, with no generated class interface. The
    /// provider creates one helper per added handler and sets one of its three delegates, so the
    /// other two callbacks do nothing for that helper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveTicTacToeCommandSink_SinkHelper : IGrooveTicTacToeCommandSink
    {
        /// <summary>
        /// Cookie returned by Advise for this helper; the provider's remove methods pass it to
        /// Unadvise, so it must stay unchanged while the helper is registered. It is 0 until Advise
        /// returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider sets at most one of these three delegates; each callback below checks its
        /// own field for null before invoking it.
        /// </summary>
        public IGrooveTicTacToeCommandSink_OnResetEventHandler m_OnResetDelegate;
        public IGrooveTicTacToeCommandSink_OnStartGameEventHandler m_OnStartGameDelegate;
        public IGrooveTicTacToeCommandSink_OnMoveEventHandler m_OnMoveDelegate;

        /// <summary>
        /// Starts with no cookie and no handlers; the provider fills them in only after Advise
        /// succeeds.
        /// </summary>
        internal IGrooveTicTacToeCommandSink_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnResetDelegate = null;
            this.m_OnStartGameDelegate = null;
            this.m_OnMoveDelegate = null;
        }

        /// <summary>
        /// The array is passed by ref, so any replacement the handler assigns to i_pMoveArray is seen by the
        /// caller. With no handler set, the event is ignored.
        /// </summary>
        public void OnReset(ref Array i_pMoveArray)
        {
            if (this.m_OnResetDelegate != null)
            {
                this.m_OnResetDelegate(ref i_pMoveArray);
            }
        }

        /// <summary>
        /// Forwards both player names unchanged; a helper created for a reset or move handler has
        /// no start-game delegate and drops this call.
        /// </summary>
        public void OnStartGame(string i_XPlayer, string i_OPlayer)
        {
            if (this.m_OnStartGameDelegate != null)
            {
                this.m_OnStartGameDelegate(i_XPlayer, i_OPlayer);
            }
        }

        /// <summary>
        /// The move array is passed by ref, so an array the handler assigns flows back to the COM
        /// caller, together with the win type and the player whose turn it is.
        /// </summary>
        public void OnMove(ref Array i_pMoveArray, GrooveTicTacToeWinType i_WinType, GrooveTicTacToePlayer i_PlayerTurn)
        {
            if (this.m_OnMoveDelegate != null)
            {
                this.m_OnMoveDelegate(ref i_pMoveArray, i_WinType, i_PlayerTurn);
            }
        }
    }

    internal sealed partial class IGrooveTicTacToeCommandSink_EventProvider : IGrooveTicTacToeCommandSink_Event, IDisposable
    {
        /// <summary>
        /// Set by Init; null before the first add and again after the last handler is removed,
        /// which is how each add knows it must call Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The wrapped COM object viewed as a connection point container; set once by the
        /// constructor and reused by every Init.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per registered handler, in the order they were added; created by Init
        /// together with the connection point and nulled together with it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The cast throws InvalidCastException if RCWObject does not expose a connection point
        /// container; no connection is made until the first handler is added.
        /// </summary>
        public IGrooveTicTacToeCommandSink_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// The lock keeps Init, Advise and the list update together; two concurrent first adds
        /// would otherwise both see a null connection point and both run Init, the second replacing
        /// the list the first had just filled.
        /// </summary>
        public void add_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // Lazy setup: runs for the first handler ever, or the first after every handler
                // was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A separate helper per handler gives each handler its own COM connection and
                // cookie, so removing one never disturbs another; adding the same delegate twice
                // makes two connections.
                IGrooveTicTacToeCommandSink_SinkHelper helper = new IGrooveTicTacToeCommandSink_SinkHelper();
                int cookie = 0;
                // If Advise throws, the finally block releases the lock and the helper is never
                // stored, while the connection point found by Init stays set for the next add.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Cookie and delegate are stored only after Advise returns; a callback the source
                // makes in that gap finds a null delegate and is ignored.
                helper.m_dwCookie = cookie;
                helper.m_OnResetDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence as add_OnReset, but the new helper carries only the start-game delegate.
        /// </summary>
        public void add_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeCommandSink_SinkHelper helper = new IGrooveTicTacToeCommandSink_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnStartGameDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same sequence again; this helper carries only the move delegate, so its OnReset and
        /// OnStartGame callbacks do nothing.
        /// </summary>
        public void add_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeCommandSink_SinkHelper helper = new IGrooveTicTacToeCommandSink_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the class's finalization logic directly, then tells the GC not to run the finalizer
        /// for this object afterwards, so that logic runs once.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Asks the container for the connection point whose interface identifier is built from the
        /// byte array below, then starts an empty helper list; it is reached only from the add
        /// methods, under the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            Guid iid = new Guid(new byte[] { 0x63, 0xe0, 0xb0, 0x2a, 0xc3, 0xaf, 210, 0x11, 0xa5, 0xe5, 0, 0x10, 90, 13, 5, 0x8f });
            // A failing FindConnectionPoint surfaces as an exception from the interop call, and
            // the two assignments after it never run, so both fields keep their old values.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Linear search for the first helper whose reset delegate equals value; delegate equality
        /// compares target and method, so a newly created delegate to the same method on the same
        /// instance still matches. Helpers for other events hold a null reset delegate and are
        /// skipped, and if nothing matches the call does nothing.
        /// </summary>
        public void remove_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                // A null list means no handler is registered, so count is 0 and the loop body
                // never runs; count is captured before any removal.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeCommandSink_SinkHelper helper = (IGrooveTicTacToeCommandSink_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnResetDelegate == null) || !helper.m_OnResetDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    // The helper leaves the list first, then is disconnected from the source with
                    // the cookie saved when it was added.
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // count is the size before RemoveAt, so count <= 1 means the list is now
                    // empty. Example: with two handlers, removing one sees count 2 and keeps the
                    // connection point; removing the other sees count 1 and nulls both fields, so
                    // the next add runs Init again.
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    // Only the first match is removed; a delegate added twice needs two remove
                    // calls.
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnReset, matching on the start-game delegate.
        /// </summary>
        public void remove_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeCommandSink_SinkHelper helper = (IGrooveTicTacToeCommandSink_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnStartGameDelegate == null) || !helper.m_OnStartGameDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Reset, start-game and move helpers share one list, so the connection point
                    // survives while a handler of any of the three events remains.
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown, matching on the move delegate.
        /// </summary>
        public void remove_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeCommandSink_SinkHelper helper = (IGrooveTicTacToeCommandSink_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnMoveDelegate == null) || !helper.m_OnMoveDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// ComImport class bound to the coclass GUID and marked creatable, so constructing it asks COM
    /// for a new instance of that coclass. ComSourceInterfaces names IGrooveChessCommandSink as its
    /// event source, written as a NUL-terminated list.
    /// </summary>
    [Guid("E1F9A6E5-831D-11D2-8904-00105A272DCF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GrooveGamesPrivate.IGrooveChessCommandSink\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class GrooveChessEngineClass : GrooveChessEngine, GrooveComponents.IGrooveComponent, IGrooveChessCommandSink_Event, IGrooveChessEngine
    {
        /// <summary>
        /// Every member is extern with MethodCodeType.Runtime: there is no managed body, and the
        /// runtime forwards each call to the underlying COM object. DispIds run consecutively from
        /// 0x60020000 for Initialize to 0x60020009 for Terminate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] GrooveComponents.IGroovePropertyList i_pIPropertyList);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void BeginComponentConnections();

        /// <summary>
        /// Takes another component as an interface pointer plus an integer connection identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void ConnectToComponent([In, MarshalAs(UnmanagedType.Interface)] GrooveComponents.IGrooveComponent i_pIComponent, [In] int i_ConnectionID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern void EndComponentConnections();

        /// <summary>
        /// OpenName and the two URL getters return BSTRs marshaled into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OpenName();

        /// <summary>
        /// Read-only: only a getter is declared, with dispatch ID 0x60020005.
        /// </summary>
        public virtual extern string BindableURL
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Also read-only, with dispatch ID 0x60020006.
        /// </summary>
        public virtual extern string CanonicalURL
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void PreUnconnectFromComponents();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void UnconnectFromComponents();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void Terminate();

        /// <summary>
        /// The move and reset commands carry no DispId and take an IGrooveDelta interface pointer
        /// first; the piece is passed as the GrooveChessPiece enum and the destination as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateMoveCommand([In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In, ComAliasName("GrooveGamesPrivate.GrooveChessPiece")] GrooveChessPiece i_Piece, [In] int i_Destination);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateResetCommand([In, MarshalAs(UnmanagedType.Interface)] GrooveDynamicsMgr.IGrooveDelta i_pIDelta);

        /// <summary>
        /// Subscription accessors for OnPositionsChanged; like the other members they have no
        /// managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value);
    }

    /// <summary>
    /// Receives OnPositionsChanged from the connection point it was advised on and forwards it to
    /// its single stored delegate; COM sees only IGrooveChessCommandSink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveChessCommandSink_SinkHelper : IGrooveChessCommandSink
    {
        /// <summary>
        /// Cookie from Advise, later passed to Unadvise by the provider's remove method.
        /// </summary>
        public int m_dwCookie;
        public IGrooveChessCommandSink_OnPositionsChangedEventHandler m_OnPositionsChangedDelegate;

        internal IGrooveChessCommandSink_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnPositionsChangedDelegate = null;
        }

        /// <summary>
        /// The position array is passed by ref, so a handler that assigns a new array changes what
        /// the COM caller gets back.
        /// </summary>
        public void OnPositionsChanged(ref Array i_PositionArray)
        {
            if (this.m_OnPositionsChangedDelegate != null)
            {
                this.m_OnPositionsChangedDelegate(ref i_PositionArray);
            }
        }
    }

    internal sealed partial class IGrooveChessCommandSink_EventProvider : IGrooveChessCommandSink_Event, IDisposable
    {
        /// <summary>
        /// Null before the first add and after the last removal; add uses that to decide whether to
        /// run Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Stores the container only; the connection point is looked up lazily by the first add.
        /// </summary>
        public IGrooveChessCommandSink_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Locked so a concurrent first add cannot run Init twice; the helper is stored only after
        /// Advise succeeds.
        /// </summary>
        public void add_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveChessCommandSink_SinkHelper helper = new IGrooveChessCommandSink_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPositionsChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic once, then suppresses the GC finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point for the identifier built from the bytes below and starts
        /// an empty helper list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            Guid iid = new Guid(new byte[] { 0x71, 0xe7, 0x9a, 0xef, 0x22, 0x83, 210, 0x11, 0x89, 4, 0, 0x10, 90, 0x27, 0x2d, 0xcf });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// With a single event type, the count &lt;= 1 test drops the connection point exactly when
        /// the last position handler is removed; an unmatched value changes nothing.
        /// </summary>
        public void remove_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveChessCommandSink_SinkHelper helper = (IGrooveChessCommandSink_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnPositionsChangedDelegate == null) || !helper.m_OnPositionsChangedDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Receives OnPlayersChange and passes both player names unchanged to the stored delegate, if
    /// one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveTicTacToeViewSink_SinkHelper : IGrooveTicTacToeViewSink
    {
        /// <summary>
        /// Cookie from Advise, needed by remove_OnPlayersChange to disconnect this helper.
        /// </summary>
        public int m_dwCookie;
        public IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler m_OnPlayersChangeDelegate;

        internal IGrooveTicTacToeViewSink_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnPlayersChangeDelegate = null;
        }

        /// <summary>
        /// A null delegate means the callback is silently dropped.
        /// </summary>
        public void OnPlayersChange(string i_XPlayer, string i_OPlayer)
        {
            if (this.m_OnPlayersChangeDelegate != null)
            {
                this.m_OnPlayersChangeDelegate(i_XPlayer, i_OPlayer);
            }
        }
    }

    internal sealed partial class IGrooveTicTacToeViewSink_EventProvider : IGrooveTicTacToeViewSink_Event, IDisposable
    {
        /// <summary>
        /// Shared by add and remove under the provider lock; null means no handler is registered.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Casts the wrapped object to a connection point container; no connection is made yet.
        /// </summary>
        public IGrooveTicTacToeViewSink_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Runs Init only when no connection point is held, then gives the new handler its own
        /// helper and cookie.
        /// </summary>
        public void add_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeViewSink_SinkHelper helper = new IGrooveTicTacToeViewSink_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayersChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic once, then suppresses the GC finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same lazy lookup as the other providers, with the identifier that selects this view
        /// sink's connection point.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            Guid iid = new Guid(new byte[] { 0xa1, 0xfb, 0xcc, 0xdb, 0xf1, 0xb2, 0xd3, 0x11, 0x81, 0x6b, 0, 80, 0xda, 0x5f, 8, 0x29 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes only the first helper holding an equal delegate and releases the connection
        /// point when none remain.
        /// </summary>
        public void remove_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeViewSink_SinkHelper helper = (IGrooveTicTacToeViewSink_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_OnPlayersChangeDelegate == null) || !helper.m_OnPlayersChangeDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class IGrooveTicTacToeEngine_EventProvider : IGrooveTicTacToeEngine_Event, IDisposable
    {
        /// <summary>
        /// Same connection-point mechanism as the other providers; here the source calls command
        /// methods that take an IGrooveDelta.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Casts the wrapped object to a connection point container; the connection point is found
        /// later by Init.
        /// </summary>
        public IGrooveTicTacToeEngine_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// The new helper carries only the reset-command delegate; its other two callbacks do
        /// nothing.
        /// </summary>
        public void add_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeEngine_SinkHelper helper = new IGrooveTicTacToeEngine_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GenerateResetCommandDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper carries only the start-game-command delegate.
        /// </summary>
        public void add_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeEngine_SinkHelper helper = new IGrooveTicTacToeEngine_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GenerateStartGameCommandDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The new helper carries only the move-command delegate.
        /// </summary>
        public void add_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IGrooveTicTacToeEngine_SinkHelper helper = new IGrooveTicTacToeEngine_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GenerateMoveCommandDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic once, then suppresses the GC finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called under the lock only when no connection point is held; the identifier bytes select
        /// this engine interface's connection point.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            Guid iid = new Guid(new byte[] { 0x61, 0xe0, 0xb0, 0x2a, 0xc3, 0xaf, 210, 0x11, 0xa5, 0xe5, 0, 0x10, 90, 13, 5, 0x8f });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Skips helpers registered for start-game or move commands, since their reset delegate is
        /// null.
        /// </summary>
        public void remove_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeEngine_SinkHelper helper = (IGrooveTicTacToeEngine_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_GenerateResetCommandDelegate == null) || !helper.m_GenerateResetCommandDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the start-game-command delegate; the shared list keeps the connection point
        /// alive while any command handler remains.
        /// </summary>
        public void remove_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeEngine_SinkHelper helper = (IGrooveTicTacToeEngine_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_GenerateStartGameCommandDelegate == null) || !helper.m_GenerateStartGameCommandDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the move-command delegate; count &lt;= 1 means this removal emptied the
        /// shared list.
        /// </summary>
        public void remove_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                int i = 0;
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                while (i < count)
                {
                    IGrooveTicTacToeEngine_SinkHelper helper = (IGrooveTicTacToeEngine_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_GenerateMoveCommandDelegate == null) || !helper.m_GenerateMoveCommandDelegate.Equals(value))
                    {
                        i++;
                        continue;
                    }
                    this.m_aEventSinkHelpers.RemoveAt(i);
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1)
                    {
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Implements IGrooveTicTacToeEngine so the source can call it; each instance forwards only the
    /// one command whose delegate the provider set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class IGrooveTicTacToeEngine_SinkHelper : IGrooveTicTacToeEngine
    {
        public int m_dwCookie;
        public IGrooveTicTacToeEngine_GenerateResetCommandEventHandler m_GenerateResetCommandDelegate;
        public IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler m_GenerateStartGameCommandDelegate;
        public IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler m_GenerateMoveCommandDelegate;

        /// <summary>
        /// All delegates start null, so any command arriving before the provider assigns one is
        /// ignored.
        /// </summary>
        internal IGrooveTicTacToeEngine_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GenerateResetCommandDelegate = null;
            this.m_GenerateStartGameCommandDelegate = null;
            this.m_GenerateMoveCommandDelegate = null;
        }

        /// <summary>
        /// Passes the delta through to the handler unchanged.
        /// </summary>
        public void GenerateResetCommand(GrooveDynamicsMgr.IGrooveDelta i_pIDelta)
        {
            if (this.m_GenerateResetCommandDelegate != null)
            {
                this.m_GenerateResetCommandDelegate(i_pIDelta);
            }
        }

        /// <summary>
        /// Passes the delta and both player names through unchanged.
        /// </summary>
        public void GenerateStartGameCommand(GrooveDynamicsMgr.IGrooveDelta i_pIDelta, string i_XPlayer, string i_OPlayer)
        {
            if (this.m_GenerateStartGameCommandDelegate != null)
            {
                this.m_GenerateStartGameCommandDelegate(i_pIDelta, i_XPlayer, i_OPlayer);
            }
        }

        /// <summary>
        /// Row and column are 16-bit here, while the chess engine takes an int destination.
        /// Handlers receive the values without conversion.
        /// </summary>
        public void GenerateMoveCommand(GrooveDynamicsMgr.IGrooveDelta i_pIDelta, short i_Row, short i_Col)
        {
            if (this.m_GenerateMoveCommandDelegate != null)
            {
                this.m_GenerateMoveCommandDelegate(i_pIDelta, i_Row, i_Col);
            }
        }
    }
}
