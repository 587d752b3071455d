/*
 * Delegate taking a sender and a _ISliderEvents_PositionChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _ISliderEvents_PositionChangedEventHandler(object sender, _ISliderEvents_PositionChangedEvent e);
}
