namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	
	/// <summary>
	///This sealed class implements the client 
	/// _IPauseButtonEvents_Event automation events interface.
	///The methods that handle events for the _IPauseButtonEvents_Event interface allow
	///the caller to register and unregister any number of event handlers 
	/// with each event. 
	/// </summary>
	internal sealed partial class
	_IPauseButtonEvents_EventProvider : _IPauseButtonEvents_Event, System.IDisposable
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
             
            // Interface id of the pause button's event interface, passed to FindConnectionPoint.
            System.Guid eventsInterfaceId = 
 			new System.Guid(new byte[] { 0xa3, 0x9f, 0x44, 0x02, 0xb8, 0x0d, 0xcc, 0x47,
					 0x85, 0x27, 0x36, 0xd4, 0x1c, 0x3c, 0x5d, 0x75});
			
			// Runs lazily from the first add, or from the next add after the last handler was
			// removed.
			this.m_ConnectionPointContainer.
				FindConnectionPoint(ref eventsInterfaceId, out pCP);

			// Create a new event sink list
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		 

		/// <summary>
		///Implementation of _IPauseButtonEvents_EventProvider.ButtonPressed
		/// </summary>
        
		public void 
			add_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler 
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
				_IPauseButtonEvents_SinkHelper sinkHelper = 
				new _IPauseButtonEvents_SinkHelper();

				int cookie = 0;

				// The cookie from Advise is the only key Unadvise accepts, so it is kept on the
				// sink.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ButtonPressedDelegate = p_subscriberToAdd;
			
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _IPauseButtonEvents_EventProvider.ButtonPressed
		/// </summary>
		
		public void 
			remove_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler 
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
					_IPauseButtonEvents_SinkHelper eventSinkHelper  = 
						(_IPauseButtonEvents_SinkHelper)m_aEventSinkHelpers[index];

					_IPauseButtonEvents_ButtonPressedEventHandler eventDelegate = 
						eventSinkHelper.m_ButtonPressedDelegate;
				
					// Delegate equality matches the same target and method. Only the first
					// matching sink is removed, so a handler added twice needs two removes.
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The sink leaves the list before Unadvise, and the loop breaks right
						// after, so the changed list is never walked.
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
		public _IPauseButtonEvents_EventProvider (object pointContainer)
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
