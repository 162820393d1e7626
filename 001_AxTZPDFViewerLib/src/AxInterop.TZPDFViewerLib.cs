/*
 * Relays the viewer control's COM event callbacks to its AxTZPDFViewer wrapper: each callback
 * builds empty EventArgs and asks the wrapper to raise the matching .NET event, with the wrapper
 * as sender.
 */
namespace AxTZPDFViewerLib
{
    /// <summary>
    /// With no class interface generated, COM sees this sink only through the implemented event
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTZPDFViewerEventMulticaster : TZPDFViewerLib._DTZPDFViewerEvents
    {
        private AxTZPDFViewer parent;

        public AxTZPDFViewerEventMulticaster(AxTZPDFViewer parent)
        {
            this.parent = parent;
        }

        public virtual void OnFMSTPPdfViewerLoad()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFMSTPPdfViewerLoad(parent, e);
        }

        public virtual void OnFMSTPPdfOpened()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFMSTPPdfOpened(parent, e);
        }

        public virtual void OnFMSTPPdfSignComplete()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFMSTPPdfSignComplete(parent, e);
        }
    }
}
