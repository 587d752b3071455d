/*
 * Declares a native progress-dialog call that takes counts and status text and reports two cancel
 * flags through out ints. Callers that omit showCancelButton get 1, inserted into their own code
 * at compile time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace pridaRen
{
	[Guid("D8C1EB51-FC03-42DF-B0E7-697C7819DF12"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHPProgressBar
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowProgress([In] uint parentWindowHandle, [In] int showCancelAllButton, [In] int currentVal, [In] int totalVal, [In, MarshalAs(UnmanagedType.BStr)] string progressStatusText, out int cancelButtonClicked, out int cancelAllButtonClicked, [In] int showCancelButton = 1);
	}
}
