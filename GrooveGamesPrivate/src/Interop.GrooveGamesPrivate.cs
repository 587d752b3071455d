/*
 * Declares the managed view of a set of COM game components: a chess view, and a tic-tac-toe
 * engine and view, together with the enums and interfaces their calls exchange. The classes are
 * COM imports whose members are extern and runtime-implemented, so each call from managed code is
 * forwarded through COM interop to the native object. Strings are marshaled as BSTR, and arrays
 * are passed as SAFEARRAY references. Notifications are declared as IDispatch sink interfaces, and
 * the classes expose them to managed code through add_/remove_ methods that take the
 * ComVisible(false) delegates declared beside them. The enums set the numeric codes both sides
 * must agree on: piece ids, board size, players, connection ids and game outcomes.
 */
namespace GrooveGamesPrivate
{
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;


/// <summary>
/// Numbers all 32 chess pieces in one id space. White takes 0 through 15 and black takes 16 through
/// 31, both in the order king, queen, bishops, knights, rooks, pawns, so a black piece's value is
/// its white counterpart plus 16 (ChessWhiteRook1 6 becomes ChessBlackRook1 22).
/// </summary>
[Guid("A9906421-83E8-11d2-8904-00105a272dcf")]
public enum GrooveChessPiece
{
    ChessWhiteKing       = 0,
    ChessWhiteQueen      = 1,
    ChessWhiteBishop1    = 2,
    ChessWhiteBishop2    = 3,
    ChessWhiteKnight1    = 4,
    ChessWhiteKnight2    = 5,
    ChessWhiteRook1      = 6,
    ChessWhiteRook2      = 7,
    ChessWhitePawn1      = 8,
    ChessWhitePawn2      = 9,
    ChessWhitePawn3      = 10,
    ChessWhitePawn4      = 11,
    ChessWhitePawn5      = 12,
    ChessWhitePawn6      = 13,
    ChessWhitePawn7      = 14,
    ChessWhitePawn8      = 15,
    /// <summary>
    /// ChessWhiteFirst and ChessWhiteLast are aliases that share values with ChessWhiteKing and
    /// ChessWhitePawn8, so a value v is white exactly when 0 &lt;= v &lt;= 15. Because several
    /// names map to 0, 15, 16 and 31, Enum.ToString on those values may return any of the aliases,
    /// so compare numerically rather than by name.
    /// </summary>
    ChessWhiteFirst      = 0,
    ChessWhiteLast       = 15,
    ChessBlackKing       = 16,
    ChessBlackQueen      = 17,
    ChessBlackBishop1    = 18,
    ChessBlackBishop2    = 19,
    ChessBlackKnight1    = 20,
    ChessBlackKnight2    = 21,
    ChessBlackRook1      = 22,
    ChessBlackRook2      = 23,
    ChessBlackPawn1      = 24,
    ChessBlackPawn2      = 25,
    ChessBlackPawn3      = 26,
    ChessBlackPawn4      = 27,
    ChessBlackPawn5      = 28,
    ChessBlackPawn6      = 29,
    ChessBlackPawn7      = 30,
    ChessBlackPawn8      = 31,
    /// <summary>
    /// The black bounds mirror the white ones at 16 and 31, so v - ChessBlackFirst gives the index
    /// within black's pieces. For example, ChessBlackPawn1 24 - 16 = 8, the same value as
    /// ChessWhitePawn1.
    /// </summary>
    ChessBlackFirst      = 16,
    ChessBlackLast       = 31,
    /// <summary>
    /// One past the last piece, and equal to the piece count, 32. A value names a piece only when
    /// it is not negative and is below this.
    /// </summary>
    GrooveChessPiece_FirstInvalid = 32,
    /// <summary>
    /// The overall bounds 0 and 31 coincide with ChessWhiteFirst and ChessBlackLast, so stepping
    /// from GrooveChessPiece_First through GrooveChessPiece_Last visits all 32 values, white then
    /// black.
    /// </summary>
    GrooveChessPiece_First  = 0,
    GrooveChessPiece_Last   = 31,
}

/// <summary>
/// Has a single member with value 0, so default(GrooveChessViewBindType) already equals
/// GrooveChessViewBindType_Engine.
/// </summary>
[Guid("74B18786-B60F-11d2-A5E8-00105A0D058F")]
public enum GrooveChessViewBindType
{
    GrooveChessViewBindType_Engine = 0,
}

/// <summary>
/// With ComImport and FCanCreate, constructing this class with new makes the runtime activate the
/// COM class registered under this Guid. ClassInterfaceType.None means no class interface is
/// generated, so callers reach it through the listed interfaces. Every member is extern with
/// InternalCall and MethodCodeType.Runtime, so the runtime supplies the bodies and forwards each
/// call to the native object; signatures must keep matching the native ones for calls to marshal
/// correctly.
/// </summary>
[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[Guid("E1F9A6E4-831D-11D2-8904-00105A272DCF")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GrooveChessViewClass : GrooveChessView, GrooveComponents.IGrooveComponent, GrooveComponents.IGrooveUIComponent, IGrooveChessView {
   /// <summary>
   /// The component members carry dispatch ids that rise by one in declaration order from
   /// Initialize to Terminate; these are the ids IDispatch callers use to name each member.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743808)]
   public extern virtual void Initialize([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGroovePropertyList i_pIPropertyList);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743809)]
   public extern virtual void BeginComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743810)]
   public extern virtual void ConnectToComponent([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGrooveComponent i_pIComponent, [In] int i_ConnectionID);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743811)]
   public extern virtual void EndComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743812)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public extern virtual string OpenName();
   
   /// <summary>
   /// A read-only property with a runtime-implemented getter; the BSTR returned by the native side
   /// is converted to a managed string.
   /// </summary>
   [DispId(1610743813)]
   public extern virtual string BindableURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   [DispId(1610743814)]
   public extern virtual string CanonicalURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743815)]
   public extern virtual void PreUnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743816)]
   public extern virtual void UnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743817)]
   public extern virtual void Terminate();
   
   /// <summary>
   /// SetUIProperties receives the property list as a COM interface pointer, the same parameter
   /// type Initialize takes.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void SetUIProperties([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGroovePropertyList i_pIPropertyList);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void RevokeUIProperties();
   
   /// <summary>
   /// UnmanagedType.Struct on a System.Object parameter marshals it as a VARIANT, so any
   /// automation-compatible value can be handed to the native side along with an int connection id.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void ConnectToExternalObject([MarshalAs(UnmanagedType.Struct), In] ref System.Object i_pObject, [In] int i_ConnectionID);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void UnconnectFromExternalObjects();
   
   /// <summary>
   /// Takes a window message id, its two message parameters and a key-modifier value, all as 32-bit
   /// ints.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void TranslateAccelerator([In] int i_Message, [In] int i_wParam, [In] int i_lParam, [In] int i_KeyModifiers);
   
   /// <summary>
   /// The board commands from here down repeat the IGrooveChessView members as public methods, so
   /// they can be called on a GrooveChessViewClass instance without a cast to the interface.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void RotateRight();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void RotateLeft();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void ResetBoard();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Undo();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Redo();
}

// *********************************************************************
//  Decalaration of Enums and User Defined Types
// *********************************************************************


[Guid("388c85a3-76c0-11d4-80e6-00c04f682ba6")]
public enum GrooveTicTacToeBoardConstant
{
    /// <summary>
    /// Both dimensions are 3, so the board has 3 * 3 = 9 cells. Since both members share the value
    /// 3, Enum.ToString on 3 may return either name.
    /// </summary>
    GrooveTicTacToeBoardConstant_NumRows = 3,
    GrooveTicTacToeBoardConstant_NumCols = 3,
}

/// <summary>
/// Eight distinct codes, 0 through 7. Labels and menus put X and O side by side (0/1, 2/3), but the
/// buttons sit at 6 and 7 after View at 5. The X code is even and the O code odd in each pair, but
/// the gap between kinds is not uniform, so look codes up by name.
/// </summary>
[Guid("b9fc6cd2-b170-11d3-8166-0050da5f0829")]
public enum GrooveTicTacToeCodeConnectionType
{
    GrooveTicTacToeCodeConnectionType_PlayerXLabel = 0,
    GrooveTicTacToeCodeConnectionType_PlayerOLabel = 1,
    GrooveTicTacToeCodeConnectionType_PlayerXMenu = 2,
    GrooveTicTacToeCodeConnectionType_PlayerOMenu = 3,
    GrooveTicTacToeCodeConnectionType_GameButton = 4,
    GrooveTicTacToeCodeConnectionType_View = 5,
    GrooveTicTacToeCodeConnectionType_PlayerXButton = 6,
    GrooveTicTacToeCodeConnectionType_PlayerOButton = 7,
}

/// <summary>
/// ComSourceInterfaces lists two event source interfaces in one string, each name ending in a null
/// character and an extra null closing the list. For each source method the class exposes an
/// add_/remove_ pair taking a delegate of the same shape. The runtime's COM event interop connects
/// a sink to the native object's connection point when a handler is added and calls the delegate
/// when the matching method fires.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("2AB0E062-AFC3-11d2-A5E5-00105A0D058F")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("GrooveGamesPrivate.IGrooveTicTacToeCommandSink\0GrooveGamesPrivate.IGrooveTicTacToeEngine\0\0")]
public class GrooveTicTacToeEngineClass : GrooveTicTacToeEngine, IGrooveTicTacToeEngine, IGrooveTicTacToeCommandSink_Event, GrooveComponents.IGrooveComponent, IGrooveTicTacToeEngine_Event {
   /// <summary>
   /// Each Generate*Command method takes the delta as a COM interface pointer first. The move
   /// command then takes row and column as 16-bit shorts, the start command takes the two player
   /// names as BSTRs in X-then-O order, and reset takes nothing more.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743808)]
   public extern virtual void GenerateMoveCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In] short i_Row, [In] short i_Col);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743809)]
   public extern virtual void GenerateStartGameCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [MarshalAs(UnmanagedType.BStr), In] string i_XPlayer, [MarshalAs(UnmanagedType.BStr), In] string i_OPlayer);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743810)]
   public extern virtual void GenerateResetCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Initialize([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGroovePropertyList i_pIPropertyList);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void BeginComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void ConnectToComponent([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGrooveComponent i_pIComponent, [In] int i_ConnectionID);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void EndComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public extern virtual string OpenName();
   
   public extern virtual string BindableURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   public extern virtual string CanonicalURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void PreUnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void UnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Terminate();
   
   /// <summary>
   /// Adds a handler for OnMove from the command-sink source. Each add_ has a remove_ partner, and
   /// removal matches by delegate equality, so pass the same delegate instance to detach it.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_OnMove(IGrooveTicTacToeCommandSink_OnMoveEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_OnStartGame(IGrooveTicTacToeCommandSink_OnStartGameEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_OnReset(IGrooveTicTacToeCommandSink_OnResetEventHandler value);
   
   /// <summary>
   /// These handlers come from IGrooveTicTacToeEngine, which the class both implements and lists as
   /// its second source interface. Each delegate's shape matches the corresponding Generate*Command
   /// method argument for argument.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_GenerateMoveCommand(IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_GenerateStartGameCommand(IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_GenerateResetCommand(IGrooveTicTacToeEngine_GenerateResetCommandEventHandler value);
}

/// <summary>
/// None is 0, so default(GrooveTicTacToePlayer) means no player. O is 1 and X is 2, the reverse of
/// the X-then-O order used by StartGame and the connection codes, so map players by name and not by
/// position in those lists.
/// </summary>
[Guid("388c85a5-76c0-11d4-80e6-00c04f682ba6")]
public enum GrooveTicTacToePlayer
{
    GrooveTicTacToePlayer_None = 0,
    GrooveTicTacToePlayer_O = 1,
    GrooveTicTacToePlayer_X = 2,
}

[Guid("74b18785-b60f-11d2-a5e8-00105a0d058f")]
public enum GrooveTicTacToeViewBindType
{
    GrooveTicTacToeViewBindType_Engine = 0,
}

/// <summary>
/// A creatable COM class with one event source, IGrooveTicTacToeViewSink, for which it exposes only
/// the OnPlayersChange add/remove pair. Its game members carry dispatch ids from GameState upward,
/// while the component members after StartGame carry none.
/// </summary>
[ComImport()]
[Guid("54986001-83c7-11d2-a5d3-00105a0d058f")]
[ComSourceInterfaces("GrooveGamesPrivate.IGrooveTicTacToeViewSink\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GrooveTicTacToeViewClass : GrooveTicTacToeView, IGrooveTicTacToeView, IGrooveTicTacToeViewSink_Event, GrooveComponents.IGrooveComponent{
   /// <summary>
   /// GameState reports the view's state as a GrooveTicTacToeWinType and InGame reports a bool.
   /// Both are getter-only, so managed code can read them but not assign them.
   /// </summary>
   [DispId(1610743808)]
   public extern virtual GrooveTicTacToeWinType GameState
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
   }
   
   [DispId(1610743809)]
   public extern virtual bool InGame
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
   }
   
   /// <summary>
   /// i_Player travels as its underlying enum code, so GrooveTicTacToePlayer_X goes across as 2.
   /// Row and column go as 16-bit shorts.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743810)]
   public extern virtual void Move([ComAliasName("GrooveGamesPrivate.GrooveTicTacToePlayer"), In] GrooveTicTacToePlayer i_Player, [In] short i_Row, [In] short i_Col);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743811)]
   public extern virtual void Reset();
   
   /// <summary>
   /// Player names go as BSTRs in X-then-O order, the same order as GenerateStartGameCommand and
   /// OnStartGame, so swapping the arguments swaps which name is bound to X.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [DispId(1610743812)]
   public extern virtual void StartGame([MarshalAs(UnmanagedType.BStr), In] string i_PlayerX, [MarshalAs(UnmanagedType.BStr), In] string i_PlayerO);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Initialize([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGroovePropertyList i_pIPropertyList);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void BeginComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void ConnectToComponent([MarshalAs(UnmanagedType.Interface), In] GrooveComponents.IGrooveComponent i_pIComponent, [In] int i_ConnectionID);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void EndComponentConnections();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public extern virtual string OpenName();
   
   public extern virtual string BindableURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   public extern virtual string CanonicalURL
   {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
   }
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void PreUnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void UnconnectFromComponents();
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void Terminate();
   
   /// <summary>
   /// The only event pair on the view, paired the same way as the engine's: remove_ detaches the
   /// handler that add_ attached.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void add_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value);
   
   [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
   public extern virtual void remove_OnPlayersChange(IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler value);
}

/// <summary>
/// Codes 0 to 2 are the non-winning states, and 3 to 10 name eight lines: 3 rows, 3 columns and 2
/// diagonals, matching the 3 by 3 board constants. A value v names a line exactly when v &gt;= 3.
/// </summary>
[Guid("388c85a6-76c0-11d4-80e6-00c04f682ba6")]
public enum GrooveTicTacToeWinType
{
    GrooveTicTacToeWinType_New = 0,
    GrooveTicTacToeWinType_InProgress = 1,
    GrooveTicTacToeWinType_Draw = 2,
    /// <summary>
    /// Row codes occupy 3 to 5, so v - 3 gives the row number: GrooveTicTacToeWinType_Row2 5 gives
    /// 2. Column codes at 6 to 8 follow the same pattern with v - 6, so Col1 7 gives 1.
    /// </summary>
    GrooveTicTacToeWinType_Row0 = 3,
    GrooveTicTacToeWinType_Row1 = 4,
    GrooveTicTacToeWinType_Row2 = 5,
    GrooveTicTacToeWinType_Col0 = 6,
    GrooveTicTacToeWinType_Col1 = 7,
    GrooveTicTacToeWinType_Col2 = 8,
    /// <summary>
    /// The diagonals take the last two codes, 9 and 10, so 10 is the highest member and any larger
    /// value is not a member.
    /// </summary>
    GrooveTicTacToeWinType_Diag1 = 9,
    GrooveTicTacToeWinType_Diag2 = 10,
}

// *********************************************************************
//  Interface: IGrooveChessCommandSink
//  GUID     : {EF9AE771-8322-11D2-8904-00105A272DCF}
// *********************************************************************
[ComImport()]
[Guid("EF9AE771-8322-11D2-8904-00105A272DCF")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IGrooveChessCommandSink 
{
    /// <summary>
    /// IDispatch-only callback interface, so the native side calls it by dispatch. The position
    /// array arrives as a SAFEARRAY passed by reference, and this declaration does not fix its
    /// element type, so check it before casting.
    /// </summary>
    void OnPositionsChanged([In] ref System.Array i_PositionArray);
}

/// <summary>
/// ComVisible(false) keeps the delegate out of COM type export; its parameter list copies
/// OnPositionsChanged so a handler takes the same array.
/// </summary>
[ComVisible(false)]
public delegate void IGrooveChessCommandSink_OnPositionsChangedEventHandler([In] ref System.Array i_PositionArray);

// *********************************************************************
//  Interface: IGrooveChessEngine
//  GUID     : {E1F9A6E2-831D-11D2-8904-00105A272DCF}
// *********************************************************************
[ComImport()]
[Guid("E1F9A6E2-831D-11D2-8904-00105A272DCF")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface IGrooveChessEngine 
{
    // Methods:
    [DispId(1610743809)]
    void GenerateMoveCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [ComAliasName("GrooveGamesPrivate.GrooveChessPiece"), In] GrooveChessPiece i_Piece, [In] int i_Destination);
    
    /// <summary>
    /// IGrooveChessEngine is dual, callable by vtable or through IDispatch. The move command names
    /// the piece by its GrooveChessPiece id and the destination as a plain int, while reset needs
    /// only the delta.
    /// </summary>
    [DispId(1610743810)]
    void GenerateResetCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta);
}

// *********************************************************************
//  Interface: IGrooveChessView
//  GUID     : {E1F9A6E1-831D-11D2-8904-00105A272DCF}
// *********************************************************************
[ComImport()]
[Guid("E1F9A6E1-831D-11D2-8904-00105A272DCF")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface IGrooveChessView 
{
    // Methods:
    [DispId(1610743808)]
    void RotateRight();
    
    /// <summary>
    /// Each of the five board commands takes no arguments and returns nothing.
    /// </summary>
    [DispId(1610743809)]
    void RotateLeft();
    
    [DispId(1610743810)]
    void ResetBoard();
    
    [DispId(1610743811)]
    void Undo();
    
    [DispId(1610743812)]
    void Redo();
}

// *********************************************************************
//  Interface: IGrooveTicTacToeCommandSink
//  GUID     : {2AB0E063-AFC3-11D2-A5E5-00105A0D058F}
// *********************************************************************
[ComImport()]
[Guid("2AB0E063-AFC3-11D2-A5E5-00105A0D058F")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IGrooveTicTacToeCommandSink 
{
    /// <summary>
    /// OnMove delivers the move array by reference as a SAFEARRAY, the outcome as a
    /// GrooveTicTacToeWinType, and a player code in i_PlayerTurn.
    /// </summary>
    void OnMove([In] ref System.Array i_pMoveArray, [ComAliasName("GrooveGamesPrivate.GrooveTicTacToeWinType"), In] GrooveTicTacToeWinType i_WinType, [ComAliasName("GrooveGamesPrivate.GrooveTicTacToePlayer"), In] GrooveTicTacToePlayer i_PlayerTurn);
    
    /// <summary>
    /// Names arrive X first, in the same order GenerateStartGameCommand and StartGame take them.
    /// </summary>
    void OnStartGame([MarshalAs(UnmanagedType.BStr), In] string i_XPlayer, [MarshalAs(UnmanagedType.BStr), In] string i_OPlayer);
    
    /// <summary>
    /// OnReset hands over only the move array, with no outcome or player code.
    /// </summary>
    void OnReset([In] ref System.Array i_pMoveArray);
}

/// <summary>
/// The delegate shapes copy the sink methods parameter for parameter, including the ComAliasName
/// attributes, so the win type and player arrive as typed enums rather than bare ints.
/// </summary>
[ComVisible(false)]
public delegate void IGrooveTicTacToeCommandSink_OnMoveEventHandler([In] ref System.Array i_pMoveArray, [ComAliasName("GrooveGamesPrivate.GrooveTicTacToeWinType"), In] GrooveTicTacToeWinType i_WinType, [ComAliasName("GrooveGamesPrivate.GrooveTicTacToePlayer"), In] GrooveTicTacToePlayer i_PlayerTurn);

[ComVisible(false)]
public delegate void IGrooveTicTacToeCommandSink_OnStartGameEventHandler([MarshalAs(UnmanagedType.BStr), In] string i_XPlayer, [MarshalAs(UnmanagedType.BStr), In] string i_OPlayer);

[ComVisible(false)]
public delegate void IGrooveTicTacToeCommandSink_OnResetEventHandler([In] ref System.Array i_pMoveArray);

// *********************************************************************
//  Interface: IGrooveTicTacToeEngine
//  GUID     : {2AB0E061-AFC3-11D2-A5E5-00105A0D058F}
// *********************************************************************
[ComImport()]
[Guid("2AB0E061-AFC3-11D2-A5E5-00105A0D058F")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
public interface IGrooveTicTacToeEngine 
{
    // Methods:
    [DispId(1610743808)]
    void GenerateMoveCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In] short i_Row, [In] short i_Col);
    
    [DispId(1610743809)]
    void GenerateStartGameCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [MarshalAs(UnmanagedType.BStr), In] string i_XPlayer, [MarshalAs(UnmanagedType.BStr), In] string i_OPlayer);
    
    [DispId(1610743810)]
    void GenerateResetCommand([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta);
}

/// <summary>
/// Delegates mirroring the engine's Generate*Command methods. Like the sink delegates they are
/// ComVisible(false), and here they are taken by the add_/remove_ methods of
/// GrooveTicTacToeEngineClass.
/// </summary>
[ComVisible(false)]
public delegate void IGrooveTicTacToeEngine_GenerateMoveCommandEventHandler([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [In] short i_Row, [In] short i_Col);

[ComVisible(false)]
public delegate void IGrooveTicTacToeEngine_GenerateStartGameCommandEventHandler([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta, [MarshalAs(UnmanagedType.BStr), In] string i_XPlayer, [MarshalAs(UnmanagedType.BStr), In] string i_OPlayer);

/// <summary>
/// The reset delegate takes just the delta, matching GenerateResetCommand.
/// </summary>
[ComVisible(false)]
public delegate void IGrooveTicTacToeEngine_GenerateResetCommandEventHandler([MarshalAs(UnmanagedType.Interface), In] GrooveDynamicsMgr.IGrooveDelta i_pIDelta);

}
