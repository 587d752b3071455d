/*
 * Delegate taking a sender and a _IEffectEvents_ContextMenuEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IEffectEvents_ContextMenuEventHandler(object sender, _IEffectEvents_ContextMenuEvent e);
}
