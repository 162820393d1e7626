namespace TZPDFViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface: the control's dispatch interface and its events, created as TZPDFViewerClass.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E3240894-788F-4B79-9D8A-868258848613")]
    [CoClassAttribute(typeof(TZPDFViewerClass))]
    public interface TZPDFViewer : _DTZPDFViewer, _DTZPDFViewerEvents_Event {
    }
}
