namespace AxControlsLib
{
    /// <summary>
    /// The slider's event arguments, like the knob's: the position as the control reported it.
    /// </summary>
    public class _ISliderEvents_PositionChangedEvent
    {
        public short nPosition;

        public _ISliderEvents_PositionChangedEvent(short nPosition)
        {
            this.nPosition = nPosition;
        }
    }

    public class _ISliderEvents_ReleasedEvent
    {
        public short nPosition;

        public _ISliderEvents_ReleasedEvent(short nPosition)
        {
            this.nPosition = nPosition;
        }
    }
}
