/*
 * Declares a dual COM interface that reads a page layout out as an XML BSTR and writes one in for
 * a given page index.
 */
namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("502B0E0C-177C-4F3A-951B-95F50DCC6F87"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHPPageLayoutXML
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXML([Out, MarshalAs(UnmanagedType.BStr)] out string bstrPageLayoutXML);
        /// <summary>
        /// The string is passed by reference but marked [In], which limits marshaling to the
        /// inbound direction, so the caller's variable is not updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXML([In, MarshalAs(UnmanagedType.BStr)] ref string bstrPageLayoutXML, [In] short shPageIndex);
    }
}
