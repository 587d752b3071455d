/*
 * Declares the managed side of a native COM control library so that .NET code can create the
 * controls, call them and receive their events. Control interfaces such as IPlayAllButton and
 * ISlider carry the callable members. Most creatable classes, like KnobClass, pair a control
 * interface with an event source, and new on one makes the runtime call CoCreateInstance with the
 * class Guid. Calls then pass to native code, since no member here has a managed body. The
 * controls call back through dispatch-only _I...Events interfaces whose methods match the
 * ComVisible(false) delegates. Guids, DispIds and member order must all agree with the native type
 * library.
 */
namespace ControlsLib {
    /// <summary>
    /// ComImport marks this as a description of an existing COM interface, and its Guid is the IID
    /// used in every QueryInterface for it. TypeLibType 4288 is 0x10C0: FDispatchable (0x1000) plus
    /// FNonExtensible (0x80) plus FDual (0x40). No InterfaceType attribute is given, so the runtime
    /// uses its default dual layout, reachable both by vtable and by IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("5DD5D0C8-D935-4F9F-A096-5053FC46F23E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4288)]
    public interface IPlayAllButton {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call into the native
        /// object. In a dual interface, vtable slots follow declaration order, so Enable must stay
        /// before Disable; late-bound callers use DispId 1 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        /// <summary>
        /// Disable has DispId 2 here and in every other Enable/Disable interface and class in this
        /// namespace, so a late-bound caller can invoke id 2 on any of these buttons without
        /// knowing its type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// Same Enable and Disable shape as IPlayAllButton, but a separate IID. Casting a button object
    /// to this interface triggers a QueryInterface for this Guid, which succeeds only if the native
    /// object answers it, whatever members the two interfaces share.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("69D8F460-533F-4AD7-A7F5-713BC071261D")]
    public interface IPlayLoopedButton {
        
        /// <summary>
        /// Enable keeps the first slot and DispId 1; adding a member anywhere but after Disable
        /// would shift the slots the native object expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// The attributes list the Guid first, unlike IPlayLoopedButton. Attribute order has no effect;
    /// only the Guid value, the 4288 flags and the member layout matter for binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("81C14A42-D176-4674-AD00-EF3E8ACAB982")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IPlaySectionButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// RecordButtonClass implements this interface and, unlike the other button classes, exposes
    /// its press notification as a C# event rather than as add_ and remove_ methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("37199772-17CC-466C-9034-3371589E0877")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IRecordButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// Both members are void and take no arguments, so nothing comes back from Enable or Disable,
    /// and a failing call can surface only as an exception from the COM call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("CF3DAC83-1B62-4B6B-BE9D-039A098909AC")]
    public interface IRedoButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// RedoButtonClass and SaveButtonClass use the same ids 1 and 2 for these members, and each
    /// class must keep matching its interface's declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("1BC0FFA9-78CD-49EB-B3DA-C086320473E2")]
    public interface ISaveButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// Slider positions travel as short, so any value must fit in -32768..32767. The DispIds start
    /// at 8 rather than 1, and late-bound callers use exactly these numbers, so they must match the
    /// native type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D5DD4155-D37F-4F21-878D-F25D0700864D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ISlider {
        
        /// <summary>
        /// nPosition is a short copied in and marked In, so nothing is written back. A C# int must
        /// be cast down; an unchecked cast of 40000 wraps to -25536 before it ever reaches the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] short nPosition);
        
        /// <summary>
        /// The position comes back as the return value. SliderClass repeats DispId 9, so the class
        /// and interface views stay aligned for late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        short GetPosition();
    }
    
    /// <summary>
    /// StopButtonClass implements this interface, and this IID is what a cast from that class's
    /// object queries for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C34C361F-5779-4A74-896F-F938555AEA7E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IStopButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// Every member is void and only takes values in, so this interface gives no way to read the
    /// channel count or values back; callers that need them must keep their own copy.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7536D61B-B2FF-44C9-955B-2AC8E46BC56B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ISurroundLED {
        
        /// <summary>
        /// nChannelNum lacks the In attribute the other parameters carry, but a short passed by
        /// value is copied in either way, so marshaling is unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetNumberOfChannels(short nChannelNum);
        
        /// <summary>
        /// The channel index is a short and the value a 32-bit float, both copied in. Nothing in
        /// this declaration checks nChannel against the count given to SetNumberOfChannels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetChannelValue([System.Runtime.InteropServices.InAttribute()] short nChannel, [System.Runtime.InteropServices.InAttribute()] float fValue);
        
        /// <summary>
        /// Refresh holds DispId 3 and the last vtable slot; appending new members after it keeps
        /// the slots of the three existing methods in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Refresh();
    }
    
    /// <summary>
    /// Properties and methods are interleaved here. In a dual interface each property get and set
    /// takes its own vtable slot in declaration order, so moving BackColor below GetPosition would
    /// shift the slots of every member after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("D4BBB6E9-A893-4A5C-9747-4B1FF1979034")]
    public interface ITwoDPositioner {
        
        /// <summary>
        /// -501 is the standard OLE DISPID for the stock BackColor property, so containers that
        /// look it up by id find it. The uint is an OLE_COLOR; ColorTranslator.FromOle and ToOle
        /// convert it after a cast to and from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        
        /// <summary>
        /// -513 is the standard DISPID for ForeColor. OLE_COLOR keeps red in the low byte, so pure
        /// red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor { get; set; }
        
        /// <summary>
        /// The picture crosses as a stdole.IPictureDisp COM object, not a System.Drawing.Image; a
        /// .NET image has to be converted to IPictureDisp before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        stdole.IPictureDisp PointerPicture { get; set; }
        
        /// <summary>
        /// BackgroundPicture (id 2) and UseBackgroundPicture (id 5) are separate properties;
        /// nothing declared here makes setting one set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        stdole.IPictureDisp BackgroundPicture { get; set; }
        
        /// <summary>
        /// The method returns void, so coordinates reach the caller only through fX and fY. Because
        /// both are ref, each must be definitely assigned first, e.g. float x = 0, y = 0; then
        /// GetPosition(ref x, ref y).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void GetPosition([System.Runtime.InteropServices.InAttribute()] ref float fX, [System.Runtime.InteropServices.InAttribute()] ref float fY);
        
        /// <summary>
        /// Coordinates go in by value as floats. TwoDPositionerClass repeats DispId 4, and the two
        /// must stay equal for late-bound calls to land on the same method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] float fX, [System.Runtime.InteropServices.InAttribute()] float fY);
        
        /// <summary>
        /// On a COM interface, bool is marshaled as VARIANT_BOOL, where true is -1 and false is 0.
        /// The runtime converts in both directions, so C# code sees an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool UseBackgroundPicture { get; set; }
        
        /// <summary>
        /// UsePointerPicture is the last member, with DispId 6 and the last vtable slot; any new
        /// member belongs after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool UsePointerPicture { get; set; }
    }
    
    /// <summary>
    /// The Undo button interface uses the same two members and ids as the other buttons;
    /// UndoButtonClass is its creatable counterpart.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("9D66B139-8AC7-48D1-9342-C74C12D66BD2")]
    public interface IUndoButton {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Disable();
    }
    
    /// <summary>
    /// Coclass wrapper for the intensity visualizer. FCanCreate marks it creatable, and
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the listed interfaces. The ComSourceInterfaces string names the event interface; its
    /// double null terminator ends the list and must stay if the string is edited.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("83163F9B-F15C-415A-AA70-1412C589C08E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IIntensityVisualizerEvents\0\0")]
    public class IntensityVisualizerClass : IIntensityVisualizer, IntensityVisualizer, _IIntensityVisualizerEvents_Event {
        
        /// <summary>
        /// The float goes by reference, so native code receives a pointer to the caller's storage.
        /// Pass an assignable float, such as a local or ref values[0].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AppendLeft([System.Runtime.InteropServices.InAttribute()] ref float pfaIntensity);
        
        /// <summary>
        /// AppendRight mirrors AppendLeft except for its name and DispId 4; swapping ids 3 and 4
        /// would make late-bound callers reach the opposite side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AppendRight([System.Runtime.InteropServices.InAttribute()] ref float pfaIntensity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Reset();
        
        /// <summary>
        /// This reuses the stock id -501, as ITwoDPositioner does, so a container setting BackColor
        /// by id treats this control and the positioner alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor { get; set; }
        
        /// <summary>
        /// ushort holds 0 to 65535. Assigning from int needs a cast, and an unchecked cast of 70000
        /// wraps to 4464.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern ushort ResolutionX { get; set; }
        
        /// <summary>
        /// ResolutionY has the same range as ResolutionX. The property ids 1 and 2 sit below the
        /// method ids 3 to 5, and all of them must match the native library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern ushort ResolutionY { get; set; }
    }
    
    /// <summary>
    /// new KnobClass() makes the runtime call CoCreateInstance with this Guid, so the native
    /// control must be registered on the machine or construction throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7DAE6639-4C0E-4CBF-9BD6-F214B6F3CD96")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IKnobEvents\0\0")]
    public class KnobClass : IKnob, Knob, _IKnobEvents_Event {
        
        /// <summary>
        /// Knob ids differ from the slider's: SetPosition is 7 here but 8 on SliderClass, so code
        /// that invokes by id cannot share numbers between the two controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.InAttribute()] short nPosition);
        
        /// <summary>
        /// GetPosition is id 8 on the knob, the same number SliderClass gives to SetPosition, so a
        /// late-bound call with id 8 does opposite things on the two controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern short GetPosition();
        
        /// <summary>
        /// Scale is a 32-bit float, unlike the short positions and bounds, so it can carry
        /// fractional values such as 0.5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern float Scale { get; set; }
        
        /// <summary>
        /// Minimum, Maximum and StartPosition are all shorts in -32768..32767. Nothing in these
        /// declarations keeps Minimum below Maximum or StartPosition between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern short Minimum { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern short Maximum { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern short StartPosition { get; set; }
        
        /// <summary>
        /// Unit is a string, which is marshaled to a BSTR by default on COM members; a null string
        /// crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string Unit { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool ShowValues { get; set; }
        
        /// <summary>
        /// Logarithmic is id 9, numbered after the position methods' 7 and 8 and before the custom
        /// string ids 10 and 11, so ids in this class do not follow member order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool Logarithmic { get; set; }
        
        /// <summary>
        /// UseCustomString (id 10) and CustomString (id 11) are set independently; nothing declared
        /// here links one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool UseCustomString { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern string CustomString { get; set; }
        
        /// <summary>
        /// This takes the knob-specific handler type. C# does not convert between delegate types,
        /// so a handler typed for the slider's PositionChanged delegate will not pass here even
        /// with the same parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PositionChanged(_IKnobEvents_PositionChangedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PositionChanged(_IKnobEvents_PositionChangedEventHandler handler);
        
        /// <summary>
        /// Released is a separate event from PositionChanged, with its own handler type;
        /// subscribing to one does not deliver the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Released(_IKnobEvents_ReleasedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Released(_IKnobEvents_ReleasedEventHandler handler);
    }
    
    /// <summary>
    /// This creatable meter coclass has SetLevel as its only callable member here, and it names
    /// _ILEDMeterEvents as its source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("71126FE6-5732-42D0-A232-73CB4B8A6A5C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._ILEDMeterEvents\0\0")]
    public class LEDMeterClass : ILEDMeter, LEDMeter, _ILEDMeterEvents_Event {
        
        /// <summary>
        /// nLevel is a short copied in. An int such as 50000 must be cast, and the unchecked cast
        /// wraps it to -15536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetLevel([System.Runtime.InteropServices.InAttribute()] short nLevel);
    }
    
    /// <summary>
    /// The Pause button coclass has the same Enable, Disable and ButtonPressed shape as the other
    /// button classes, including ids 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("DDC43479-0F91-420A-A0AA-CA01A6665656")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IPauseButtonEvents\0\0")]
    public class PauseButtonClass : IPauseButton, PauseButton, _IPauseButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        /// <summary>
        /// This takes the pause-specific ButtonPressed delegate. The source interface named in the
        /// class attribute, _IPauseButtonEvents, is where the runtime connects the native control's
        /// ButtonPressed calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IPauseButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, Enable and Disable here implement the IPlayAllButton members
    /// of the same names and ids, and a cast to IPlayAllButton reaches the same native methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0CC5452D-0213-4808-B783-86E83F7621F6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IPlayAllButtonEvents\0\0")]
    public class PlayAllButtonClass : IPlayAllButton, PlayAllButton, _IPlayAllButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        /// <summary>
        /// The handler type is specific to this button. A handler of another button's delegate type
        /// cannot be passed, even where the two delegates share the same empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IPlayAllButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// The class Guid differs from IPlayLoopedButton's IID because one identifies the creatable
    /// class and the other the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("BB107BA8-C685-48A7-BC43-1ED8F6C1677A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IPlayLoopedButtonEvents\0\0")]
    public class PlayLoopedButtonClass : IPlayLoopedButton, PlayLoopedButton, _IPlayLoopedButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IPlayLoopedButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// Besides its control interface, this class names _IPlaySectionButtonEvents as its event
    /// source through the attribute string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("154E40A3-81D1-4F7A-A0CA-D99676A7CFFB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IPlaySectionButtonEvents\0\0")]
    public class PlaySectionButtonClass : IPlaySectionButton, PlaySectionButton, _IPlaySectionButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IPlaySectionButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// Enable and Disable here match IRecordButton's ids 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("025E7652-9E88-4E73-A815-6D65AF90BC3F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IRecordButtonEvents\0\0")]
    public class RecordButtonClass : IRecordButton, RecordButton, _IRecordButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        /// <summary>
        /// Unlike the other button classes, ButtonPressed is declared as an extern C# event, so
        /// subscribers use += and -= rather than calling add_ButtonPressed directly.
        /// </summary>
        public virtual extern event _IRecordButtonEvents_ButtonPressedEventHandler ButtonPressed;
    }
    
    /// <summary>
    /// Construction needs the class to be registered, and calls then pass through IRedoButton.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D1F939F1-7F06-4C85-BD92-FC1C3212671E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IRedoButtonEvents\0\0")]
    public class RedoButtonClass : IRedoButton, RedoButton, _IRedoButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IRedoButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// add_ButtonPressed takes the save-specific delegate type, not a shared button delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("86742678-156F-49EE-A023-D5960FC94504")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._ISaveButtonEvents\0\0")]
    public class SaveButtonClass : ISaveButton, SaveButton, _ISaveButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_ISaveButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// Like KnobClass, the slider has PositionChanged and Released events, but with separate
    /// delegate types; its position methods use ids 8 and 9, as on ISlider.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("B59512AC-8211-4472-A55B-F4E462AB6722")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._ISliderEvents\0\0")]
    public class SliderClass : ISlider, Slider, _ISliderEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.InAttribute()] short nPosition);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern short GetPosition();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PositionChanged(_ISliderEvents_PositionChangedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PositionChanged(_ISliderEvents_PositionChangedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Released(_ISliderEvents_ReleasedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Released(_ISliderEvents_ReleasedEventHandler handler);
    }
    
    /// <summary>
    /// The Stop coclass uses the usual ids 1 and 2, and its ButtonPressed handler type belongs to
    /// _IStopButtonEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6D880BA3-369B-41F4-817A-789BAE507D10")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IStopButtonEvents\0\0")]
    public class StopButtonClass : IStopButton, StopButton, _IStopButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IStopButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// With no ComSourceInterfaces attribute and no _Event interface, this class exposes no events.
    /// Its three methods mirror ISurroundLED with the same ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A9A286C2-3CF5-4B20-95DF-3099F642863C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SurroundLEDClass : ISurroundLED, SurroundLED {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetNumberOfChannels(short nChannelNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetChannelValue([System.Runtime.InteropServices.InAttribute()] short nChannel, [System.Runtime.InteropServices.InAttribute()] float fValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// Members are listed in a different order from ITwoDPositioner, with methods first; C# matches
    /// them to the interface members by name and signature, not by position.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("3A6921C9-BDD1-4C2C-863E-D40FEC087661")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._ITwoDPositionerEvents\0\0")]
    public class TwoDPositionerClass : ITwoDPositioner, TwoDPositioner, _ITwoDPositionerEvents_Event {
        
        /// <summary>
        /// Same ref float pair as on ITwoDPositioner; both variables must be initialized before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void GetPosition([System.Runtime.InteropServices.InAttribute()] ref float fX, [System.Runtime.InteropServices.InAttribute()] ref float fY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.InAttribute()] float fX, [System.Runtime.InteropServices.InAttribute()] float fY);
        
        /// <summary>
        /// The stock ids -501 and -513 appear again, each carried as an OLE_COLOR in a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor { get; set; }
        
        /// <summary>
        /// Pictures are IPictureDisp objects; their matching Use flags are ids 5 and 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern stdole.IPictureDisp PointerPicture { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern stdole.IPictureDisp BackgroundPicture { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool UseBackgroundPicture { get; set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool UsePointerPicture { get; set; }
        
        /// <summary>
        /// The event here is OnPositionChanged, with the On prefix, unlike the knob's and slider's
        /// PositionChanged; handlers need the _ITwoDPositionerEvents_OnPositionChangedEventHandler
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPositionChanged(_ITwoDPositionerEvents_OnPositionChangedEventHandler handler);
    }
    
    /// <summary>
    /// The Undo coclass also uses ids 1 and 2 for Enable and Disable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("653A6C53-8E5E-4726-B947-9FDBAB288E63")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ControlsLib._IUndoButtonEvents\0\0")]
    public class UndoButtonClass : IUndoButton, UndoButton, _IUndoButtonEvents_Event {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Enable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Disable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonPressed(_IUndoButtonEvents_ButtonPressedEventHandler handler);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonPressed(_IUndoButtonEvents_ButtonPressedEventHandler handler);
    }
    
    /// <summary>
    /// Outgoing event interface. InterfaceIsIDispatch makes it dispatch-only, and FDispatchable is
    /// the dispatchable flag, so the native control fires these methods by DispId through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A97F157C-4CEC-4C61-A7A6-DDAC695F95BF")]
    public interface _IAxisEvents {
        
        /// <summary>
        /// PreserveSig keeps the void signature as written, so no HRESULT is turned into an
        /// exception on this call; the control reaches it by DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ScaleSwitched();
    }
    
    /// <summary>
    /// ComVisible(false) hides the delegate from COM. It matches ScaleSwitched, with no parameters
    /// and no result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAxisEvents_ScaleSwitchedEventHandler();
    
    /// <summary>
    /// This is a dispatch-only event interface like _IAxisEvents; its single ButtonPressed method
    /// carries id 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("DB45135E-C45C-473F-B995-F380B6C323EC")]
    public interface _IBrowseButtonEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ButtonPressed();
    }
    
    /// <summary>
    /// This is the delegate for the browse ButtonPressed event; its empty signature matches the
    /// interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IBrowseButtonEvents_ButtonPressedEventHandler();
    
    /// <summary>
    /// The cube event interface has one event, which carries three dimensions.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EF8DEBB1-59EA-4CC8-9C87-BF175DA20938")]
    public interface _ICubeEvents {
        
        /// <summary>
        /// Arguments come in the order width, depth, height. Depth is the middle one, so a handler
        /// that expects height second will mix them up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DimensionsChanged([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fDepth, [System.Runtime.InteropServices.InAttribute()] float fHeight);
    }
    
    /// <summary>
    /// This repeats DimensionsChanged's parameter list, In attributes included; any change to the
    /// interface method must be mirrored here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICubeEvents_DimensionsChangedEventHandler([System.Runtime.InteropServices.InAttribute()] float fWidth, [System.Runtime.InteropServices.InAttribute()] float fDepth, [System.Runtime.InteropServices.InAttribute()] float fHeight);
    
    /// <summary>
    /// These are the curve editor events: four methods with DispIds 1 to 4, each with its own
    /// delegate below, listed in a different order from the methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("01C6418F-D882-4FDD-9594-A458FC6558BF")]
    public interface _ICurveEditEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void CaptureReleased();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CurveChanged();

        /// <summary>
        /// nMasterPoint is a short copied in; the method returns nothing to the control that calls
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void MasterPointChanged([System.Runtime.InteropServices.InAttribute()] short nMasterPoint);

        /// <summary>
        /// bAdded and bErased arrive as int, not bool, and carry no In attribute. C# cannot use an
        /// int directly as a condition, so a handler tests them with a comparison such as bAdded !=
        /// 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void CurvePointChanged(short nCurve, short nPoint, int bAdded, int bErased);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICurveEditEvents_CaptureReleasedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICurveEditEvents_CurveChangedEventHandler();

    /// <summary>
    /// This delegate keeps int for bAdded and bErased to match CurvePointChanged; changing them to
    /// bool would make its signature differ from the event method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICurveEditEvents_CurvePointChangedEventHandler(short nCurve, short nPoint, int bAdded, int bErased);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICurveEditEvents_MasterPointChangedEventHandler([System.Runtime.InteropServices.InAttribute()] short nMasterPoint);
    
    /// <summary>
    /// The Delete button event interface has the same single ButtonPressed method at id 1 as the
    /// browse button's.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BAA35675-7EEA-436A-BAB8-FF8E6956256A")]
    public interface _IDeleteButtonEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ButtonPressed();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IDeleteButtonEvents_ButtonPressedEventHandler();
    
    /// <summary>
    /// The drop-select event interface has one event, which reports a position and a status.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AE2DDEA0-F284-45AA-8AF5-344FC04F2F14")]
    public interface _IDropSelectEvents {
        
        /// <summary>
        /// nPosition is a short and bStatus a bool. On this dispatch interface the bool crosses as
        /// a VARIANT_BOOL (-1 for true, 0 for false), and the runtime turns it into a C# bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SelectionChanged([System.Runtime.InteropServices.InAttribute()] short nPosition, [System.Runtime.InteropServices.InAttribute()] bool bStatus);
    }
}
