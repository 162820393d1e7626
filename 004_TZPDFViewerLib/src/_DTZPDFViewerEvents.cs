namespace TZPDFViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control's event interface: the three events AxTZPDFViewerEventMulticaster receives, in its order. Like
    /// _DTZPDFViewer, its interface id is the project's own.
    /// </summary>
    [ComImport()]
    [GuidAttribute("94A11BCA-C014-4173-A1CA-A947B223645F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _DTZPDFViewerEvents {
        
        [DispIdAttribute(1)]
        void OnFMSTPPdfViewerLoad();
        
        [DispIdAttribute(2)]
        void OnFMSTPPdfOpened();
        
        [DispIdAttribute(3)]
        void OnFMSTPPdfSignComplete();
    }
    
    [ComVisible(false)]
    public delegate void _DTZPDFViewerEvents_OnFMSTPPdfViewerLoadEventHandler();
    
    [ComVisible(false)]
    public delegate void _DTZPDFViewerEvents_OnFMSTPPdfOpenedEventHandler();
    
    [ComVisible(false)]
    public delegate void _DTZPDFViewerEvents_OnFMSTPPdfSignCompleteEventHandler();
    
    /// <summary>
    /// The events of _DTZPDFViewerEvents as .NET events, the form in which TZPDFViewerClass offers them.
    /// </summary>
    [ComVisible(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _DTZPDFViewerEvents_Event {
        
        event _DTZPDFViewerEvents_OnFMSTPPdfViewerLoadEventHandler OnFMSTPPdfViewerLoad;
        
        event _DTZPDFViewerEvents_OnFMSTPPdfOpenedEventHandler OnFMSTPPdfOpened;
        
        event _DTZPDFViewerEvents_OnFMSTPPdfSignCompleteEventHandler OnFMSTPPdfSignComplete;
    }
}
