/*
 * Declares a vtable-bound view of a native print-count control: one initialization call, then
 * properties for the count, its range, its colors and three tooltip strings. Every body comes from
 * the runtime, and each get and set takes its own slot in declaration order, so that sequence must
 * not change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace pridaRen;

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("2E532A93-D255-45F2-864D-DCE91E1E7DFF")]
public interface IHPPrintCountControlEx
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InitializeCount([In] uint newVal);
	[DispId(1610678272)]
	uint Count { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678274)]
	int Minimum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678276)]
	int Maximum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	/// <summary>
	/// Strings on COM interface members cross as BSTRs by default, in both directions here.
	/// </summary>
	[DispId(1610678278)]
	string toolTip { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678280)]
	uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678282)]
	uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678284)]
	string IncrementButtonTooltip { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
	[DispId(1610678286)]
	string DecrementButtonTooltip { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
}
