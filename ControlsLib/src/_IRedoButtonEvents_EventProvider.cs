namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This class implements the event sink for the _IRedoButtonEvents interface 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IRedoButtonEvents_SinkHelper : _IRedoButtonEvents
	{
		#region _IRedoButtonEvents Members

		/// <summary>
		/// Only the provider's add sets this delegate. It stays null on a new sink.
		/// </summary>
		public _IRedoButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;
		/// <summary>
		/// The cookie returned by Advise. Remove passes it to Unadvise for this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		///Implementation of _IRedoButtonEvents_SinkHelper.ButtonPressed
		/// </summary>
		public void ButtonPressed()
		{
			// A null delegate makes the event a no-op instead of throwing back into the native
			// caller.
			if (m_ButtonPressedDelegate != null)	
			{
				m_ButtonPressedDelegate();
			}
			else 
			{
				return;
			}
		}

		#endregion

		// Construction
		internal _IRedoButtonEvents_SinkHelper()			
		{
			m_dwCookie = 0;
			m_ButtonPressedDelegate = null;
		}
	}
}


namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This sealed class implements the client 
	/// _IRedoButtonEvents_Event automation events interface.
	///The methods that handle events for the _IRedoButtonEvents_Event interface allow
	///the caller to register and unregister any number of event handlers 
	/// with each event. 
	/// </summary>
	internal sealed partial class
	_IRedoButtonEvents_EventProvider : _IRedoButtonEvents_Event, System.IDisposable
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
             
            // Interface id of the redo button's event interface, passed to FindConnectionPoint.
            System.Guid eventsInterfaceId = 
 			new System.Guid(new byte[] { 0xa8, 0xa1, 0x0d, 0xe2, 0x90, 0xd4, 0x24, 0x41,
					 0x9f, 0x2b, 0xac, 0x96, 0x5b, 0x0d, 0xa8, 0x5e});
			
			// Runs lazily from the first add, or from the next add after the last handler was
			// removed.
			this.m_ConnectionPointContainer.
				FindConnectionPoint(ref eventsInterfaceId, out pCP);

			// Create a new event sink list
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		 

		/// <summary>
		///Implementation of _IRedoButtonEvents_EventProvider.ButtonPressed
		/// </summary>
        
		public void 
			add_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler 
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
				_IRedoButtonEvents_SinkHelper sinkHelper = 
				new _IRedoButtonEvents_SinkHelper();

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
		///Implementation of _IRedoButtonEvents_EventProvider.ButtonPressed
		/// </summary>
		
		public void 
			remove_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				// With no handler attached there is no sink list, so the removal does nothing.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				// The count is taken before removal. A value of 1 means this removal empties the
				// list.
				int EventSinkCount = m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_IRedoButtonEvents_SinkHelper eventSinkHelper  = 
						(_IRedoButtonEvents_SinkHelper)m_aEventSinkHelpers[index];

					_IRedoButtonEvents_ButtonPressedEventHandler eventDelegate = 
						eventSinkHelper.m_ButtonPressedDelegate;
				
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
		public _IRedoButtonEvents_EventProvider (object pointContainer)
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
