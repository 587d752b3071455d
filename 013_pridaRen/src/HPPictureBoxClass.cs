namespace pridaRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-callable wrapper for the native picture box; the GUID must match the registered
    /// coclass and the event source list names the only interface whose events are exposed.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("pridaRen._IHPPictureBoxEvents\0\0"), Guid("2680D571-DB72-44E2-B287-F69A8C66857E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HPPictureBoxClass : IHPPictureBox, HPPictureBox, _IHPPictureBoxEvents_Event
    {
        /// <summary>
        /// Extern with no managed body: every call marshals straight to the native object, so
        /// argument order and types must stay in the vtable order of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddText([In, MarshalAs(UnmanagedType.BStr)] string pchText, [ComAliasName("pridaRen.PBX_TextLocation"), In] PBX_TextLocation eTextLocation, [ComAliasName("pridaRen.PBX_TextOrientation"), In] PBX_TextOrientation eTextOrientation);
        /// <summary>
        /// Indexed property accessor: visibility is kept per overlay button location, not for the
        /// control as a whole.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VisibleOverlaidButton([In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eLocation, [In] bool pVal);
        /// <summary>
        /// Both accessors take the flag by reference, so the native side may rewrite the caller's
        /// variable even on a get.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomBorderStyle([In, Out] ref bool pvbExBorderStyle, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClientToPicture([In, Out] ref int lClientX, [In, Out] ref int lClientY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAllOverlaidButton([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableEvents([In, ComAliasName("pridaRen.PBX_PicBoxEvent")] PBX_PicBoxEvent eEventID, [In, MarshalAs(UnmanagedType.VariantBool)] bool vbEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCropRectangle(out int plXPos, out int plYPos, out int plWidth, out int plHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTextPosition([In, ComAliasName("pridaRen.PBX_TextLocation")] PBX_TextLocation eTextLocation, out int plXPos, out int plYPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LeftMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PictureToClient([In, Out] ref int lPicX, [In, Out] ref int lPicY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllOverlaidButton();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetImage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResumeRefresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RightMouseButtonAction([In, ComAliasName("pridaRen.PBX_MouseButtonAction")] PBX_MouseButtonAction eAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAllTextMargins([In] float fMargin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBorder([In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In] int BorderThickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCropRectangle([In] int lXPos, [In] int lYPos, [In] int lWidth, [In] int lHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCursor([ComAliasName("pridaRen.wireHICON"), In] ref _RemotableHandle hCursor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFont([In, MarshalAs(UnmanagedType.Struct)] object varLogFont, [ComAliasName("stdole.OLE_COLOR"), In] uint oleFontColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImage([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In] bool vbCopyBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImageBitmap([In, MarshalAs(UnmanagedType.Struct)] object varBitmapInfo, [In, MarshalAs(UnmanagedType.Struct)] object varBitmapData, [In] bool vbCopyBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOverlaidButton([In, MarshalAs(UnmanagedType.Struct)] object varImage, [In, ComAliasName("pridaRen.PBX_Location")] PBX_Location eButtonLocation, [In] bool vbCopyBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SuspendRefresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VisibleAllOverlaidButton([In] bool newVal);
    }
}
