/*
 * Delegate taking a sender and a _ISliderEvents_ReleasedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _ISliderEvents_ReleasedEventHandler(object sender, _ISliderEvents_ReleasedEvent e);
}
