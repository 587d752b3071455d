using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace pridaRen;

/// <summary>
/// Declared without MethodCodeType, unlike the other interfaces.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("2E532A93-D255-45F2-864D-DCE91E1E7DFF")]
public interface IHPPrintCountControlEx
{
	/// <summary>
	/// The starting count is unsigned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InitializeCount([In] uint newVal);
}
