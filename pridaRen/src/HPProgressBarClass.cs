/*
 * Creatable COM wrapper for a native progress display; ShowProgress takes the parent handle,
 * progress numbers and status text, and reports cancel clicks through out ints.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D1426E47-B5AA-4D35-9CE7-3C41A580EBDF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPProgressBarClass : IHPProgressBar, HPProgressBar
    {
        /// <summary>
        /// The flags are ints rather than bools. showCancelButton is optional with a default of 1,
        /// so C# callers that omit it pass 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowProgress([In] uint parentWindowHandle, [In] int showCancelAllButton, [In] int currentVal, [In] int totalVal, [In, MarshalAs(UnmanagedType.BStr)] string progressStatusText, out int cancelButtonClicked, out int cancelAllButtonClicked, [Optional, In, DefaultParameterValue(1)] int showCancelButton);
    }
}
