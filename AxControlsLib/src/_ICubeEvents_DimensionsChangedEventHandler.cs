/*
 * Handler signature for AxCube.DimensionsChanged, receiving the control and its reported
 * dimensions.
 */
namespace AxControlsLib {
    public delegate void _ICubeEvents_DimensionsChangedEventHandler(object sender, _ICubeEvents_DimensionsChangedEvent e);
}
