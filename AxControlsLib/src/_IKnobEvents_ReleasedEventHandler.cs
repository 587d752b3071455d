/*
 * Delegate taking a sender and a _IKnobEvents_ReleasedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IKnobEvents_ReleasedEventHandler(object sender, _IKnobEvents_ReleasedEvent e);
}
