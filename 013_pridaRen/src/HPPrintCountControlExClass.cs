namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for the print-count control; only the initial count is exposed on the class itself.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("pridaRen._IHPPrintCountControlExEvents\0\0"), Guid("6D476BBE-4051-426F-A99D-FFC046CB6C9C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPPrintCountControlExClass : IHPPrintCountControlEx, HPPrintCountControlEx, _IHPPrintCountControlExEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitializeCount([In] uint newVal);
    }
}
