/*
 * Wraps a set of COM controls for .NET: one event provider links .NET event subscriptions to a COM
 * connection point, and the coclass and interface declarations expose each control's methods and
 * properties. The provider gets the connection point only when the first handler is added. It
 * registers one sink per handler and lets go of the connection point again when the last handler
 * is removed. The coclass members are extern and carry the runtime-call flags, so the runtime
 * supplies their bodies. Each call goes to the COM object by dispatch id or interface slot.
 */
namespace ControlsLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal sealed partial class _IRecordButtonEvents_EventProvider : _IRecordButtonEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object the events come from, as given to the constructor; Init looks up the
        /// events connection point on it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null before
        /// the first add and again after the last handler is removed, which is what the remove
        /// accessor checks for.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point is held yet. The add accessor calls Init whenever this is
        /// null, so after the last handler is removed the connection point is looked up again.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException if the source does not implement
        /// UCOMIConnectionPointContainer. No connection is made here: that waits for the first
        /// handler.
        /// </summary>
        public _IRecordButtonEvents_EventProvider(object eventSource)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Looks up the connection point for the events interface and starts an empty sink list.
        /// Callers hold the lock and call this only when m_ConnectionPoint is null, so a list that
        /// is still in use is never replaced.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // The id of the source events interface this provider connects to. It must match the
            // events interface the COM object offers, or the lookup below fails.
            Guid eventsInterfaceId = new Guid("768FC81F-46EA-462A-8190-D173FD4195C4");
            // The connection point comes back through an out parameter and is then stored in the
            // field.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add makes its own COM connection, so adding the same delegate twice gives two sinks
        /// and two cookies. It must then be removed twice.
        /// </summary>
        public event _IRecordButtonEvents_ButtonPressedEventHandler ButtonPressed
        {
            add
            {
                // Locks on this provider so that add and remove never change the list and
                // connection point at the same moment.
                lock (this)
                {
                    // True on first use and after the last handler was removed, when remove set
                    // the field back to null.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new sink object per handler; its delegate is called when the COM object
                    // raises ButtonPressed.
                    _IRecordButtonEvents_SinkHelper sinkHelper = new _IRecordButtonEvents_SinkHelper();
                    int cookie = 0;
                    // Connects the sink to the COM object. If Advise throws, the sink is never
                    // added to the list, but Init has already run.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is the only way to disconnect this sink later, so it is saved on
                    // the sink for the remove accessor.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ButtonPressedDelegate = value;
                    // Stored in the list so remove can find the sink by its delegate.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // No handler has been added, or the last one was already removed, so there is
                    // nothing to disconnect.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // The count is taken before any removal. Below, count <= 1 therefore means the
                    // list has just become empty.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IRecordButtonEvents_SinkHelper sinkHelper = (_IRecordButtonEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality is used, so an equal delegate made from the same
                        // method and target also matches. A null or unknown value matches nothing,
                        // and the call has no effect.
                        if (sinkHelper.m_ButtonPressedDelegate != null && sinkHelper.m_ButtonPressedDelegate.Equals(value))
                        {
                            // The sink is taken out of the list, then its connection is closed
                            // with the cookie saved during add.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: add A and then B, so count is 2. Removing A leaves B
                            // connected. Removing B then starts with count 1, so the connection
                            // point and list are set back to null and the next add runs Init
                            // again.
                            if (count <= 1)
                            {
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed per call, which keeps
                            // duplicate subscriptions paired one to one with removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hands the cleanup to ReleaseConnections, which is declared in the other part of this
        /// partial class.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnections();
            // Cleanup has already been done, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ComImport with this Guid makes "new AxisClass()" create the COM object with that class id.
    /// ComSourceInterfaces names its events interface, and the name list ends with two null
    /// characters.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("222AA78A-2B0D-4BB4-8E0F-A0142CEEB99B"), ComSourceInterfaces("ControlsLib._IAxisEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisClass : IAxis, Axis, _IAxisEvents_Event
    {
        // Methods
        [DispId(-512), TypeLibFunc(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Dispatch id 0x0C is 12, the same id IAxis gives SetRange. Calls through either type
        /// reach the same COM member.
        /// </summary>
        [DispId(0x0000000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRange(int nBegin, int nEnd);
        /// <summary>
        /// Accessors for the ScaleSwitched event of _IAxisEvents_Event. Like the other members,
        /// their bodies come from the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ScaleSwitched(_IAxisEvents_ScaleSwitchedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the browse button. Its events interface is named by
    /// ComSourceInterfaces in the same format as on AxisClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("C04F1516-2630-48C5-986D-7A84F4EAD92F"), ComImport, ComSourceInterfaces("ControlsLib._IBrowseButtonEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BrowseButtonClass : IBrowseButton, BrowseButton, _IBrowseButtonEvents_Event
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
        /// <summary>
        /// Handlers for ButtonPressed are added and removed through these runtime-supplied
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ButtonPressed(_IBrowseButtonEvents_ButtonPressedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the curve editor. Every dispatch id here matches the id on the same
    /// member of ICurveEdit.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("10ABE733-75BE-44D0-8D29-E6CFEFC3501E"), ComSourceInterfaces("ControlsLib._ICurveEditEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurveEditClass : ICurveEdit, CurveEdit, _ICurveEditEvents_Event
    {
        // Methods
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddCurve(ref short nCurveCount);
        /// <summary>
        /// Curve indexes are short, so they go up to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddPoint([In] float fX, [In] float fY, [In] short nCurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void DeleteCurve([In] short nCurve);
        /// <summary>
        /// The result comes back through fResult, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void EvaluateAt([In] float fX, [In] short nCurve, out float fResult);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetNumberOfCurves();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern short GetNumberOfPoints([In] short nCurve);
        /// <summary>
        /// Both coordinates of the point come back as out values. The point index comes first and
        /// the curve index last.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPoint([In] short nIndex, out float fX, out float fY, [In] short nCurve);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([In] short nCurve);
        /// <summary>
        /// The color is passed as an OLE_COLOR, a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void SetCurveColor([In, ComAliasName("stdole.OLE_COLOR")] uint colorCurve, [In] short nCurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void SetStaticState([In] bool bStatic, [In] short nCurve);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddMasterPoint([In] float fX, [In] float fY);
        /// <summary>
        /// Unlike GetNumberOfCurves, this count is given through an out parameter.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetNumberOfMasterPoints(out short nNumberOfPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void GetMasterPoint([In] short nIndex, out float fX, out float fY);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveMasterPoint([In] short nIndex, [In] float fX, [In] float fY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void SetProgressLine([In] float fProgess);
        /// <summary>
        /// Extern properties: each get and set is forwarded to the COM object under the dispatch id
        /// shown.
        /// </summary>
        [DispId(1)]
        public virtual extern short HorizontalLines { get; set; }
        [DispId(2)]
        public virtual extern short VerticalLines { get; set; }
        [DispId(13)]
        public virtual extern bool Master { get; set; }
        [DispId(18)]
        public virtual extern short MaxPoints { get; set; }
        /// <summary>
        /// The picture goes to COM as an IPictureDisp from the stdole types.
        /// </summary>
        [DispId(20)]
        public virtual extern stdole.IPictureDisp BackgroundPicture { get; set; }
        /// <summary>
        /// The four inner bound properties use the consecutive dispatch ids 21 to 24 and are kept
        /// in the same order as in ICurveEdit.
        /// </summary>
        [DispId(21)]
        public virtual extern short nInnerBoundLeft { get; set; }
        [DispId(22)]
        public virtual extern short nInnerBoundTop { get; set; }
        [DispId(23)]
        public virtual extern short nInnerBoundRight { get; set; }
        [DispId(24)]
        public virtual extern short nInnerBoundBottom { get; set; }
        /// <summary>
        /// Add and remove accessors for the four curve editor events. Each pair goes with one event
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CaptureReleased(_ICurveEditEvents_CaptureReleasedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CurveChanged(_ICurveEditEvents_CurveChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_MasterPointChanged(_ICurveEditEvents_MasterPointChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CurvePointChanged(_ICurveEditEvents_CurvePointChangedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the delete button. It has the same Enable and Disable dispatch ids
    /// as the browse button, but its own class id and events interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("520BC1EB-9F8F-49A1-8739-78ADAF0B6383"), ComImport, ComSourceInterfaces("ControlsLib._IDeleteButtonEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeleteButtonClass : IDeleteButton, DeleteButton, _IDeleteButtonEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Enable();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ButtonPressed(_IDeleteButtonEvents_ButtonPressedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the drop-down selector. Its string properties and AddOption cross to
    /// COM as BSTRs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("2458CF00-8F96-4391-85B2-052055AD2684"), ComSourceInterfaces("ControlsLib._IDropSelectEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DropSelectClass : IDropSelect, DropSelect, _IDropSelectEvents_Event
    {
        // Methods
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOptionCheck([In] short nPosition, [In] bool bStatus);
        /// <summary>
        /// The label is marshaled as a BSTR, so the runtime makes a COM string from the .NET string
        /// for the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddOption([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLastOption();
        /// <summary>
        /// Despite its name, this method takes the value in and returns nothing.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NumberOfEnabledOptions([In] short nNumEnabOptions);
        [DispId(1)]
        public virtual extern string Title { get; set; }
        [DispId(6)]
        public virtual extern string StringForActiveSelection { get; set; }
        [DispId(7)]
        public virtual extern string StringForInactiveSelection { get; set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SelectionChanged(_IDropSelectEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SelectionChanged(_IDropSelectEvents_SelectionChangedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the effect chain control. It has three events: ContextMenu,
    /// SelectionChanged and OrderChanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F472ED2B-87A0-4481-89AF-2A60F862305A"), ComSourceInterfaces("ControlsLib._IEffectEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectClass : IEffect, Effect, _IEffectEvents_Event
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEffect([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetChain();
        /// <summary>
        /// The selection is a short with dispatch id 3, and it can be read and written.
        /// </summary>
        [DispId(3)]
        public virtual extern short Selection { get; set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ContextMenu(_IEffectEvents_ContextMenuEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ContextMenu(_IEffectEvents_ContextMenuEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SelectionChanged(_IEffectEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OrderChanged(_IEffectEvents_OrderChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OrderChanged(_IEffectEvents_OrderChangedEventHandler handler);
    }

    /// <summary>
    /// Creatable COM class for the free curve editor. Its dispatch ids are the ones the component
    /// declares, so they are not consecutive.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F9B622F8-F676-4BED-8609-6916953C6BC6"), ComSourceInterfaces("ControlsLib._IFreeCurveEditEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FreeCurveEditClass : IFreeCurveEdit, FreeCurveEdit, _IFreeCurveEditEvents_Event
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCurve();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern short GetNumberOfPoints();
        /// <summary>
        /// The point index is passed in, and both coordinates come back as out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void GetPoint([In] short nPoint, out float fX, out float fY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void AddPoint([In] float fX, [In] float fY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void RemoveAllPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CurveChanged(_IFreeCurveEditEvents_CurveChangedEventHandler handler);
    }

    /// <summary>
    /// ComImport interface for the axis control. With ComImport, the order of the members sets
    /// their slots in the COM interface, so members must not be reordered or inserted in between.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("619CD1F6-8E24-4D50-90EB-5626D41FC268")]
    public interface IAxis
    {
        // Methods
        [DispId(-512), TypeLibFunc(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// The begin and end values are passed as 32-bit ints, unlike the short values used
        /// elsewhere in this library.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange(int nBegin, int nEnd);
    }

    /// <summary>
    /// Enable and Disable, with dispatch ids 1 and 2, are the whole interface.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("D0447BAB-BAD3-4205-B761-5F7CE2C69006")]
    public interface IBrowseButton
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Disable();
    }

    /// <summary>
    /// Properties and methods are declared in dispatch id order. Their position sets the slot that
    /// each get, set and method call uses, so moving a property breaks calls made through the
    /// interface.
    /// </summary>
    [ComImport, Guid("8F9102DE-1223-4E55-982C-3AAB1ABAB7B0"), TypeLibType(0x10c0)]
    public interface ICurveEdit
    {
        // Methods
        [DispId(1)]
        short HorizontalLines { get; set; }
        [DispId(2)]
        short VerticalLines { get; set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void AddCurve(ref short nCurveCount);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPoint([In] float fX, [In] float fY, [In] short nCurve);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCurve([In] short nCurve);
        /// <summary>
        /// The point to evaluate and the curve are inputs, and the value comes back in fResult.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateAt([In] float fX, [In] short nCurve, out float fResult);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumberOfCurves();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumberOfPoints([In] short nCurve);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPoint([In] short nIndex, out float fX, out float fY, [In] short nCurve);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset([In] short nCurve);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurveColor([In, ComAliasName("stdole.OLE_COLOR")] uint colorCurve, [In] short nCurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void SetStaticState([In] bool bStatic, [In] short nCurve);
        [DispId(13)]
        bool Master { get; set; }
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMasterPoint([In] float fX, [In] float fY);
        /// <summary>
        /// Returns the count through an out short, so the caller declares a local and receives the
        /// value in it.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNumberOfMasterPoints(out short nNumberOfPoints);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMasterPoint([In] short nIndex, out float fX, out float fY);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveMasterPoint([In] short nIndex, [In] float fX, [In] float fY);
        [DispId(18)]
        short MaxPoints { get; set; }
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProgressLine([In] float fProgess);
        [DispId(20)]
        stdole.IPictureDisp BackgroundPicture { get; set; }
        [DispId(21)]
        short nInnerBoundLeft { get; set; }
        [DispId(22)]
        short nInnerBoundTop { get; set; }
        [DispId(23)]
        short nInnerBoundRight { get; set; }
        [DispId(24)]
        short nInnerBoundBottom { get; set; }
    }

    /// <summary>
    /// Has the same shape as IBrowseButton, but its interface id is different, so the two cannot be
    /// used in place of each other.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("861A30D6-6796-451B-BF85-118E79756919")]
    public interface IDeleteButton
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Disable();
    }

    /// <summary>
    /// Title and the two selection strings are BSTR properties. They are set or read like fields,
    /// and each access is a COM call.
    /// </summary>
    [ComImport, Guid("25DF15D2-F1F9-4B5B-9ED8-BD8382BE2E69"), TypeLibType(0x10c0)]
    public interface IDropSelect
    {
        // Methods
        [DispId(1)]
        string Title { get; set; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOptionCheck([In] short nPosition, [In] bool bStatus);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddOption([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void RemoveLastOption();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void NumberOfEnabledOptions([In] short nNumEnabOptions);
        [DispId(6)]
        string StringForActiveSelection { get; set; }
        [DispId(7)]
        string StringForInactiveSelection { get; set; }
    }

    /// <summary>
    /// AddEffect adds a named entry, ResetChain takes no arguments, and Selection can be read and
    /// written.
    /// </summary>
    [TypeLibType(0x10c0), ComImport, Guid("4091A69C-D013-4AE4-B368-207E4F1AA968")]
    public interface IEffect
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEffect([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ResetChain();
        [DispId(3)]
        short Selection { get; set; }
    }

    /// <summary>
    /// The dispatch ids skip values. They are fixed by the COM component, so renumbering them to
    /// close the gaps would break dispatch calls.
    /// </summary>
    [TypeLibType(0x10c0), Guid("4231B896-9D14-4423-B2E3-0C63B64AF0D5"), ComImport]
    public interface IFreeCurveEdit
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ResetCurve();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetNumberOfPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void GetPoint([In] short nPoint, out float fX, out float fY);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPoint([In] float fX, [In] float fY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void RemoveAllPoints();
    }

    /// <summary>
    /// Colors are OLE_COLOR values as 32-bit unsigned ints under standard dispatch ids: -501 for
    /// the back color here.
    /// </summary>
    [TypeLibType(0x10c0), Guid("D1B20323-DE65-4CB8-969F-DBCCB133A829"), ComImport]
    public interface IIntensityVisualizer
    {
        // Methods
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }
        /// <summary>
        /// -513 is the standard dispatch id for a foreground color.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { get; set; }
        /// <summary>
        /// The resolution values are unsigned 16-bit, from 0 to 65535.
        /// </summary>
        [DispId(1)]
        ushort ResolutionX { get; set; }
        [DispId(2)]
        ushort ResolutionY { get; set; }
        /// <summary>
        /// [In] ref float is marshaled as a pointer to the caller's float, and the callee only
        /// reads through it. AppendRight below has the same shape.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendLeft([In] ref float pfaIntensity);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendRight([In] ref float pfaIntensity);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }

    /// <summary>
    /// A knob with a short minimum, maximum and start position, a float scale, and settings for the
    /// text it shows.
    /// </summary>
    [TypeLibType(0x10c0), ComImport, Guid("6126A1A8-9E44-4DBD-A8C9-FDE8A3EC1F54")]
    public interface IKnob
    {
        // Methods
        [DispId(1)]
        float Scale { get; set; }
        [DispId(2)]
        short Minimum { get; set; }
        [DispId(3)]
        short Maximum { get; set; }
        [DispId(4)]
        short StartPosition { get; set; }
        [DispId(5)]
        string Unit { get; set; }
        [DispId(6)]
        bool ShowValues { get; set; }
        /// <summary>
        /// SetPosition and GetPosition are method calls with their own dispatch ids, not a
        /// property.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] short nPosition);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPosition();
        [DispId(9)]
        bool Logarithmic { get; set; }
        [DispId(10)]
        bool UseCustomString { get; set; }
        [DispId(11)]
        string CustomString { get; set; }
    }

    /// <summary>
    /// The level is passed in as a short with dispatch id 1, the only member.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("6863307B-C1F5-4E58-8A04-C490DBDB55C5")]
    public interface ILEDMeter
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLevel([In] short nLevel);
    }

    /// <summary>
    /// Has the same Enable and Disable members and dispatch ids as the other button interfaces, but
    /// its own interface id.
    /// </summary>
    [Guid("530343BF-B62F-424A-BC55-C488E81BBFC0"), TypeLibType(0x10c0), ComImport]
    public interface IPauseButton
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Disable();
    }
}
