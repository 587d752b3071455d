/*
 * Delegate taking a sender and a _IEffectEvents_OrderChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IEffectEvents_OrderChangedEventHandler(object sender, _IEffectEvents_OrderChangedEvent e);
}
