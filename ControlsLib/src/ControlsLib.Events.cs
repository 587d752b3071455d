/*
 * Gives each control's outgoing COM interface a .NET face made of add and remove pairs. The
 * ComEventInterface attribute names the source interface and the provider class. When one of these
 * interfaces is called on the live control, the runtime creates that provider and forwards the
 * call to it. The provider keeps sink helpers advised on the control's connection point until its
 * teardown.
 */
namespace ControlsLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET event face of each control's outgoing interface, implemented by its EventProvider and
    /// declared extern on its coclass. LEDMeter and IntensityVisualizer have no events.
    /// </summary>
    [ComEventInterface(typeof(_IAxisEvents), typeof(_IAxisEvents_EventProvider)), ComVisible(false)]
    public interface _IAxisEvents_Event
    {
        /// <summary>
        /// C# cannot use += on these plain methods. Callers subscribe by calling
        /// add_ScaleSwitched(handler) directly and unsubscribe with remove_ScaleSwitched.
        /// </summary>
        void add_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler handler);
        void remove_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler handler);
    }

    /// <summary>
    /// The Browse, Delete, Pause, PlayAll, PlayLooped, PlaySection, Redo, Save, Stop and Undo
    /// buttons each expose one ButtonPressed pair of this form.
    /// </summary>
    [ComEventInterface(typeof(_IBrowseButtonEvents), typeof(_IBrowseButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IBrowseButtonEvents_Event
    {
        void add_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler handler);
    }

    /// <summary>
    /// ComVisible(false) on these interfaces keeps them out of COM type export; COM sees only the
    /// source interfaces they name.
    /// </summary>
    [ComEventInterface(typeof(_ICubeEvents), typeof(_ICubeEvents_EventProvider)), ComVisible(false)]
    public interface _ICubeEvents_Event
    {
        void add_DimensionsChanged(_ICubeEvents_DimensionsChangedEventHandler handler);
        void remove_DimensionsChanged(_ICubeEvents_DimensionsChangedEventHandler handler);
    }

    /// <summary>
    /// CurveEdit has four independent pairs. Subscribing to CurveChanged does nothing for
    /// CurvePointChanged or MasterPointChanged; each needs its own add call.
    /// </summary>
    [ComEventInterface(typeof(_ICurveEditEvents), typeof(_ICurveEditEvents_EventProvider)), ComVisible(false)]
    public interface _ICurveEditEvents_Event
    {
        void add_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler handler);
        void remove_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler handler);
        void add_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler handler);
        void remove_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler handler);
        void add_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler handler);
        void remove_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler handler);
        void add_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler handler);
        void remove_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IDeleteButtonEvents), typeof(_IDeleteButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IDeleteButtonEvents_Event
    {
        void add_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_IDropSelectEvents), typeof(_IDropSelectEvents_EventProvider)), ComVisible(false)]
    public interface _IDropSelectEvents_Event
    {
        void add_SelectionChanged(_IDropSelectEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(_IDropSelectEvents_SelectionChangedEventHandler handler);
    }

    /// <summary>
    /// Its SelectionChanged pair takes _IEffectEvents_SelectionChangedEventHandler, a different
    /// type from DropSelect's, so a delegate made for one cannot be passed to the other.
    /// </summary>
    [ComEventInterface(typeof(_IEffectEvents), typeof(_IEffectEvents_EventProvider)), ComVisible(false)]
    public interface _IEffectEvents_Event
    {
        void add_ContextMenu(_IEffectEvents_ContextMenuEventHandler handler);
        void remove_ContextMenu(_IEffectEvents_ContextMenuEventHandler handler);
        void add_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler handler);
        void add_OrderChanged(_IEffectEvents_OrderChangedEventHandler handler);
        void remove_OrderChanged(_IEffectEvents_OrderChangedEventHandler handler);
    }

    /// <summary>
    /// FreeCurveEdit has only CurveChanged, unlike CurveEdit's four pairs, and its delegate type is
    /// its own.
    /// </summary>
    [ComEventInterface(typeof(_IFreeCurveEditEvents), typeof(_IFreeCurveEditEvents_EventProvider)), ComVisible(false)]
    public interface _IFreeCurveEditEvents_Event
    {
        void add_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler handler);
        void remove_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler handler);
    }

    /// <summary>
    /// With no methods, an IntensityVisualizer offers nothing to subscribe to; the attribute still
    /// names a provider and a source interface.
    /// </summary>
    [ComEventInterface(typeof(_IIntensityVisualizerEvents), typeof(_IIntensityVisualizerEvents_EventProvider)), ComVisible(false)]
    public interface _IIntensityVisualizerEvents_Event
    {
    }

    [ComEventInterface(typeof(_IKnobEvents), typeof(_IKnobEvents_EventProvider)), ComVisible(false)]
    public interface _IKnobEvents_Event
    {
        /// <summary>
        /// Position changes and the release arrive through separate pairs, so a handler that needs
        /// both subscribes twice.
        /// </summary>
        void add_PositionChanged(_IKnobEvents_PositionChangedEventHandler handler);
        void remove_PositionChanged(_IKnobEvents_PositionChangedEventHandler handler);
        void add_Released(_IKnobEvents_ReleasedEventHandler handler);
        void remove_Released(_IKnobEvents_ReleasedEventHandler handler);
    }

    [ComEventInterface(typeof(_ILEDMeterEvents), typeof(_ILEDMeterEvents_EventProvider)), ComVisible(false)]
    public interface _ILEDMeterEvents_Event
    {
    }

    [ComEventInterface(typeof(_IPauseButtonEvents), typeof(_IPauseButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IPauseButtonEvents_Event
    {
        void add_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_IPlayAllButtonEvents), typeof(_IPlayAllButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IPlayAllButtonEvents_Event
    {
        void add_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_IPlayLoopedButtonEvents), typeof(_IPlayLoopedButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IPlayLoopedButtonEvents_Event
    {
        void add_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_IPlaySectionButtonEvents), typeof(_IPlaySectionButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IPlaySectionButtonEvents_Event
    {
        void add_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_IRecordButtonEvents), typeof(_IRecordButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IRecordButtonEvents_Event
    {
        /// <summary>
        /// Declared as an event, unlike every other member here. The compiler still emits
        /// add_ButtonPressed and remove_ButtonPressed accessors, so the runtime sees the same
        /// method names while C# callers write += and -=.
        /// </summary>
        event _IRecordButtonEvents_ButtonPressedEventHandler ButtonPressed;
    }

    [ComEventInterface(typeof(_IRedoButtonEvents), typeof(_IRedoButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IRedoButtonEvents_Event
    {
        /// <summary>
        /// Redo and Undo each have their own pair, so handling both means two add calls.
        /// </summary>
        void add_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_ISaveButtonEvents), typeof(_ISaveButtonEvents_EventProvider)), ComVisible(false)]
    public interface _ISaveButtonEvents_Event
    {
        void add_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_ISliderEvents), typeof(_ISliderEvents_EventProvider)), ComVisible(false)]
    public interface _ISliderEvents_Event
    {
        /// <summary>
        /// Same two event names as the knob, but with slider delegate types; passing a knob
        /// delegate here does not compile.
        /// </summary>
        void add_PositionChanged(_ISliderEvents_PositionChangedEventHandler handler);
        void remove_PositionChanged(_ISliderEvents_PositionChangedEventHandler handler);
        void add_Released(_ISliderEvents_ReleasedEventHandler handler);
        void remove_Released(_ISliderEvents_ReleasedEventHandler handler);
    }

    [ComEventInterface(typeof(_IStopButtonEvents), typeof(_IStopButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IStopButtonEvents_Event
    {
        /// <summary>
        /// Each button's ButtonPressed pair uses its own delegate type, so one handler method needs
        /// one delegate per button type.
        /// </summary>
        void add_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler handler);
    }

    [ComEventInterface(typeof(_ITwoDPositionerEvents), typeof(_ITwoDPositionerEvents_EventProvider)), ComVisible(false)]
    public interface _ITwoDPositionerEvents_Event
    {
        /// <summary>
        /// Because the event name already begins with On, the calls are add_OnPositionChanged and
        /// remove_OnPositionChanged.
        /// </summary>
        void add_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler handler);
        void remove_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IUndoButtonEvents), typeof(_IUndoButtonEvents_EventProvider)), ComVisible(false)]
    public interface _IUndoButtonEvents_Event
    {
        void add_ButtonPressed(_IUndoButtonEvents_ButtonPressedEventHandler handler);
        void remove_ButtonPressed(_IUndoButtonEvents_ButtonPressedEventHandler handler);
    }

    /// <summary>
    /// Event interfaces without methods; their IIDs are the ones the providers' Init look up.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6B21F391-7360-46BC-B8C6-9819DE63A54D"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ILEDMeterEvents
    {
    }

    /// <summary>
    /// InterfaceIsIDispatch marks it as dispatch-only, so any call the control made on a sink of
    /// this type would come through IDispatch::Invoke by id.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("ADEE47E2-F508-40E5-B613-51D092D7ABC6"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IIntensityVisualizerEvents
    {
    }
}
