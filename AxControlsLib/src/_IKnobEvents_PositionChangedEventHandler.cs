/*
 * Delegate taking a sender and a _IKnobEvents_PositionChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IKnobEvents_PositionChangedEventHandler(object sender, _IKnobEvents_PositionChangedEvent e);
}
