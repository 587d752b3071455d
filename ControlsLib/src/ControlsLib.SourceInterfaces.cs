/*
 * Declares the managed view of the COM event (source) dispinterfaces that a set of controls raise,
 * plus one delegate type per event method for managed handlers. Each interface is ComImport and
 * dispatch-only, so a control fires an event by calling IDispatch::Invoke with the DispId on the
 * method, and the runtime routes that call to the managed object implementing the interface. The
 * delegates are hidden from COM and carry the same parameter lists as their interface methods. No
 * state is held here; every member is a declaration whose body the runtime supplies.
 */
namespace ControlsLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler shape for a selection-change event carrying a 16-bit position and a status flag;
    /// ComVisible(false) keeps the delegate out of any type library exported from the assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDropSelectEvents_SelectionChangedEventHandler([In] short nPosition, [In] bool bStatus);

    /// <summary>
    /// The Guid is the interface ID a sink is advised under, and the control identifies each method
    /// by its DispId rather than by its .NET name, so changing either breaks the binding.
    /// FNonExtensible marks the dispatch surface as fixed to the listed members.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D7731463-E890-44B7-BA82-6AD2EF8229C6"), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IEffectEvents
    {
        /// <summary>
        /// PreserveSig with InternalCall and MethodCodeType.Runtime means there is no managed body
        /// and the signature is used exactly as written. The short parameter limits values to
        /// -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ContextMenu([In] short niSelection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SelectionChanged([In] short niSelection);
        /// <summary>
        /// Both positions arrive in one call; DispId 3 must stay distinct from 1 and 2 within this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OrderChanged([In] short nFrom, [In] short nTo);
    }

    /// <summary>
    /// The three delegates below mirror the three _IEffectEvents methods one-for-one in parameter
    /// types and order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEffectEvents_ContextMenuEventHandler([In] short niSelection);

    [ComVisible(false)]
    public delegate void _IEffectEvents_OrderChangedEventHandler([In] short nFrom, [In] short nTo);

    [ComVisible(false)]
    public delegate void _IEffectEvents_SelectionChangedEventHandler([In] short niSelection);

    /// <summary>
    /// Single parameterless event, so a handler is told only that a change happened and gets no
    /// curve data with the call.
    /// </summary>
    [ComImport, Guid("E76F292E-48D3-4F82-9F4B-C0C67C1E4F2B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IFreeCurveEditEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurveChanged();
    }

    [ComVisible(false)]
    public delegate void _IFreeCurveEditEvents_CurveChangedEventHandler();

    /// <summary>
    /// Same two-method shape as _ISliderEvents (PositionChanged at DispId 1, Released at DispId 2)
    /// but under its own Guid, so COM treats the two as unrelated interfaces.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("1CE6B54D-4722-46F4-ADEF-2E3581A48AFA")]
    public interface _IKnobEvents
    {
        /// <summary>
        /// Unlike the _IEffectEvents parameters this one has no [In], but a short passed by value
        /// only travels inward either way.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PositionChanged(short nPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Released(short nPosition);
    }

    [ComVisible(false)]
    public delegate void _IKnobEvents_PositionChangedEventHandler(short nPosition);

    [ComVisible(false)]
    public delegate void _IKnobEvents_ReleasedEventHandler(short nPosition);

    /// <summary>
    /// The button interfaces from here down each declare only ButtonPressed at DispId 1 and differ
    /// just in their Guid, which is what tells them apart when a sink connects.
    /// </summary>
    [Guid("02449FA3-0DB8-47CC-8527-36D41C3C5D75"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IPauseButtonEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPressed();
    }

    /// <summary>
    /// Parameterless handler matching ButtonPressed; the same shape repeats for each button
    /// delegate below.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPauseButtonEvents_ButtonPressedEventHandler();

    [Guid("D7687151-55E7-4582-88BA-A1389E2F560E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IPlayAllButtonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IPlayAllButtonEvents_ButtonPressedEventHandler();

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1D19640E-6489-47C2-8466-E4026E5E1FBF"), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IPlayLoopedButtonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IPlayLoopedButtonEvents_ButtonPressedEventHandler();

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("D337C982-C1EE-4796-A74C-43774A3EE617")]
    public interface _IPlaySectionButtonEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IPlaySectionButtonEvents_ButtonPressedEventHandler();

    [Guid("768FC81F-46EA-462A-8190-D173FD4195C4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IRecordButtonEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IRecordButtonEvents_ButtonPressedEventHandler();

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("E20DA1A8-D490-4124-9F2B-AC965B0DA85E")]
    public interface _IRedoButtonEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IRedoButtonEvents_ButtonPressedEventHandler();

    [Guid("E0EC1D87-D6E4-497F-AF81-9CA1571C19E7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _ISaveButtonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _ISaveButtonEvents_ButtonPressedEventHandler();

    /// <summary>
    /// DispIds 1 and 2 repeat those of _IKnobEvents; DispIds only need to be unique within one
    /// interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A4278206-BF43-4FF1-880D-CF73DD8CABDF"), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _ISliderEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PositionChanged(short nPosition);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Released(short nPosition);
    }

    [ComVisible(false)]
    public delegate void _ISliderEvents_PositionChangedEventHandler(short nPosition);

    [ComVisible(false)]
    public delegate void _ISliderEvents_ReleasedEventHandler(short nPosition);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2188D8D5-F962-48D2-B29D-C16AD3CB7CAD"), TypeLibType(TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _IStopButtonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ButtonPressed();
    }

    [ComVisible(false)]
    public delegate void _IStopButtonEvents_ButtonPressedEventHandler();

    /// <summary>
    /// Carries two 32-bit floats, unlike the other interfaces here, whose event arguments are
    /// shorts or none.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("DBB44422-7A6D-4761-9925-6101E6BA4C50"), ComImport]
    public interface _ITwoDPositionerEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPositionChanged([In] float fX, [In] float fY);
    }

    /// <summary>
    /// Parameter order fX then fY must match OnPositionChanged, because dispatch arguments are
    /// bound by position, not by name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITwoDPositionerEvents_OnPositionChangedEventHandler([In] float fX, [In] float fY);

    /// <summary>
    /// Its Guid alone distinguishes this single-method interface from the other button interfaces
    /// such as _IRedoButtonEvents.
    /// </summary>
    [Guid("A98A04D8-1B1C-47E0-B190-6E029728238C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IUndoButtonEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPressed();
    }

    /// <summary>
    /// Managed handler type for the undo button's ButtonPressed event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IUndoButtonEvents_ButtonPressedEventHandler();
}
