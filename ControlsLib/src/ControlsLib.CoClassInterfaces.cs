/*
 * Each interface below joins a control's property interface with its event interface. One
 * reference, for example from new Knob(), therefore reaches both the properties and the add and
 * remove calls. ICube stands apart as a plain interface with dispatch ids.
 */
namespace ControlsLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the IID of its IX interface and names its XClass, so that
    /// new X() creates the control. SurroundLED raises no events.
    /// </summary>
    [ComImport, Guid("619CD1F6-8E24-4D50-90EB-5626D41FC268"), CoClass(typeof(AxisClass))]
    public interface Axis : IAxis, _IAxisEvents_Event
    {
    }

    /// <summary>
    /// The Guid on each ComImport interface is what a cast or QueryInterface on the live object
    /// asks for. Changing it makes casts from the control fail with InvalidCastException.
    /// </summary>
    [ComImport, Guid("D0447BAB-BAD3-4205-B761-5F7CE2C69006"), CoClass(typeof(BrowseButtonClass))]
    public interface BrowseButton : IBrowseButton, _IBrowseButtonEvents_Event
    {
    }

    /// <summary>
    /// The CoClass type must be the matching XClass; pointing it elsewhere makes new CurveEdit()
    /// create that other class.
    /// </summary>
    [ComImport, Guid("8F9102DE-1223-4E55-982C-3AAB1ABAB7B0"), CoClass(typeof(CurveEditClass))]
    public interface CurveEdit : ICurveEdit, _ICurveEditEvents_Event
    {
    }

    [ComImport, Guid("861A30D6-6796-451B-BF85-118E79756919"), CoClass(typeof(DeleteButtonClass))]
    public interface DeleteButton : IDeleteButton, _IDeleteButtonEvents_Event
    {
    }

    [ComImport, Guid("25DF15D2-F1F9-4B5B-9ED8-BD8382BE2E69"), CoClass(typeof(DropSelectClass))]
    public interface DropSelect : IDropSelect, _IDropSelectEvents_Event
    {
    }

    [ComImport, Guid("4091A69C-D013-4AE4-B368-207E4F1AA968"), CoClass(typeof(EffectClass))]
    public interface Effect : IEffect, _IEffectEvents_Event
    {
    }

    [ComImport, Guid("4231B896-9D14-4423-B2E3-0C63B64AF0D5"), CoClass(typeof(FreeCurveEditClass))]
    public interface FreeCurveEdit : IFreeCurveEdit, _IFreeCurveEditEvents_Event
    {
    }

    [ComImport, Guid("D1B20323-DE65-4CB8-969F-DBCCB133A829"), CoClass(typeof(IntensityVisualizerClass))]
    public interface IntensityVisualizer : IIntensityVisualizer, _IIntensityVisualizerEvents_Event
    {
    }

    /// <summary>
    /// Knob and Slider share the same event names, position changed and released, through separate
    /// event interfaces, so their handlers are separate delegate types.
    /// </summary>
    [ComImport, Guid("6126A1A8-9E44-4DBD-A8C9-FDE8A3EC1F54"), CoClass(typeof(KnobClass))]
    public interface Knob : IKnob, _IKnobEvents_Event
    {
    }

    [ComImport, Guid("6863307B-C1F5-4E58-8A04-C490DBDB55C5"), CoClass(typeof(LEDMeterClass))]
    public interface LEDMeter : ILEDMeter, _ILEDMeterEvents_Event
    {
    }

    [ComImport, Guid("530343BF-B62F-424A-BC55-C488E81BBFC0"), CoClass(typeof(PauseButtonClass))]
    public interface PauseButton : IPauseButton, _IPauseButtonEvents_Event
    {
    }

    [ComImport, Guid("5DD5D0C8-D935-4F9F-A096-5053FC46F23E"), CoClass(typeof(PlayAllButtonClass))]
    public interface PlayAllButton : IPlayAllButton, _IPlayAllButtonEvents_Event
    {
    }

    [ComImport, Guid("69D8F460-533F-4AD7-A7F5-713BC071261D"), CoClass(typeof(PlayLoopedButtonClass))]
    public interface PlayLoopedButton : IPlayLoopedButton, _IPlayLoopedButtonEvents_Event
    {
    }

    [ComImport, Guid("81C14A42-D176-4674-AD00-EF3E8ACAB982"), CoClass(typeof(PlaySectionButtonClass))]
    public interface PlaySectionButton : IPlaySectionButton, _IPlaySectionButtonEvents_Event
    {
    }

    /// <summary>
    /// RecordButton's event interface declares ButtonPressed as a C# event, so callers use += and
    /// -= here. The other buttons take add_ButtonPressed and remove_ButtonPressed calls instead.
    /// </summary>
    [ComImport, Guid("37199772-17CC-466C-9034-3371589E0877"), CoClass(typeof(RecordButtonClass))]
    public interface RecordButton : IRecordButton, _IRecordButtonEvents_Event
    {
    }

    [ComImport, Guid("CF3DAC83-1B62-4B6B-BE9D-039A098909AC"), CoClass(typeof(RedoButtonClass))]
    public interface RedoButton : IRedoButton, _IRedoButtonEvents_Event
    {
    }

    [ComImport, Guid("1BC0FFA9-78CD-49EB-B3DA-C086320473E2"), CoClass(typeof(SaveButtonClass))]
    public interface SaveButton : ISaveButton, _ISaveButtonEvents_Event
    {
    }

    [ComImport, Guid("D5DD4155-D37F-4F21-878D-F25D0700864D"), CoClass(typeof(SliderClass))]
    public interface Slider : ISlider, _ISliderEvents_Event
    {
    }

    [ComImport, Guid("C34C361F-5779-4A74-896F-F938555AEA7E"), CoClass(typeof(StopButtonClass))]
    public interface StopButton : IStopButton, _IStopButtonEvents_Event
    {
    }

    /// <summary>
    /// With no event interface in its list, a SurroundLED reference offers only the ISurroundLED
    /// members.
    /// </summary>
    [ComImport, Guid("7536D61B-B2FF-44C9-955B-2AC8E46BC56B"), CoClass(typeof(SurroundLEDClass))]
    public interface SurroundLED : ISurroundLED
    {
    }

    /// <summary>
    /// The positioner's one event is named OnPositionChanged, not PositionChanged like the knob and
    /// slider.
    /// </summary>
    [ComImport, Guid("D4BBB6E9-A893-4A5C-9747-4B1FF1979034"), CoClass(typeof(TwoDPositionerClass))]
    public interface TwoDPositioner : ITwoDPositioner, _ITwoDPositionerEvents_Event
    {
    }

    [ComImport, Guid("9D66B139-8AC7-48D1-9342-C74C12D66BD2"), CoClass(typeof(UndoButtonClass))]
    public interface UndoButton : IUndoButton, _IUndoButtonEvents_Event
    {
    }

    /// <summary>
    /// The cube's interface as AxCube uses it. The repository holds no IID for it, so it is not
    /// declared [ComImport]; the IID must be added here before AxCube can reach a live control.
    /// </summary>
    public interface ICube
    {
        /// <summary>
        /// -501 and -513 are the standard OLE stock ids for BackColor and ForeColor. The OLE_COLOR
        /// alias keeps the color type name in exported type information, while the value stays a
        /// raw uint.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { get; set; }
        /// <summary>
        /// The three sizes are floats numbered 1 to 3, in the order Width, Depth, Height rather
        /// than width, height, depth.
        /// </summary>
        [DispId(1)]
        float Width { get; set; }
        [DispId(2)]
        float Depth { get; set; }
        [DispId(3)]
        float Height { get; set; }
    }
}
