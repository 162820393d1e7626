/*
 * Hosts a COM ActiveX PDF viewer in Windows Forms by deriving from AxHost and passing every
 * property and method straight to the control's dispatch interface, which is kept in ocx. AxHost
 * fills ocx through AttachInterfaces once the control exists, then connects an event sink through
 * CreateSink and later disconnects it through DetachSink. Until ocx is set, each member throws
 * InvalidActiveXStateException naming itself and whether it was a get, set or call, so callers
 * must wait for handle creation. The three Raise methods relay event data to the public events. On
 * platforms other than Windows NT, CreateHandle skips window creation and assigns another
 * implementation of the dispatch interface to ocx instead.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxTZPDFViewerLib
{
    /// <summary>
    /// DefaultEvent makes the designer wire OnFMSTPPdfViewerLoad on double-click; the class id in
    /// ClsidAttribute and the one passed to the base constructor are the same value written with
    /// and without braces, so change both together.
    /// </summary>
    [DefaultEvent("OnFMSTPPdfViewerLoad")]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{8537d1e8-73b4-4060-8ac5-8817e3344c8e}")]
    public class AxTZPDFViewer : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces (from the created control) or by CreateHandle off Windows;
        /// every public member checks it for null before forwarding, so a failed cast or uncreated
        /// control makes each call throw instead of dereferencing null.
        /// </summary>
        private TZPDFViewerLib._DTZPDFViewer ocx;

        /// <summary>
        /// Built in CreateSink with a reference to this wrapper; it is the object the control's
        /// connection point calls into for events.
        /// </summary>
        private AxTZPDFViewerEventMulticaster eventMulticaster;

        /// <summary>
        /// Ties the multicaster to the control's _DTZPDFViewerEvents connection point; DetachSink
        /// uses it to break that link.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id given to the base is what AxHost uses to create the ActiveX instance when
        /// the handle is made, so no control exists until then.
        /// </summary>
        public AxTZPDFViewer()
            : base("8537d1e8-73b4-4060-8ac5-8817e3344c8e")
        {
            // Registering AboutBox lets AxHost's About entry reach the control; if shown before
            // ocx is set, AboutBox throws like any other member.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Raised only through RaiseOnOnFMSTPPdfViewerLoad; default event for the designer.
        /// </summary>
        public event EventHandler OnFMSTPPdfViewerLoad;

        /// <summary>
        /// Raised only through RaiseOnOnFMSTPPdfOpened.
        /// </summary>
        public event EventHandler OnFMSTPPdfOpened;

        /// <summary>
        /// Raised only through RaiseOnOnFMSTPPdfSignComplete.
        /// </summary>
        public event EventHandler OnFMSTPPdfSignComplete;

        /// <summary>
        /// Hidden keeps the designer from writing this value into generated code, since reading it
        /// needs a live control; DispId is the member's dispatch id on the control and must match
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual short SealSize
        {
            // The getter and setter follow the pattern every property here uses: check ocx, then
            // pass through with no caching or validation in the wrapper.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SealSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SealSize = value;
            }
        }

        /// <summary>
        /// Settable as well as readable; the wrapper does not tie this value to the loaded
        /// document, so any consistency rule is the control's.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual short PageCount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageCount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageCount = value;
            }
        }

        /// <summary>
        /// Declared as short rather than bool, so the control defines which numbers mean on and
        /// off; the wrapper passes them unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual short PrintTimeStamp
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTimeStamp;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintTimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintTimeStamp = value;
            }
        }

        /// <summary>
        /// Also a short flag; whatever number is set reaches the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual short PrintESeal
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintESeal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintESeal;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintESeal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintESeal = value;
            }
        }

        /// <summary>
        /// The wrapper does no range check, so a page number outside the document reaches the
        /// control unchanged; the result of that depends on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual short CurPage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurPage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CurPage = value;
            }
        }

        /// <summary>
        /// String goes to the control as given; a null value is marshaled by COM interop, not
        /// rejected here.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentFilePath
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentFilePath;
            }
            set
            {
                if (ocx == null)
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
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Version = value;
            }
        }

        /// <summary>
        /// Unlike the short flags above, this one is a real bool.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DispToolBar
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DispToolBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DispToolBar;
            }
            set
            {
                if (ocx == null)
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
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintEnable;
            }
            set
            {
                if (ocx == null)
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
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookMarkEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BookMarkEnable;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BookMarkEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BookMarkEnable = value;
            }
        }

        /// <summary>
        /// Read and written like the other string properties; the wrapper attaches no meaning to
        /// its contents.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual string Status
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Status;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Status = value;
            }
        }

        /// <summary>
        /// Called by AxHost through the delegate set in the constructor as well as directly by
        /// callers.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Like the other methods returning short, the number is the control's own result code; the
        /// wrapper neither checks nor translates it.
        /// </summary>
        public virtual short FMSTPOpenPdf()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPOpenPdf();
        }

        public virtual short FMSTPClosePdf()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPClosePdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPClosePdf();
        }

        public virtual short FMSTPPrintPdf()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintPdf();
        }

        /// <summary>
        /// userName is forwarded unchanged, including null or empty.
        /// </summary>
        public virtual short FMSTPFWPrintPdf(string userName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPFWPrintPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPFWPrintPdf(userName);
        }

        public virtual short FMSTPInsertESeal()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPInsertESeal();
        }

        public virtual short FMSTPInsertHW()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertHW", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPInsertHW();
        }

        public virtual short FMSTPInsertQFESeal()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertQFESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPInsertQFESeal();
        }

        public virtual short FMSTPSysSet()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSysSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSysSet();
        }

        public virtual short FMSTPBatchVerify()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPBatchVerify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPBatchVerify();
        }

        /// <summary>
        /// iType is passed through as a short; its allowed values are defined by the control, not
        /// checked here.
        /// </summary>
        public virtual short FMSTPOpenPdfByPath(string szFilePath, short iType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPOpenPdfByPath(szFilePath, iType);
        }

        public virtual short FMSTPPdfSaveAs()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfSaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfSaveAs();
        }

        public virtual void FMSTPPdfTest()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPPdfTest();
        }

        public virtual short FMSTPPrintRealPdf()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintRealPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintRealPdf();
        }

        /// <summary>
        /// The Http members keep no state of their own and enforce no call order; each is a single
        /// forwarded call, and any sequence between them is held inside the control.
        /// </summary>
        public virtual bool HttpInit()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpInit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpInit();
        }

        /// <summary>
        /// The first parameter is named filedName here and in HttpAddPostCurrFile, fieldName in
        /// HttpAddPostFile; all are forwarded the same way.
        /// </summary>
        public virtual bool HttpAddPostString(string filedName, string fieldValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpAddPostString(filedName, fieldValue);
        }

        public virtual bool HttpAddPostFile(string fieldName, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpAddPostFile(fieldName, fileName);
        }

        /// <summary>
        /// Returns the control's bool result; no exception is raised here for a failed post, so
        /// callers must check the value.
        /// </summary>
        public virtual bool HttpPost(string url)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpPost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpPost(url);
        }

        /// <summary>
        /// reserved is forwarded as given.
        /// </summary>
        public virtual bool HttpAddPostCurrFile(string filedName, string reserved)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpAddPostCurrFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HttpAddPostCurrFile(filedName, reserved);
        }

        public virtual short FMSTPPdfZoomLarge()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfZoomLarge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfZoomLarge();
        }

        public virtual short FMSTPPdfZoomSmall()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfZoomSmall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfZoomSmall();
        }

        public virtual short FMSTPPdfRotateRight()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfRotateRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfRotateRight();
        }

        public virtual short FMSTPPdfRotateLeft()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfRotateLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfRotateLeft();
        }

        public virtual short FMSTPPdfSetWaterMarkText(string waterMarkText)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPdfSetWaterMarkText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPdfSetWaterMarkText(waterMarkText);
        }

        /// <summary>
        /// Page and both corner coordinates are short, so values above 32767 cannot be passed,
        /// whereas the FMSTPSign methods take the same kind of arguments as int.
        /// </summary>
        public virtual short FMSTPPrintWithESeal(short pageNo, short x0, short y0, short x1, short y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintWithESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintWithESeal(pageNo, x0, y0, x1, y1);
        }

        public virtual short Test()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Test", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Test();
        }

        public virtual short FMSTPInsertESealByKeyWord(string szKeyWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPInsertESealByKeyWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPInsertESealByKeyWord(szKeyWord);
        }

        /// <summary>
        /// Returns ushort, the only method here with an unsigned result, so a result code of 65535
        /// comes back as 65535 rather than -1.
        /// </summary>
        public virtual ushort FMSTPPrintRealPdfWithRight(string userName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintRealPdfWithRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintRealPdfWithRight(userName);
        }

        /// <summary>
        /// Returns the control's string as is; null or empty results are not turned into errors.
        /// </summary>
        public virtual string FMSTPGetKeyID()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetKeyID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetKeyID();
        }

        /// <summary>
        /// No range check on pageNo; see also the CurPage setter, which likewise forwards without
        /// checking.
        /// </summary>
        public virtual short FMSTPGoToPage(short pageNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGoToPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGoToPage(pageNo);
        }

        public virtual short FMSTPIsPdfSigned()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPIsPdfSigned", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPIsPdfSigned();
        }

        public virtual short FMSTPGetCurrentPageNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetCurrentPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetCurrentPageNum();
        }

        public virtual string FMSTPGetSignInfo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetSignInfo();
        }

        /// <summary>
        /// Input and output strings both pass straight through; the format of the result is
        /// whatever the control produces.
        /// </summary>
        public virtual string FMSTPGenQR(string tMString)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGenQR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGenQR(tMString);
        }

        public virtual short FMSTPKeyWordSign(string keyWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPKeyWordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPKeyWordSign(keyWord);
        }

        /// <summary>
        /// Both file paths go to the control unchanged; the wrapper does not check that they exist.
        /// </summary>
        public virtual short FMSTPGetASealsToB(string aFile, string bFile)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetASealsToB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetASealsToB(aFile, bFile);
        }

        public virtual short FMSTPBatchVerify2()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPBatchVerify2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPBatchVerify2();
        }

        /// <summary>
        /// action is a plain string to the wrapper; only the control interprets it.
        /// </summary>
        public virtual short FMSTPOpenPdfByStream(string action)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPOpenPdfByStream(action);
        }

        /// <summary>
        /// base64Data is not decoded or validated here, so malformed input is reported only by the
        /// control's result code.
        /// </summary>
        public virtual short FMSTPOpenPdfByFileBase64(string base64Data)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPOpenPdfByFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPOpenPdfByFileBase64(base64Data);
        }

        /// <summary>
        /// The object argument is handed to COM interop as a VARIANT; what kind of object the
        /// control accepts is decided on the control's side.
        /// </summary>
        public virtual short CallWebJs(object scriptCallback)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CallWebJs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CallWebJs(scriptCallback);
        }

        /// <summary>
        /// Registers a callback object with the control directly; this is separate from the
        /// OnFMSTPPdfOpened .NET event raised through the sink.
        /// </summary>
        public virtual void setOnFMSTPPDFOpened(object openedCallback)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("setOnFMSTPPDFOpened", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOnFMSTPPDFOpened(openedCallback);
        }

        /// <summary>
        /// Same as above for sign completion; a caller may use this callback object, the
        /// OnFMSTPPdfSignComplete event, or both.
        /// </summary>
        public virtual void setOnFMSTPPdfSignComplete(object signCompleteCallback)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("setOnFMSTPPdfSignComplete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOnFMSTPPdfSignComplete(signCompleteCallback);
        }

        public virtual string FMSTPGetTmpPdfPath()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetTmpPdfPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetTmpPdfPath();
        }

        /// <summary>
        /// Takes source and destination paths plus a page and a rectangle given by two corners as
        /// int, all forwarded unchanged.
        /// </summary>
        public virtual short FMSTPSign(string sPdf, string dPDF, int page, int x0, int y0, int x1, int y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSign(sPdf, dPDF, page, x0, y0, x1, y1);
        }

        /// <summary>
        /// Same arguments as FMSTPSign without a destination path, returning a string instead of a
        /// short result code.
        /// </summary>
        public virtual string FMSTPSign2(string sPdf, int page, int x0, int y0, int x1, int y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSign2(sPdf, page, x0, y0, x1, y1);
        }

        public virtual short FMSTPSign3(string sPdfAction, string upLoadAction, int page, int x0, int y0, int x1, int y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSign3(sPdfAction, upLoadAction, page, x0, y0, x1, y1);
        }

        /// <summary>
        /// The whole current file is returned as one base64 string built by the control, so its
        /// size grows with the document.
        /// </summary>
        public virtual string FMSTPGetCurFileBase64()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPGetCurFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPGetCurFileBase64();
        }

        public virtual void FMSTPSetVenderID(short venderID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetVenderID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetVenderID(venderID);
        }

        /// <summary>
        /// FMSTPSetWorkOn and FMSTPSetWorkOff are independent calls here; the wrapper keeps no flag
        /// recording which was called last.
        /// </summary>
        public virtual void FMSTPSetWorkOn()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetWorkOn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetWorkOn();
        }

        public virtual void FMSTPSetWorkOff()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetWorkOff", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPSetWorkOff();
        }

        public virtual short FMSTPWorkExist(string fileBase64, string workID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPWorkExist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPWorkExist(fileBase64, workID);
        }

        /// <summary>
        /// Eight arguments are forwarded in the same order they are declared; keep that order if
        /// the interface changes.
        /// </summary>
        public virtual string FMSTPSign4(string sPdf, string sWordID, string sReason, int page, int x0, int y0, int x1, int y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSign4", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSign4(sPdf, sWordID, sReason, page, x0, y0, x1, y1);
        }

        public virtual short FMSTPPrintPdfNoZoom()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfNoZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintPdfNoZoom();
        }

        public virtual short FMSTPPrintPdfNoZoomExt(string printName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfNoZoomExt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintPdfNoZoomExt(printName);
        }

        public virtual short FMSTPPrintPdfExt()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPPrintPdfExt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPPrintPdfExt();
        }

        /// <summary>
        /// nIndex is not checked against the toolbar's button count; an out-of-range index goes to
        /// the control as is.
        /// </summary>
        public virtual void FMSTPShowToolBarButton(short nIndex, bool bShow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPShowToolBarButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FMSTPShowToolBarButton(nIndex, bShow);
        }

        public virtual short FMSTPKeyWordSign2(string sPdf, string keyWord)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPKeyWordSign2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPKeyWordSign2(sPdf, keyWord);
        }

        /// <summary>
        /// One rectangle is given for all pages; the wrapper does not split it per page.
        /// </summary>
        public virtual short FMSTPSignAllPages(string sPdf, int x0, int y0, int x1, int y1)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSignAllPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSignAllPages(sPdf, x0, y0, x1, y1);
        }

        public virtual short FMSTPCheckKey()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPCheckKey();
        }

        public virtual short FMSTPCheckKey2()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPCheckKey2();
        }

        public virtual short FMSTPSetupESeal(string eSealFilePath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPSetupESeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPSetupESeal(eSealFilePath);
        }

        /// <summary>
        /// The PIN string is forwarded unchanged and not kept by the wrapper.
        /// </summary>
        public virtual short FMSTPCheckKey3(string szPin)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FMSTPCheckKey3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FMSTPCheckKey3(szPin);
        }

        /// <summary>
        /// The multicaster must exist before the cookie is made, because building a
        /// ConnectionPointCookie connects the sink right away.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTZPDFViewerEventMulticaster(this);
                // If ocx is null or the control exposes no such connection point, the constructor
                // throws, the catch takes it, and cookie stays unset, so no events reach the
                // wrapper.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TZPDFViewerLib._DTZPDFViewerEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnect breaks the link so the control stops calling into the multicaster; if
        /// CreateSink never set cookie, the null dereference here is caught by the same catch and
        /// nothing else happens.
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
        /// GetOcx returns the underlying COM object; casting it to _DTZPDFViewer is what makes
        /// every forwarding member usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, the exception is caught and ocx stays null, so each member
                // later throws InvalidActiveXStateException.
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
            // Win32NT covers current Windows versions; Unix and MacOSX take this branch.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                // Assigning only when ocx is null keeps the same object, and any state set on it,
                // if the handle is requested again.
                if (ocx == null)
                {
                    ocx = new TZPDFViewerLib.TZPDFViewerStandIn();
                }
                // Returning before base.CreateHandle skips control creation, so AttachInterfaces
                // and CreateSink do not run and the three events are not connected on this path.
                return;
            }
            // On Windows, AxHost's own creation path instantiates the control from the class id
            // and then calls AttachInterfaces and CreateSink.
            base.CreateHandle();
        }

        /// <summary>
        /// The null check means raising with no subscribers does nothing; sender is forwarded as
        /// received rather than replaced with this wrapper.
        /// </summary>
        internal void RaiseOnOnFMSTPPdfViewerLoad(object sender, EventArgs e)
        {
            if (this.OnFMSTPPdfViewerLoad != null)
            {
                this.OnFMSTPPdfViewerLoad(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the load event: no subscriber, no call; sender and e are passed on
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnFMSTPPdfOpened(object sender, EventArgs e)
        {
            if (this.OnFMSTPPdfOpened != null)
            {
                this.OnFMSTPPdfOpened(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for sign completion; handlers run on whatever thread calls this method.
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
