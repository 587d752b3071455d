/*
 * Delegate taking a sender and a _IEffectEvents_SelectionChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IEffectEvents_SelectionChangedEventHandler(object sender, _IEffectEvents_SelectionChangedEvent e);
}
