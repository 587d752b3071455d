/*
 * Bridges the COM connection-point events of a curve-editing control to managed delegates. The
 * provider holds the control's connection point container, and the first add_ call runs Init to
 * look up the connection point. Each add_ call then creates a fresh sink helper, advises it on
 * that connection point, and stores the returned cookie and the one delegate in it. All four
 * events append their helpers to a single shared list. When the source fires, it calls the
 * matching method on every advised helper, which forwards the arguments to its delegate, or does
 * nothing if the helper was registered for a different event. The remove_ methods find the first
 * helper holding an equal delegate, unadvise it by its cookie, and drop both the connection point
 * and the list once the last helper goes.
 */
namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This class implements the event sink for the _ICurveEditEvents interface 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _ICurveEditEvents_SinkHelper : _ICurveEditEvents
	{
		#region _ICurveEditEvents Members

		/// <summary>
		/// Each helper is created for one subscription, so at most one of these four delegates is
		/// set and the others stay null.
		/// </summary>
		public _ICurveEditEvents_CurvePointChangedEventHandler m_CurvePointChangedDelegate;
		public _ICurveEditEvents_MasterPointChangedEventHandler m_MasterPointChangedDelegate;
		public _ICurveEditEvents_CurveChangedEventHandler m_CurveChangedDelegate;
		public _ICurveEditEvents_CaptureReleasedEventHandler m_CaptureReleasedDelegate;
		/// <summary>
		/// Cookie returned by Advise; Unadvise needs it to detach exactly this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		///Implementation of _ICurveEditEvents_SinkHelper.CurvePointChanged
		/// </summary>
		public void CurvePointChanged(short nCurve, short nPoint, int bAdded, int bErased)
		{
			// A helper advised for another event still receives this callback, so the null check
			// turns it into a no-op there.
			if (m_CurvePointChangedDelegate != null)	
			{
				m_CurvePointChangedDelegate(nCurve, nPoint, bAdded, bErased);
			}
			else 
			{
				return;
			}
		}

		/// <summary>
		///Implementation of _ICurveEditEvents_SinkHelper.MasterPointChanged
		/// </summary>
		public void MasterPointChanged(short nMasterPoint)
		{
			if (m_MasterPointChangedDelegate != null)	
			{
				m_MasterPointChangedDelegate(nMasterPoint);
			}
			else 
			{
				return;
			}
		}

		/// <summary>
		///Implementation of _ICurveEditEvents_SinkHelper.CurveChanged
		/// </summary>
		public void CurveChanged()
		{
			if (m_CurveChangedDelegate != null)	
			{
				m_CurveChangedDelegate();
			}
			else 
			{
				return;
			}
		}

		/// <summary>
		///Implementation of _ICurveEditEvents_SinkHelper.CaptureReleased
		/// </summary>
		public void CaptureReleased()
		{
			if (m_CaptureReleasedDelegate != null)	
			{
				m_CaptureReleasedDelegate();
			}
			else 
			{
				return;
			}
		}

		#endregion

		// Construction
		internal _ICurveEditEvents_SinkHelper()			
		{
			// Fields start cleared; the provider sets the cookie and a single delegate only after
			// Advise has returned.
			m_dwCookie = 0;
			m_CurvePointChangedDelegate = null;
			m_MasterPointChangedDelegate = null;
			m_CurveChangedDelegate = null;
			m_CaptureReleasedDelegate = null;
		}
	}
}


namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This sealed class implements the client 
	/// _ICurveEditEvents_Event automation events interface.
	///The methods that handle events for the _ICurveEditEvents_Event interface allow
	///the caller to register and unregister any number of event handlers 
	/// with each event. 
	/// </summary>
	internal sealed partial class
	_ICurveEditEvents_EventProvider : _ICurveEditEvents_Event, System.IDisposable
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
            UCOMIConnectionPoint pCP = null;
             
            // These bytes form the ID of the events interface, which FindConnectionPoint uses to
            // select the connection point to advise on.
            System.Guid eventsInterfaceId = 
 			new System.Guid(new byte[] { 0x8f, 0x41, 0xc6, 0x01, 0x82, 0xd8, 0xdd, 0x4f,
					 0x95, 0x94, 0xa4, 0x58, 0xfc, 0x65, 0x58, 0xbf});
			
			this.m_ConnectionPointContainer.
				FindConnectionPoint(ref eventsInterfaceId, out pCP);

			// Create a new event sink list
			m_ConnectionPoint = pCP;
			// The list is created together with the connection point, so both are non-null after
			// Init, and remove_ resets both to null together.
			m_aEventSinkHelpers = new ArrayList();
		}
		 

		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CurvePointChanged
		/// </summary>
        
		public void 
			add_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler 
			p_subscriberToAdd) 
		{
			lock(this)
			{
				// A null connection point means Init has not yet run or the last subscriber was
				// removed; either way the lookup is repeated through the container.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICurveEditEvents_SinkHelper sinkHelper = 
				new _ICurveEditEvents_SinkHelper();

				int cookie = 0;

				// Advise runs before the helper is stored, so if it throws, nothing is added to
				// the list.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_CurvePointChangedDelegate = p_subscriberToAdd;
			
				// Adding the same delegate twice creates two helpers and two advisories, so the
				// handler runs twice per event until it is removed twice.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CurvePointChanged
		/// </summary>
		
		public void 
			remove_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				// The count is taken before any removal; a null list, meaning nothing is
				// subscribed, gives zero and the loop is skipped.
				int EventSinkCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_ICurveEditEvents_SinkHelper eventSinkHelper  = 
						(_ICurveEditEvents_SinkHelper)m_aEventSinkHelpers[index];

					_ICurveEditEvents_CurvePointChangedEventHandler eventDelegate = 
						eventSinkHelper.m_CurvePointChangedDelegate;
				
					// Delegate equality compares target and method, so a new delegate wrapping the
					// same method on the same object matches. Only the first matching helper is
					// removed.
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            
						// EventSinkCount is the size before RemoveAt, so a value of 1 means the
						// list is now empty. With a CurvePointChanged and a CurveChanged handler
						// the count is 2 and the connection point is kept. The reset makes the
						// next add_ rerun Init.
						if (EventSinkCount == 1)
						{
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
            
						// RemoveAt shifts later items down and EventSinkCount is stale, so the
						// loop must stop here. With a count of 2 and index 0 removed, index 1
						// would exceed the new Count of 1.
						break;
					}
				}
			}
		}

		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.MasterPointChanged
		/// </summary>
        
		public void 
			add_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler 
			p_subscriberToAdd) 
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICurveEditEvents_SinkHelper sinkHelper = 
				new _ICurveEditEvents_SinkHelper();

				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				// Only the MasterPointChanged delegate is set on this helper, so its other
				// callbacks do nothing.
				sinkHelper.m_MasterPointChangedDelegate = p_subscriberToAdd;
			
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.MasterPointChanged
		/// </summary>
		
		public void 
			remove_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				int EventSinkCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_ICurveEditEvents_SinkHelper eventSinkHelper  = 
						(_ICurveEditEvents_SinkHelper)m_aEventSinkHelpers[index];

					_ICurveEditEvents_MasterPointChangedEventHandler eventDelegate = 
						eventSinkHelper.m_MasterPointChangedDelegate;
				
					// The list also holds helpers for the other three events, whose
					// MasterPointChanged delegate is null, so the null check skips them.
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            
						// Because the list is shared, this reset happens when the last helper of
						// any event is removed, not just the last MasterPointChanged one.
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

		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CurveChanged
		/// </summary>
        
		public void 
			add_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler 
			p_subscriberToAdd) 
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICurveEditEvents_SinkHelper sinkHelper = 
				new _ICurveEditEvents_SinkHelper();

				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				// Same pattern as the other add_ methods: one helper per subscription, carrying
				// only the CurveChanged delegate.
				sinkHelper.m_CurveChangedDelegate = p_subscriberToAdd;
			
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CurveChanged
		/// </summary>
		
		public void 
			remove_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				int EventSinkCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_ICurveEditEvents_SinkHelper eventSinkHelper  = 
						(_ICurveEditEvents_SinkHelper)m_aEventSinkHelpers[index];

					_ICurveEditEvents_CurveChangedEventHandler eventDelegate = 
						eventSinkHelper.m_CurveChangedDelegate;
				
					// Handlers for CurvePointChanged or MasterPointChanged are never matched here
					// even if they wrap the same method, since only this event's delegate field is
					// compared.
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            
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

		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CaptureReleased
		/// </summary>
        
		public void 
			add_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler 
			p_subscriberToAdd) 
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_ICurveEditEvents_SinkHelper sinkHelper = 
				new _ICurveEditEvents_SinkHelper();

				int cookie = 0;

				m_ConnectionPoint.Advise(sinkHelper, out cookie);

				sinkHelper.m_dwCookie = cookie;
				// A CaptureReleased subscriber is advised for every event the connection point
				// raises, but only this callback reaches its delegate.
				sinkHelper.m_CaptureReleasedDelegate = p_subscriberToAdd;
			
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	
		/// <summary>
		///Implementation of _ICurveEditEvents_EventProvider.CaptureReleased
		/// </summary>
		
		public void 
			remove_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler 
			p_subscriberToRemove) 
		{
			// Lock this
			lock(this) 
			{
				int EventSinkCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < EventSinkCount; index++)
				{
					_ICurveEditEvents_SinkHelper eventSinkHelper  = 
						(_ICurveEditEvents_SinkHelper)m_aEventSinkHelpers[index];

					_ICurveEditEvents_CaptureReleasedEventHandler eventDelegate = 
						eventSinkHelper.m_CaptureReleasedDelegate;
				
					if (eventDelegate != null && eventDelegate.Equals(
						p_subscriberToRemove))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
            
						// The connection point is released only when this was the only helper in
						// the shared list.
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
		public _ICurveEditEvents_EventProvider (object pointContainer)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container. No connection point is looked up until the first add_ call.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pointContainer;
		}

		// Implement IDisposable
		/// <summary>
		///Dispose
		/// </summary>
		
		public void Dispose() 
		{
			// Finalize runs directly, and SuppressFinalize then keeps the garbage collector from
			// finalizing this object again.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
