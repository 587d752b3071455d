namespace GrooveComponents {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Summary:
    //     The property list handed to a component; only passed on, no member of it is called.
    //     The repository holds no IID for it, so it is no ComImport interface.
    public interface IGroovePropertyList {
    }
    
    // Summary:
    //     The default interface of the chess view and the chess engine. The repository holds no
    //     IID for it; the DispIds are those of the coclasses and of AxGrooveChessView.
    public interface IGrooveComponent {
        
        [DispIdAttribute(1610743808)]
        void Initialize([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGroovePropertyList i_pIPropertyList);
        
        [DispIdAttribute(1610743809)]
        void BeginComponentConnections();
        
        [DispIdAttribute(1610743810)]
        void ConnectToComponent([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGrooveComponent i_pIComponent, [InAttribute()] int i_ConnectionID);
        
        [DispIdAttribute(1610743811)]
        void EndComponentConnections();
        
        [DispIdAttribute(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenName();
        
        [DispIdAttribute(1610743813)]
        string BindableURL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        string CanonicalURL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743815)]
        void PreUnconnectFromComponents();
        
        [DispIdAttribute(1610743816)]
        void UnconnectFromComponents();
        
        [DispIdAttribute(1610743817)]
        void Terminate();
    }
    
    // Summary:
    //     The UI part of a component, as GrooveChessViewClass declares it. The repository holds
    //     no IID and no DispIds for it.
    public interface IGrooveUIComponent {
        
        void SetUIProperties([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGroovePropertyList i_pIPropertyList);
        
        void RevokeUIProperties();
        
        void ConnectToExternalObject([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object i_pObject, [InAttribute()] int i_ConnectionID);
        
        void UnconnectFromExternalObjects();
        
        void TranslateAccelerator([InAttribute()] int i_Message, [InAttribute()] int i_wParam, [InAttribute()] int i_lParam, [InAttribute()] int i_KeyModifiers);
    }
    
    // Summary:
    //     Notification interface for property list changes; the source interface of
    //     IGroovePropertyChangeListener_EventProvider, whose Init bytes hold this IID.
    [ComImport]
    [GuidAttribute("8DD8FFD4-C75D-11D3-80D5-00500487878E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGroovePropertyChangeListener {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPropertyChanged([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object i_pValue, [InAttribute()] bool i_LocallyGenerated);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPropertyRemoved([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] bool i_LocallyGenerated);
    }
    
    [ComVisibleAttribute(false)]
    public delegate void IGroovePropertyChangeListener_OnPropertyChangedEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object i_pValue, [InAttribute()] bool i_LocallyGenerated);
    
    [ComVisibleAttribute(false)]
    public delegate void IGroovePropertyChangeListener_OnPropertyRemovedEventHandler([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string i_Key, [InAttribute()] bool i_LocallyGenerated);
    
    // Summary:
    //     The .NET events of IGroovePropertyChangeListener, in its provider's add_/remove_ form.
    [ComEventInterface(typeof(IGroovePropertyChangeListener), typeof(IGroovePropertyChangeListener_EventProvider))]
    [ComVisibleAttribute(false)]
    public interface IGroovePropertyChangeListener_Event {
        
        void add_OnPropertyChanged(IGroovePropertyChangeListener_OnPropertyChangedEventHandler handler);
        
        void remove_OnPropertyChanged(IGroovePropertyChangeListener_OnPropertyChangedEventHandler handler);
        
        void add_OnPropertyRemoved(IGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler);
        
        void remove_OnPropertyRemoved(IGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler);
    }
    
    // Summary:
    //     The .NET events of DGroovePropertyChangeListener, in its provider's add_/remove_ form.
    [ComEventInterface(typeof(DGroovePropertyChangeListener), typeof(DGroovePropertyChangeListener_EventProvider))]
    [ComVisibleAttribute(false)]
    public interface DGroovePropertyChangeListener_Event {
        
        void add_OnPropertyChanged(DGroovePropertyChangeListener_OnPropertyChangedEventHandler handler);
        
        void remove_OnPropertyChanged(DGroovePropertyChangeListener_OnPropertyChangedEventHandler handler);
        
        void add_OnPropertyRemoved(DGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler);
        
        void remove_OnPropertyRemoved(DGroovePropertyChangeListener_OnPropertyRemovedEventHandler handler);
    }
    
    // Summary:
    //     The cleanup Dispose reaches: it invokes object.Finalize through reflection, which runs
    //     this finalizer. Unadvises every sink helper and drops the connection point.
    internal sealed partial class IGroovePropertyChangeListener_EventProvider {
        
        ~IGroovePropertyChangeListener_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null != m_ConnectionPoint)) {
                    foreach (IGroovePropertyChangeListener_SinkHelper loc_Helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    // Summary:
    //     Same cleanup as IGroovePropertyChangeListener_EventProvider's finalizer.
    internal sealed partial class DGroovePropertyChangeListener_EventProvider {
        
        ~DGroovePropertyChangeListener_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((null != m_ConnectionPoint)) {
                    foreach (DGroovePropertyChangeListener_SinkHelper loc_Helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(loc_Helper.m_dwCookie);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
