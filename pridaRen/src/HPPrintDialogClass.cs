/*
 * Creatable COM wrapper for a native print dialog; its one extern method shows the dialog over a
 * parent window given as a 32-bit uint handle.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A8BA64A7-2267-4A8A-B885-BB72DFCCC80A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPPrintDialogClass : IHPPrintDialog, HPPrintDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDialog([In] uint parentWindowHandle, [In] PrintButtonType Buttontype);
    }
}
