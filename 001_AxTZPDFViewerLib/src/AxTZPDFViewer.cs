using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxTZPDFViewerLib
{
    /// <summary>
    /// The designer wires up this event on a double-click. Its name must match one of the events
    /// declared below, or the designer cannot find it.
    /// </summary>
    [DefaultEvent("OnFMSTPPdfViewerLoad")]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{8537d1e8-73b4-4060-8ac5-8817e3344c8e}")]
    public class AxTZPDFViewer : AxHost
    {
        /// <summary>
        /// This field is null until AttachInterfaces has run successfully. Each member checks it
        /// first and reports the failure as an AxHost state exception rather than a
        /// NullReferenceException.
        /// </summary>
        private TZPDFViewerLib._DTZPDFViewer ocx;

        /// <summary>
        /// This is kept alive for as long as the connection point is connected, because the control
        /// calls back into it.
        /// </summary>
        private AxTZPDFViewerEventMulticaster eventMulticaster;

        /// <summary>
        /// The cookie is needed to disconnect the event sink in DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base constructor takes the class id without braces, while ClsidAttribute above holds
        /// it in braces. Both must name the same COM class.
        /// </summary>
        public AxTZPDFViewer()
            : base("8537d1e8-73b4-4060-8ac5-8817e3344c8e")
        {
            // The base class uses this delegate when it needs to show the control's about box. It
            // routes to AboutBox below, which throws if the control is not attached.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        public event EventHandler OnFMSTPPdfViewerLoad;

        public event EventHandler OnFMSTPPdfOpened;

        public event EventHandler OnFMSTPPdfSignComplete;

        /// <summary>
        /// The property is hidden from designer serialization because the value lives in the
        /// running control. Writing it into InitializeComponent would touch ocx before it exists.
        /// The same applies to every property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual short SealSize
        {
            get
            {
                // The cast to object forces a reference comparison on the interop type. This
                // pattern repeats in every member.
                if ((object)ocx == null)
                {
                    // Getters report PropertyGet and setters report PropertySet, so the exception
                    // shows which access failed.
                    throw new AxHost.InvalidActiveXStateException("SealSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SealSize;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SealSize = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual short PageCount
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageCount;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageCount = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual short PrintTimeStamp
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTimeStamp;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintTimeStamp = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual short PrintESeal
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintESeal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintESeal;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintESeal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintESeal = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual short CurPage
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurPage;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurPage = value;
            }
        }

        /// <summary>
        /// This is a plain pass-through. The wrapper does not check the path; the control decides
        /// what a value it cannot open means.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentFilePath
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentFilePath;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFilePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurrentFilePath = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string Version
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Version = value;
            }
        }

        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DispToolBar
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DispToolBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DispToolBar;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DispToolBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DispToolBar = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual bool PrintEnable
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintEnable;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintEnable = value;
            }
        }

        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BookMarkEnable
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookMarkEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BookMarkEnable;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookMarkEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BookMarkEnable = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual string Status
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Status;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Status = value;
            }
        }

        /// <summary>
        /// This throws if the control is not attached, including when the designer asks for the
        /// about box.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// The short result is the control's own status code, passed back unchanged. This wrapper
        /// attaches no meaning to the values.
        /// </summary>
        public virtual short FMSTPOpenPdf()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPOpenPdf();
            return result;
        }

        public virtual short FMSTPClosePdf()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPClosePdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPClosePdf();
            return result;
        }

        public virtual short FMSTPPrintPdf()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintPdf();
            return result;
        }

        /// <summary>
        /// The user name is forwarded as given. Null and empty handling belong to the control.
        /// </summary>
        public virtual short FMSTPFWPrintPdf(string userName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPFWPrintPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPFWPrintPdf(userName);
            return result;
        }

        public virtual short FMSTPInsertESeal()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPInsertESeal();
            return result;
        }

        public virtual short FMSTPInsertHW()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertHW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPInsertHW();
            return result;
        }

        public virtual short FMSTPInsertQFESeal()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertQFESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPInsertQFESeal();
            return result;
        }

        public virtual short FMSTPSysSet()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSysSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPSysSet();
            return result;
        }

        public virtual short FMSTPBatchVerify()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPBatchVerify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPBatchVerify();
            return result;
        }

        /// <summary>
        /// Both arguments go to the control unchanged. The wrapper sets no allowed values for
        /// iType.
        /// </summary>
        public virtual short FMSTPOpenPdfByPath(string szFilePath, short iType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPOpenPdfByPath(szFilePath, iType);
            return result;
        }

        public virtual short FMSTPPdfSaveAs()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfSaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfSaveAs();
            return result;
        }

        public virtual void FMSTPPdfTest()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPPdfTest();
        }

        public virtual short FMSTPPrintRealPdf()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintRealPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintRealPdf();
            return result;
        }

        /// <summary>
        /// The Http methods only forward to the control. Any required order of calls, such as init,
        /// then add fields, then post, is enforced by the control, not here.
        /// </summary>
        public virtual bool HttpInit()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.HttpInit();
            return result;
        }

        /// <summary>
        /// The parameter keeps the control's spelling, filedName. It is passed through by position,
        /// so the spelling has no effect on the call.
        /// </summary>
        public virtual bool HttpAddPostString(string filedName, string fieldValue)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.HttpAddPostString(filedName, fieldValue);
            return result;
        }

        public virtual bool HttpAddPostFile(string fieldName, string fileName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.HttpAddPostFile(fieldName, fileName);
            return result;
        }

        public virtual bool HttpPost(string url)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpPost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.HttpPost(url);
            return result;
        }

        /// <summary>
        /// The reserved argument is forwarded as given.
        /// </summary>
        public virtual bool HttpAddPostCurrFile(string filedName, string reserved)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostCurrFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = ocx.HttpAddPostCurrFile(filedName, reserved);
            return result;
        }

        public virtual short FMSTPPdfZoomLarge()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfZoomLarge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfZoomLarge();
            return result;
        }

        public virtual short FMSTPPdfZoomSmall()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfZoomSmall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfZoomSmall();
            return result;
        }

        public virtual short FMSTPPdfRotateRight()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfRotateRight();
            return result;
        }

        public virtual short FMSTPPdfRotateLeft()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfRotateLeft();
            return result;
        }

        public virtual short FMSTPPdfSetWaterMarkText(string waterMarkText)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfSetWaterMarkText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPdfSetWaterMarkText(waterMarkText);
            return result;
        }

        /// <summary>
        /// The page number and the two corner points are 16-bit values, so callers holding int
        /// values must narrow them before calling. The Sign methods further down take int instead.
        /// </summary>
        public virtual short FMSTPPrintWithESeal(short pageNo, short x0, short y0, short x1, short y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintWithESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintWithESeal(pageNo, x0, y0, x1, y1);
            return result;
        }

        public virtual short Test()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Test", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.Test();
            return result;
        }

        public virtual short FMSTPInsertESealByKeyWord(string szKeyWord)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertESealByKeyWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPInsertESealByKeyWord(szKeyWord);
            return result;
        }

        /// <summary>
        /// This returns ushort where the other print methods return short. That matches the
        /// control's interface, so a caller comparing results across methods must not mix the two
        /// types.
        /// </summary>
        public virtual ushort FMSTPPrintRealPdfWithRight(string userName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintRealPdfWithRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ushort result = ocx.FMSTPPrintRealPdfWithRight(userName);
            return result;
        }

        public virtual string FMSTPGetKeyID()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetKeyID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPGetKeyID();
            return result;
        }

        public virtual short FMSTPGoToPage(short pageNo)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGoToPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPGoToPage(pageNo);
            return result;
        }

        public virtual short FMSTPIsPdfSigned()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPIsPdfSigned", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPIsPdfSigned();
            return result;
        }

        public virtual short FMSTPGetCurrentPageNum()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetCurrentPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPGetCurrentPageNum();
            return result;
        }

        public virtual string FMSTPGetSignInfo()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPGetSignInfo();
            return result;
        }

        public virtual string FMSTPGenQR(string tMString)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGenQR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPGenQR(tMString);
            return result;
        }

        public virtual short FMSTPKeyWordSign(string keyWord)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPKeyWordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPKeyWordSign(keyWord);
            return result;
        }

        public virtual short FMSTPGetASealsToB(string aFile, string bFile)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetASealsToB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPGetASealsToB(aFile, bFile);
            return result;
        }

        public virtual short FMSTPBatchVerify2()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPBatchVerify2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPBatchVerify2();
            return result;
        }

        /// <summary>
        /// The argument is handed to the control as a string. No stream object passes through this
        /// wrapper.
        /// </summary>
        public virtual short FMSTPOpenPdfByStream(string action)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPOpenPdfByStream(action);
            return result;
        }

        /// <summary>
        /// The Base64 text is passed as one string, so the whole document is held in memory twice:
        /// once in managed code and once as the marshalled BSTR.
        /// </summary>
        public virtual short FMSTPOpenPdfByFileBase64(string base64Data)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPOpenPdfByFileBase64(base64Data);
            return result;
        }

        /// <summary>
        /// The callback is passed as object so that a script function or COM dispatch object can
        /// reach the control untouched. The wrapper does not check its type.
        /// </summary>
        public virtual short CallWebJs(object scriptCallback)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CallWebJs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.CallWebJs(scriptCallback);
            return result;
        }

        /// <summary>
        /// This registers a callback inside the control. It is separate from the OnFMSTPPdfOpened
        /// .NET event, which is raised through the event sink.
        /// </summary>
        public virtual void setOnFMSTPPDFOpened(object openedCallback)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("setOnFMSTPPDFOpened", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOnFMSTPPDFOpened(openedCallback);
        }

        /// <summary>
        /// This registers a callback inside the control. It is separate from the
        /// OnFMSTPPdfSignComplete .NET event.
        /// </summary>
        public virtual void setOnFMSTPPdfSignComplete(object signCompleteCallback)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("setOnFMSTPPdfSignComplete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOnFMSTPPdfSignComplete(signCompleteCallback);
        }

        public virtual string FMSTPGetTmpPdfPath()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetTmpPdfPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPGetTmpPdfPath();
            return result;
        }

        /// <summary>
        /// The rectangle runs from (x0, y0) to (x1, y1) on the given page. The values are passed on
        /// with no ordering or range check.
        /// </summary>
        public virtual short FMSTPSign(string sPdf, string dPDF, int page, int x0, int y0, int x1, int y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPSign(sPdf, dPDF, page, x0, y0, x1, y1);
            return result;
        }

        /// <summary>
        /// This returns a string from the control where FMSTPSign returns a status code. The
        /// wrapper passes the string back as it is.
        /// </summary>
        public virtual string FMSTPSign2(string sPdf, int page, int x0, int y0, int x1, int y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPSign2(sPdf, page, x0, y0, x1, y1);
            return result;
        }

        /// <summary>
        /// Both action strings are forwarded unchanged.
        /// </summary>
        public virtual short FMSTPSign3(string sPdfAction, string upLoadAction, int page, int x0, int y0, int x1, int y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPSign3(sPdfAction, upLoadAction, page, x0, y0, x1, y1);
            return result;
        }

        public virtual string FMSTPGetCurFileBase64()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetCurFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPGetCurFileBase64();
            return result;
        }

        public virtual void FMSTPSetVenderID(short venderID)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetVenderID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetVenderID(venderID);
        }

        public virtual void FMSTPSetWorkOn()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetWorkOn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetWorkOn();
        }

        public virtual void FMSTPSetWorkOff()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetWorkOff", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetWorkOff();
        }

        public virtual short FMSTPWorkExist(string fileBase64, string workID)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPWorkExist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPWorkExist(fileBase64, workID);
            return result;
        }

        /// <summary>
        /// The argument order must match the control's dispatch signature exactly. The wrapper only
        /// forwards by position.
        /// </summary>
        public virtual string FMSTPSign4(string sPdf, string sWordID, string sReason, int page, int x0, int y0, int x1, int y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign4", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = ocx.FMSTPSign4(sPdf, sWordID, sReason, page, x0, y0, x1, y1);
            return result;
        }

        public virtual short FMSTPPrintPdfNoZoom()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfNoZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintPdfNoZoom();
            return result;
        }

        public virtual short FMSTPPrintPdfNoZoomExt(string printName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfNoZoomExt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintPdfNoZoomExt(printName);
            return result;
        }

        public virtual short FMSTPPrintPdfExt()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfExt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPPrintPdfExt();
            return result;
        }

        /// <summary>
        /// Index values are defined by the control. An index that is out of range is not caught
        /// here.
        /// </summary>
        public virtual void FMSTPShowToolBarButton(short nIndex, bool bShow)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPShowToolBarButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPShowToolBarButton(nIndex, bShow);
        }

        public virtual short FMSTPKeyWordSign2(string sPdf, string keyWord)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPKeyWordSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPKeyWordSign2(sPdf, keyWord);
            return result;
        }

        /// <summary>
        /// The same rectangle is applied to every page. No per-page sizing happens in the wrapper.
        /// </summary>
        public virtual short FMSTPSignAllPages(string sPdf, int x0, int y0, int x1, int y1)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSignAllPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPSignAllPages(sPdf, x0, y0, x1, y1);
            return result;
        }

        public virtual short FMSTPCheckKey()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPCheckKey();
            return result;
        }

        public virtual short FMSTPCheckKey2()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPCheckKey2();
            return result;
        }

        public virtual short FMSTPSetupESeal(string eSealFilePath)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetupESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPSetupESeal(eSealFilePath);
            return result;
        }

        /// <summary>
        /// The PIN goes to the control as a managed string, which stays in memory until it is
        /// garbage collected.
        /// </summary>
        public virtual short FMSTPCheckKey3(string szPin)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = ocx.FMSTPCheckKey3(szPin);
            return result;
        }

        /// <summary>
        /// The AxHost base calls this after AttachInterfaces. It connects the control's
        /// _DTZPDFViewerEvents connection point to a multicaster that forwards into the Raise
        /// methods below. Any failure is swallowed, so the host still works but none of the three
        /// events fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTZPDFViewerEventMulticaster(this);
                // The connection needs ocx to be non-null. If AttachInterfaces failed, this throws
                // into the catch below and cookie stays null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TZPDFViewerLib._DTZPDFViewerEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The AxHost base calls this when the control is torn down, releasing the connection made
        /// in CreateSink. If CreateSink never set cookie, the null reference here is caught and
        /// ignored, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The AxHost base calls this once the ActiveX control has been created, before CreateSink
        /// runs, so ocx is set before any event connection is made. If the cast or GetOcx throws,
        /// the exception is swallowed and ocx stays null. Every property and method below then
        /// throws InvalidActiveXStateException instead of calling into the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast only succeeds if the created control exposes the _DTZPDFViewer dispatch
                // interface. The class id passed to the base constructor must name that control,
                // or ocx is left null.
                this.ocx = (TZPDFViewerLib._DTZPDFViewer)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ActiveX controls are hosted only on Windows; elsewhere the AxHost base cannot create the control and throws when
        /// asked for a window. There the viewer stand-in takes the control's place as ocx, and the wrapper keeps no window.
        /// </summary>
        protected override void CreateHandle()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                if ((object)ocx == null)
                {
                    ocx = new TZPDFViewerLib.TZPDFViewerStandIn();
                }
                return;
            }
            base.CreateHandle();
        }

        /// <summary>
        /// This is called by the event multicaster when the control fires its load event. A null
        /// check on the delegate skips raising when no handler is subscribed.
        /// </summary>
        internal void RaiseOnOnFMSTPPdfViewerLoad(object sender, EventArgs e)
        {
            // The field is read twice, so a handler removed on another thread between the check
            // and the call could leave it null. Events are normally raised on the UI thread, which
            // keeps these in order.
            if (this.OnFMSTPPdfViewerLoad != null)
            {
                this.OnFMSTPPdfViewerLoad(sender, e);
            }
        }

        /// <summary>
        /// This is called by the multicaster for the opened event. The sender and arguments are
        /// passed on unchanged.
        /// </summary>
        internal void RaiseOnOnFMSTPPdfOpened(object sender, EventArgs e)
        {
            if (this.OnFMSTPPdfOpened != null)
            {
                this.OnFMSTPPdfOpened(sender, e);
            }
        }

        /// <summary>
        /// This is called by the multicaster for the sign-complete event. It is raised only while
        /// the sink from CreateSink is connected.
        /// </summary>
        internal void RaiseOnOnFMSTPPdfSignComplete(object sender, EventArgs e)
        {
            if (this.OnFMSTPPdfSignComplete != null)
            {
                this.OnFMSTPPdfSignComplete(sender, e);
            }
        }
    }
}
