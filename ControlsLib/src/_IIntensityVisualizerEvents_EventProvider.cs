namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This class implements the event sink for the _IIntensityVisualizerEvents interface 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IIntensityVisualizerEvents_SinkHelper : _IIntensityVisualizerEvents
	{
		#region _IIntensityVisualizerEvents Members

		/// <summary>
		/// This sink carries only the Advise cookie. No event delegate is held here.
		/// </summary>
		public int m_dwCookie;

		#endregion

		// Construction
		internal _IIntensityVisualizerEvents_SinkHelper()			
		{
			m_dwCookie = 0;
		}
	}
}


namespace ControlsLib
{
    using System.Runtime.InteropServices;
    using System.Collections;
	
	/// <summary>
	///This sealed class implements the client 
	/// _IIntensityVisualizerEvents_Event automation events interface.
	///The methods that handle events for the _IIntensityVisualizerEvents_Event interface allow
	///the caller to register and unregister any number of event handlers 
	/// with each event. 
	/// </summary>
	internal sealed partial class
	_IIntensityVisualizerEvents_EventProvider : 
		_IIntensityVisualizerEvents_Event, System.IDisposable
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
             
            // Interface id of the intensity display's event interface, passed to
            // FindConnectionPoint.
            System.Guid eventsInterfaceId = 
 			new System.Guid(new byte[] { 0xe2, 0x47, 0xee, 0xad, 0x08, 0xf5, 0xe5, 0x40,
					 0xb6, 0x13, 0x51, 0xd0, 0x92, 0xd7, 0xab, 0xc6});
			
			// Stays null in m_ConnectionPoint if the container has no connection point for this
			// id.
			this.m_ConnectionPointContainer.
				FindConnectionPoint(ref eventsInterfaceId, out pCP);

			// Create a new event sink list
			m_ConnectionPoint = pCP;
			// The sink list is created together with the connection point, so both are set after
			// Init.
			m_aEventSinkHelpers = new ArrayList();
		}
		 

		// Ctor/Dtor
		
		/// <summary>
		/// Creates the provider for the given connection point container
		/// </summary>
		public _IIntensityVisualizerEvents_EventProvider (object pointContainer)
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
