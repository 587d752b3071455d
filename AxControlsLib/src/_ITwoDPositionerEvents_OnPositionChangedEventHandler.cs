/*
 * Delegate taking a sender and a _ITwoDPositionerEvents_OnPositionChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _ITwoDPositionerEvents_OnPositionChangedEventHandler(object sender, _ITwoDPositionerEvents_OnPositionChangedEvent e);
}
