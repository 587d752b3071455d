namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, dispatchable, non-extensible interface; callers through IDispatch depend on the
    /// dispatch ID.
    /// </summary>
    [ComImport, Guid("ED24C217-BB1E-47D6-8239-80E47F5F0289"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IHPBtnControl
    {
        /// <summary>
        /// Dispatch ID 0x12 is fixed by the type library and must not change.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFocus();
    }
}
