namespace GrooveGamesPrivate
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The tic-tac-toe view's interface, called by AxGrooveTicTacToeView. The repository holds no
    /// IID for it; the DispIds are those of the coclass and of the wrapper.
    /// </summary>
    public interface IGrooveTicTacToeView
    {
        [DispId(1610743808)]
        GrooveTicTacToeWinType GameState
        {
            get;
        }

        [DispId(1610743809)]
        bool InGame
        {
            get;
        }

        [DispId(1610743810)]
        void Move([In, ComAliasName("GrooveGamesPrivate.GrooveTicTacToePlayer")] GrooveTicTacToePlayer i_Player, [In] short i_Row, [In] short i_Col);

        [DispId(1610743811)]
        void Reset();

        [DispId(1610743812)]
        void StartGame([In, MarshalAs(UnmanagedType.BStr)] string i_PlayerX, [In, MarshalAs(UnmanagedType.BStr)] string i_PlayerO);
    }

    /// <summary>
    /// The tic-tac-toe view's source interface; its provider's Init bytes hold this IID.
    /// </summary>
    [Guid("DBCCFBA1-B2F1-11D3-816B-0050DA5F0829")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGrooveTicTacToeViewSink
    {
        void OnPlayersChange([In, MarshalAs(UnmanagedType.BStr)] string i_XPlayer, [In, MarshalAs(UnmanagedType.BStr)] string i_OPlayer);
    }

    [ComVisible(false)]
    public delegate void IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string i_XPlayer, [In, MarshalAs(UnmanagedType.BStr)] string i_OPlayer);

    /// <summary>
    /// The .NET events of IGrooveChessCommandSink, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(IGrooveChessCommandSink), typeof(IGrooveChessCommandSink_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveChessCommandSink_Event
    {
        void add_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value);

        void remove_OnPositionsChanged(IGrooveChessCommandSink_OnPositionsChangedEventHandler value);
    }

    /// <summary>
    /// The .NET events of IGrooveTicTacToeCommandSink, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(IGrooveTicTacToeCommandSink), typeof(IGrooveTicTacToeCommandSink_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveTicTacToeCommandSink_Event
    {
        void add_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value);

        void remove_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value);

        void add_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value);

        void remove_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value);

        void add_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value);

        void remove_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value);
    }

    /// <summary>
    /// The .NET events of IGrooveTicTacToeEngine, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(IGrooveTicTacToeEngine), typeof(IGrooveTicTacToeEngine_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveTicTacToeEngine_Event
    {
        void add_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value);

        void remove_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value);

        void add_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value);

        void remove_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value);

        void add_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value);

        void remove_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value);
    }

    /// <summary>
    /// The .NET events of IGrooveTicTacToeViewSink, in its provider's add_/remove_ form.
    /// </summary>
    [ComEventInterface(typeof(IGrooveTicTacToeViewSink), typeof(IGrooveTicTacToeViewSink_EventProvider))]
    [ComVisible(false)]
    public interface IGrooveTicTacToeViewSink_Event
    {
        void add_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value);

        void remove_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value);
    }

    /// <summary>
    /// The coclass interfaces: the default interface and the default source's events of each
    /// coclass. Only IGrooveTicTacToeEngine has an IID in the repository, so the others are no
    /// ComImport interfaces and carry no CoClass (it works on ComImport interfaces only).
    /// </summary>
    public interface GrooveChessEngine : GrooveComponents.IGrooveComponent, IGrooveChessCommandSink_Event
    {
    }

    public interface GrooveChessView : GrooveComponents.IGrooveComponent
    {
    }

    [Guid("2AB0E061-AFC3-11D2-A5E5-00105A0D058F"), CoClass(typeof(GrooveTicTacToeEngineClass)), ComImport]
    public interface GrooveTicTacToeEngine : IGrooveTicTacToeEngine, IGrooveTicTacToeCommandSink_Event
    {
    }

    public interface GrooveTicTacToeView : IGrooveTicTacToeView, IGrooveTicTacToeViewSink_Event
    {
    }

    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveChessCommandSink_EventProvider
    {
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IGrooveChessCommandSink_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveTicTacToeCommandSink_EventProvider
    {
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IGrooveTicTacToeCommandSink_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveTicTacToeEngine_EventProvider
    {
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IGrooveTicTacToeEngine_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The cleanup Dispose calls: unadvises every sink helper and drops the connection point.
    /// </summary>
    internal sealed partial class IGrooveTicTacToeViewSink_EventProvider
    {
        private void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (IGrooveTicTacToeViewSink_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
