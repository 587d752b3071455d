namespace ControlsLib
{
    using System.Runtime.InteropServices;
	
	
	/// <summary>
	///This class implements the event sink for the _IRecordButtonEvents interface 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IRecordButtonEvents_SinkHelper : _IRecordButtonEvents
	{
		#region _IRecordButtonEvents Members

		/// <summary>
		/// This delegate stays null until it is assigned. A new sink holds none.
		/// </summary>
		public _IRecordButtonEvents_ButtonPressedEventHandler m_ButtonPressedDelegate;
		/// <summary>
		/// This field holds the Advise cookie for this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		///Implementation of _IRecordButtonEvents_SinkHelper.ButtonPressed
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
		internal _IRecordButtonEvents_SinkHelper()			
		{
			m_dwCookie = 0;
			m_ButtonPressedDelegate = null;
		}
	}
}
