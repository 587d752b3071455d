/*
 * Receives knob release and position-change calls from a COM connection point and passes each
 * short position value unchanged to the matching delegate.
 */
#pragma warning disable 1591

namespace ControlsLib {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IKnobEvents_SinkHelper : _IKnobEvents
    {
        public int m_dwCookie;
        public _IKnobEvents_ReleasedEventHandler m_ReleasedDelegate;
        /// <summary>
        /// One sink can hold both delegates. Each event checks only its own field, so an event
        /// whose delegate is null is silently ignored.
        /// </summary>
        public _IKnobEvents_PositionChangedEventHandler m_PositionChangedDelegate;

        public void Released(short Position)
        {
            if ((this.m_ReleasedDelegate != null))
            {
                this.m_ReleasedDelegate(Position);
            }
        }

        public void PositionChanged(short Position)
        {
            if ((this.m_PositionChangedDelegate != null))
            {
                this.m_PositionChangedDelegate(Position);
            }
        }

        /// <summary>
        /// The cookie stays 0 until code that advises this sink stores the returned value.
        /// </summary>
        internal _IKnobEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReleasedDelegate = null;
            m_PositionChangedDelegate = null;
        }
    }
}
#pragma warning restore 1591
