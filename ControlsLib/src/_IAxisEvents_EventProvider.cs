namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This class implements the event sink for the _IAxisEvents interface 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IAxisEvents_SinkHelper : _IAxisEvents
	{
		#region _IAxisEvents Members

		/// <summary>
		/// Only the provider's add sets this delegate. It stays null on a new sink.
		/// </summary>
		public _IAxisEvents_ScaleSwitchedEventHandler m_ScaleSwitchedDelegate;
		/// <summary>
		/// The cookie returned by Advise. Remove passes it to Unadvise for this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		///Implementation of _IAxisEvents_SinkHelper.ScaleSwitched
		/// </summary>
		public void ScaleSwitched()
		{
			// A null delegate makes the event a no-op instead of throwing back into the native
			// caller.
			if (m_ScaleSwitchedDelegate != null)	
			{
				m_ScaleSwitchedDelegate();
			}
			else 
			{
				return;
			}
		}

		#endregion

		// Construction
		internal _IAxisEvents_SinkHelper()			
		{
			m_dwCookie = 0;
			m_ScaleSwitchedDelegate = null;
		}
	}
}


namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This sealed class implements the client 
	/// _IAxisEvents_Event automation events interface.
	///The methods that handle events for the _IAxisEvents_Event interface allow
	///the caller to register and unregister any number of event handlers 
	/// with each event. 
	/// </summary>
	internal sealed partial class
	_IAxisEvents_EventProvider : _IAxisEvents_Event, System.IDisposable
	{    
		// Reference to the connection point container.
		private UCOMIConnectionPointContainer 
			m_ConnectionPointContainer;
    
		//Arraylist to store sink helpers
		//If multiple sinks are attached, 
		//then there will be more than one sink helper
		private System.Collections.ArrayList 
			m_aEventSinkHelpers;
    
		// reference to the connection point
		private UCOMIConnectionPoint 
			m_ConnectionPoint;

		// Initializes a new EventProvider.  Providers connect to 
		// the sources through connection points.  
		private void Init()
		{
            // Stays null if the container has no connection point for this interface id.
            UCOMIConnectionPoint pCP = null;
             
            // Interface id of the axis event interface, passed to FindConnectionPoint.
            System.Guid eventsInterfaceId = 
 			new System.Guid(new byte[] { 0x7c, 0x15, 0x7f, 0xa9, 0xec, 0x4c, 0x61, 0x4c,
					 0xa7, 0xa6, 0xdd, 0xac, 0x69, 0x5f, 0x95, 0xbf});
			
			// Runs lazily from the first add, or from the next add after the last handler was
			// removed.
			this.m_ConnectionPointContainer.
				FindConnectionPoint(ref eventsInterfaceId, out pCP);

			// Create a new event sink list
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		 

		/// <summary>
		///Implementation of _IAxisEvents_EventProvider.ScaleSwitched
		/// </summary>
        
		public void 
			add_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler 
			p_subscriberToAdd) 
		{
			// The same lock guards add and remove, so the connection point and the sink list
			// change together.
			lock(this)
			{
				// A null connection point means no handler is attached yet, so the connection and
				// the list are built first.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each subscriber gets its own sink and its own Advise. Adding the same handler
				// twice gives two sinks, and each fires.
				_IAxisEvents_SinkHelper sinkHelper = 
				new _IAxisEvents_SinkHelper();

				int cookie = 0;

				// The cookie from Advise is the only key Unadvise accepts, so it is kept on the
				// sink.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ScaleSwitchedDelegate = p_subscriberToAdd;
			
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _IAxisEvents_EventProvider.ScaleSwitched
		/// </summary>
		
		public void 
			remove_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				// The count is taken before removal. A value of 1 means this removal empties the
				// list.
				int EventSinkCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_IAxisEvents_SinkHelper eventSinkHelper  = 
						(_IAxisEvents_SinkHelper)m_aEventSinkHelpers[index];

					_IAxisEvents_ScaleSwitchedEventHandler eventDelegate = 
						eventSinkHelper.m_ScaleSwitchedDelegate;
				
					// Delegate equality matches the same target and method. Only the first
					// matching sink is removed, so a handler added twice needs two removes.
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						// The sink leaves the list before Unadvise, and the loop breaks right
						// after, so the changed list is never walked.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            
						// Dropping the connection point makes the next add run Init again.
						if (EventSinkCount == 1)
						{
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
            
						break;
					}
				}
			}
		}


		// Ctor/Dtor
		
		/// <summary>
		/// Creates the provider for the given connection point container
		/// </summary>
		public _IAxisEvents_EventProvider (object pointContainer)
		{
			// The cast throws InvalidCastException if the object does not implement the container
			// interface.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pointContainer;
		}

		// Implement IDisposable
		/// <summary>
		///Dispose
		/// </summary>
		
		public void Dispose() 
		{
			// Runs the class's Finalize directly, then suppresses the finalizer so it is not run a
			// second time by the GC.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
