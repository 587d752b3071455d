/*
 * Delegate taking a sender and a _IDropSelectEvents_SelectionChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _IDropSelectEvents_SelectionChangedEventHandler(object sender, _IDropSelectEvents_SelectionChangedEvent e);
}
