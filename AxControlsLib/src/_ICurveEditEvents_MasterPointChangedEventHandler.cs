/*
 * Delegate taking a sender and a _ICurveEditEvents_MasterPointChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _ICurveEditEvents_MasterPointChangedEventHandler(object sender, _ICurveEditEvents_MasterPointChangedEvent e);
}
