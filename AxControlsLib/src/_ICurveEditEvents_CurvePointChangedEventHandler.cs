/*
 * Delegate taking a sender and a _ICurveEditEvents_CurvePointChangedEvent argument.
 */
namespace AxControlsLib {
    public delegate void _ICurveEditEvents_CurvePointChangedEventHandler(object sender, _ICurveEditEvents_CurvePointChangedEvent e);
}
