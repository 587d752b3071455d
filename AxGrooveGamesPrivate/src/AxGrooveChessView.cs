/*
 * Hosts the ActiveX control with the class ID below inside a Windows Forms control and forwards
 * its IGrooveComponent properties and methods to it unchanged. The AxHost base creates the
 * control, and AttachInterfaces casts it into the shared ocx field. Every member reads that field
 * and, while it is null, throws InvalidActiveXStateException naming itself and whether it was a
 * property get or a method call.
 */
namespace AxGrooveGamesPrivate
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// DesignTimeVisible lets designers show the control, and ClsidAttribute records the same class
	/// ID string that the constructor passes to AxHost.
	/// </summary>
	[DesignTimeVisible(true) , ClsidAttribute("{e1f9a6e4-831d-11d2-8904-00105a272dcf}") ]
	public class AxGrooveChessView : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed reference to the hosted control, null until AttachInterfaces succeeds; all
		/// forwarding members depend on it.
		/// </summary>
		GrooveComponents.IGrooveComponent ocx;
		
		
		public AxGrooveChessView() : base("e1f9a6e4-831d-11d2-8904-00105a272dcf")
		{
			//empty
		}
		
		/// <summary>
		/// Hidden keeps the designer from writing this read-only value into form code, and DispId
		/// gives the member's dispatch ID on the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) , DispId(1610743813)]
		public virtual string BindableURL
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("BindableURL",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BindableURL;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) , DispId(1610743814)]
		public virtual string CanonicalURL
		{
			get
			{
				if ((ocx == null))
				{
					throw new AxHost.InvalidActiveXStateException("CanonicalURL",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CanonicalURL;
			}
		}
		
		public virtual void Terminate()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Terminate",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Terminate();
		}
		
		public virtual void UnconnectFromComponents()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("UnconnectFromComponents",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnconnectFromComponents();
		}
		
		public virtual void PreUnconnectFromComponents()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("PreUnconnectFromComponents",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PreUnconnectFromComponents();
		}
		
		public virtual string OpenName()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("OpenName",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenName();
		}
		
		public virtual void EndComponentConnections()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("EndComponentConnections",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndComponentConnections();
		}
		
		/// <summary>
		/// The component and connection ID are passed straight through with no checks here.
		/// </summary>
		public virtual void ConnectToComponent(GrooveComponents.IGrooveComponent i_pIComponent, int i_ConnectionID)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("ConnectToComponent",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ConnectToComponent(i_pIComponent, i_ConnectionID);
		}
		
		public virtual void BeginComponentConnections()
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("BeginComponentConnections",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginComponentConnections();
		}
		
		public virtual void Initialize(GrooveComponents.IGroovePropertyList i_pIPropertyList)
		{
			if ((ocx == null))
			{
				throw new AxHost.InvalidActiveXStateException("Initialize",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Initialize(i_pIPropertyList);
		}
		
		/// <summary>
		/// If GetOcx returns an object that does not implement IGrooveComponent, the cast throws
		/// and the exception is discarded, so ocx stays null and later calls fail with
		/// InvalidActiveXStateException.
		/// </summary>
		override protected void AttachInterfaces()
		{
			try 
			{
				this.ocx = (GrooveComponents.IGrooveComponent) this.GetOcx() ;
			}
			catch 
			{ 
			}
		}
	}
}
