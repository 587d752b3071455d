/*
 * Wraps a native print-count control as a creatable COM class whose extern members the runtime
 * forwards to the native object. The count, its signed bounds, colours and tooltips are plain
 * properties, and changes to the count are reported through the Countchanged event of the
 * _IHPPrintCountControlExEvents source interface.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Names one source interface in the null-separated, double-null-terminated ComSourceInterfaces
    /// string, which is what makes the add_/remove_ Countchanged pair connect to native events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("pridaRen._IHPPrintCountControlExEvents\0\0"), Guid("6D476BBE-4051-426F-A99D-FFC046CB6C9C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPPrintCountControlExClass : IHPPrintCountControlEx, HPPrintCountControlEx, _IHPPrintCountControlExEvents_Event
    {
        /// <summary>
        /// Takes the same uint type as the Count setter but goes through a separate native method,
        /// so the two calls are not interchangeable from this class's point of view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitializeCount([In] uint newVal);
        /// <summary>
        /// Count is unsigned while Minimum and Maximum are signed. Comparing a uint with an int in
        /// C# widens both to long, so a Count of 0 against a Minimum of -1 correctly compares as 0
        /// &gt; -1, but assigning a bound to Count needs an explicit cast.
        /// </summary>
        [DispId(1610678272)]
        public virtual extern uint Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678274)]
        public virtual extern int Minimum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678276)]
        public virtual extern int Maximum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678278)]
        public virtual extern string toolTip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678280)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678282)]
        public virtual extern uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The increment and decrement buttons have their own tooltip strings, separate from
        /// toolTip, and all three are marshalled as BSTRs.
        /// </summary>
        [DispId(1610678284)]
        public virtual extern string IncrementButtonTooltip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(1610678286)]
        public virtual extern string DecrementButtonTooltip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Subscribes a handler for count changes through the control's event source;
        /// remove_Countchanged takes an equal delegate to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Countchanged(_IHPPrintCountControlExEvents_CountchangedEventHandler handler);
    }
}
