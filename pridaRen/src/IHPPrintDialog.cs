/*
 * Declares a single-method native dialog interface whose button choice crosses as an int: ButtonOK
 * is 0 and ButtonPrint is 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace pridaRen
{
	[Guid("AE58655E-CC80-4907-9E0D-7E82CAB71F90"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHPPrintDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowDialog([In] uint parentWindowHandle, [In] PrintButtonType Buttontype);
	}

	public enum PrintButtonType
	{
		ButtonOK,
		ButtonPrint,
	}
}
