/*
 * Hosts the tic-tac-toe ActiveX control in a Windows Forms control, forwarding game state queries
 * and game commands to it and relaying its player-change notifications as a .NET event.
 * AttachInterfaces stores the control in ocx, and CreateSink, which needs ocx already set,
 * registers an AxGrooveTicTacToeViewEventMulticaster on the control's IGrooveTicTacToeViewSink
 * connection point. When the control calls OnPlayersChange on the multicaster, the two names are
 * wrapped in an event object and handed back to RaiseOnOnPlayersChange, which invokes the
 * subscribed handlers.
 */
namespace AxGrooveGamesPrivate
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[DesignTimeVisible(true) , ClsidAttribute("{54986001-83c7-11d2-a5d3-00105a0d058f}") ]
	public class AxGrooveTicTacToeView : System.Windows.Forms.AxHost
	{
		GrooveGamesPrivate.IGrooveTicTacToeView ocx;
		
		AxGrooveTicTacToeViewEventMulticaster eventMulticaster;
		/// <summary>
		/// Returned by the connection point registration; DetachSink needs it to unregister the
		/// sink.
		/// </summary>
		AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Backing delegate for OnPlayersChange, null while nobody is subscribed.
		/// </summary>
		IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler onPlayersChange;
		
		public AxGrooveTicTacToeView() : base("54986001-83c7-11d2-a5d3-00105a0d058f")
		{
			//empty
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) , DispId(1610743808)]
		public virtual GrooveGamesPrivate.GrooveTicTacToeWinType GameState
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("GameState",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GameState;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) , DispId(1610743809)]
		public virtual bool InGame
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("InGame",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InGame;
			}
		}
		
		public event IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler OnPlayersChange
		{
			// Synchronized locks on this instance, so concurrent subscribes and unsubscribes
			// cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)] 
			add
			{
				this.onPlayersChange +=value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] 
			remove
			{
				this.onPlayersChange -=value;
			}
		}
		
		public virtual void StartGame(string i_PlayerX, string i_PlayerO)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("StartGame",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.StartGame(i_PlayerX, i_PlayerO);
		}
		
		public virtual void Reset()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Reset",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Reset();
		}
		
		/// <summary>
		/// Forwards to the control's Move with player, row and column unchanged; the short
		/// coordinates get no range check here.
		/// </summary>
		public virtual void CtlMove(GrooveGamesPrivate.GrooveTicTacToePlayer i_Player, short i_Row, short i_Col)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("CtlMove" ,AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Move(i_Player, i_Row, i_Col);
		}
		
		override protected void CreateSink()
		{
			try 
			{
				//Active X control fires events, so they have to be handled by an
				// event sink
				this.eventMulticaster = new AxGrooveTicTacToeViewEventMulticaster(this);
				// The sink interface type selects which connection point on ocx the multicaster
				// joins; if ocx is null or registration fails, the exception is discarded and no
				// events arrive.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster ,typeof(GrooveGamesPrivate.IGrooveTicTacToeViewSink));
			}
			catch
			{
			}
		}
		
		override protected void DetachSink()
		{
			try 
			{
				// If CreateSink never set cookie, the null dereference throws here and is
				// discarded, leaving nothing to undo.
				cookie.Disconnect();
			}
			catch 
			{
			}
		}
		
		override protected void AttachInterfaces()
		{
			try 
			{
				this.ocx = (GrooveGamesPrivate.IGrooveTicTacToeView) this.GetOcx() ;
			}
			catch 
			{ 
			}
		}
		internal void RaiseOnOnPlayersChange(object sender, IGrooveTicTacToeViewSink_OnPlayersChangeEvent e)
		{
			// With no subscribers the notification is dropped.
			if (onPlayersChange != null)
				onPlayersChange(sender, e);
		}
	}
	public delegate void IGrooveTicTacToeViewSink_OnPlayersChangeEventHandler(object sender, IGrooveTicTacToeViewSink_OnPlayersChangeEvent e); 
	public class IGrooveTicTacToeViewSink_OnPlayersChangeEvent
	{
		public string i_XPlayer;
		public string i_OPlayer;
		
		public IGrooveTicTacToeViewSink_OnPlayersChangeEvent(string i_XPlayer, string i_OPlayer)
		{
			this.i_XPlayer = i_XPlayer;
			this.i_OPlayer = i_OPlayer;
		}
	}
	public class AxGrooveTicTacToeViewEventMulticaster : GrooveGamesPrivate.IGrooveTicTacToeViewSink
	{
		AxGrooveTicTacToeView parent;
		
		public AxGrooveTicTacToeViewEventMulticaster(AxGrooveTicTacToeView parent)
		{
			this.parent = parent;
		}
		
		public virtual void OnPlayersChange(string i_XPlayer, string i_OPlayer)
		{
			IGrooveTicTacToeViewSink_OnPlayersChangeEvent e = new IGrooveTicTacToeViewSink_OnPlayersChangeEvent(i_XPlayer, i_OPlayer);
			// The control, not the multicaster, is passed as sender, so handlers see the
			// AxGrooveTicTacToeView that raised the event.
			parent.RaiseOnOnPlayersChange(parent, e);
		}
	}
}
