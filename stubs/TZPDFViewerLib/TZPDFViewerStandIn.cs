// Stand-in for the PDF viewer ActiveX control (the native object behind TZPDFViewerLib._DTZPDFViewer), a Windows-only,
// device-bound signing viewer that cannot run here. It opens a PDF file by path or as Base64 (it keeps the file, its page
// count and the current page) but shows nothing. No seal key (USB key) can be present, so every key, seal and sign call
// answers NoSealKey and sets Status; printing, posting, verifying and the control's own dialogs answer NotAvailable.
// No key, seal or signature is made.
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace TZPDFViewerLib
{
    public class TZPDFViewerStandIn : _DTZPDFViewer
    {
        public const short Done = 0;
        public const short NoSealKey = -1;
        public const short NoDocument = -2;
        public const short NotAvailable = -3;

        public const string NoSealKeyStatus = "No seal key is present.";

        private string tmpPdfPath;

        public TZPDFViewerStandIn()
        {
            Version = "stand-in";
            Status = "";
            CurrentFilePath = "";
        }

        public short SealSize { get; set; }

        public short PageCount { get; set; }

        public short PrintTimeStamp { get; set; }

        public short PrintESeal { get; set; }

        public short CurPage { get; set; }

        public string CurrentFilePath { get; set; }

        public string Version { get; set; }

        public bool DispToolBar { get; set; }

        public bool PrintEnable { get; set; }

        public bool BookMarkEnable { get; set; }

        public string Status { get; set; }

        private bool IsOpen
        {
            get { return !string.IsNullOrEmpty(CurrentFilePath); }
        }

        public void AboutBox()
        {
        }

        public short FMSTPOpenPdfByPath(string szFilePath, short iType)
        {
            if (string.IsNullOrEmpty(szFilePath) || !File.Exists(szFilePath))
                return NoDocument;
            // A PDF begins with "%PDF-"; each "/Type /Page" object in it is a page.
            string text = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(szFilePath));
            if (!text.StartsWith("%PDF-", StringComparison.Ordinal))
                return NoDocument;
            CurrentFilePath = szFilePath;
            PageCount = (short)Math.Min(short.MaxValue, Regex.Matches(text, @"/Type\s*/Page(?![a-zA-Z])").Count);
            CurPage = 1;
            return Done;
        }

        public short FMSTPOpenPdfByFileBase64(string Base64Data)
        {
            byte[] data;
            try
            {
                data = Convert.FromBase64String(Base64Data ?? "");
            }
            catch (FormatException)
            {
                return NoDocument;
            }
            tmpPdfPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(tmpPdfPath, data);
            return FMSTPOpenPdfByPath(tmpPdfPath, 0);
        }

        public string FMSTPGetTmpPdfPath()
        {
            return tmpPdfPath ?? "";
        }

        public short FMSTPClosePdf()
        {
            CurrentFilePath = "";
            PageCount = 0;
            CurPage = 0;
            return Done;
        }

        public string FMSTPGetCurFileBase64()
        {
            return IsOpen ? Convert.ToBase64String(File.ReadAllBytes(CurrentFilePath)) : "";
        }

        public short FMSTPGetCurrentPageNum()
        {
            return CurPage;
        }

        public short FMSTPGoToPage(short PageNo)
        {
            if (!IsOpen || PageNo < 1 || PageNo > PageCount)
                return NoDocument;
            CurPage = PageNo;
            return Done;
        }

        // The view calls change nothing that can be seen here; they need an open document.
        public short FMSTPPdfZoomLarge() { return IsOpen ? Done : NoDocument; }

        public short FMSTPPdfZoomSmall() { return IsOpen ? Done : NoDocument; }

        public short FMSTPPdfRotateRight() { return IsOpen ? Done : NoDocument; }

        public short FMSTPPdfRotateLeft() { return IsOpen ? Done : NoDocument; }

        public short FMSTPPdfSetWaterMarkText(string WaterMarkText) { return IsOpen ? Done : NoDocument; }

        public void FMSTPShowToolBarButton(short nIndex, bool bShow) { }

        public void FMSTPSetVenderID(short VenderID) { }

        public void FMSTPSetWorkOn() { }

        public void FMSTPSetWorkOff() { }

        public void setOnFMSTPPDFOpened(object openedCallback) { }

        public void setOnFMSTPPdfSignComplete(object SignCompleteCallback) { }

        public void FMSTPPdfTest() { }

        public short Test() { return Done; }

        // The seal key calls: no key can be present.
        public short FMSTPCheckKey() { return NoKey(); }

        public short FMSTPCheckKey2() { return NoKey(); }

        public short FMSTPCheckKey3(string szPin) { return NoKey(); }

        public short FMSTPSysSet() { return NoKey(); }

        public short FMSTPSetupESeal(string ESealFilePath) { return NoKey(); }

        public short FMSTPInsertESeal() { return NoKey(); }

        public short FMSTPInsertHW() { return NoKey(); }

        public short FMSTPInsertQFESeal() { return NoKey(); }

        public short FMSTPInsertESealByKeyWord(string szKeyWord) { return NoKey(); }

        public short FMSTPKeyWordSign(string KeyWord) { return NoKey(); }

        public short FMSTPKeyWordSign2(string sPdf, string KeyWord) { return NoKey(); }

        public short FMSTPSign(string sPdf, string dPDF, int Page, int x0, int y0, int x1, int y1) { return NoKey(); }

        public short FMSTPSign3(string sPdfAction, string upLoadAction, int Page, int x0, int y0, int x1, int y1) { return NoKey(); }

        public short FMSTPSignAllPages(string sPdf, int x0, int y0, int x1, int y1) { return NoKey(); }

        public short FMSTPPrintWithESeal(short PageNo, short x0, short y0, short x1, short y1) { return NoKey(); }

        public string FMSTPSign2(string sPdf, int Page, int x0, int y0, int x1, int y1) { NoKey(); return ""; }

        public string FMSTPSign4(string sPdf, string sWordID, string sReason, int Page, int x0, int y0, int x1, int y1) { NoKey(); return ""; }

        public string FMSTPGetKeyID() { NoKey(); return ""; }

        // What needs a printer, the control's dialogs, its server or its seal certificates.
        public short FMSTPOpenPdf() { return NotAvailable; }

        public short FMSTPOpenPdfByStream(string action) { return NotAvailable; }

        public short FMSTPPdfSaveAs() { return NotAvailable; }

        public short FMSTPPrintPdf() { return NotAvailable; }

        public short FMSTPFWPrintPdf(string UserName) { return NotAvailable; }

        public short FMSTPPrintRealPdf() { return NotAvailable; }

        public ushort FMSTPPrintRealPdfWithRight(string UserName) { return unchecked((ushort)NotAvailable); }

        public short FMSTPPrintPdfNoZoom() { return NotAvailable; }

        public short FMSTPPrintPdfNoZoomExt(string PrintName) { return NotAvailable; }

        public short FMSTPPrintPdfExt() { return NotAvailable; }

        public short FMSTPBatchVerify() { return NotAvailable; }

        public short FMSTPBatchVerify2() { return NotAvailable; }

        public short FMSTPIsPdfSigned() { return NotAvailable; }

        public string FMSTPGetSignInfo() { return ""; }

        public short FMSTPGetASealsToB(string AFile, string BFile) { return NotAvailable; }

        public short FMSTPWorkExist(string FileBase64, string WorkID) { return NotAvailable; }

        public string FMSTPGenQR(string TMString) { return ""; }

        public short CallWebJs(object scriptCallback) { return NotAvailable; }

        public bool HttpInit() { return false; }

        public bool HttpAddPostString(string FiledName, string FieldValue) { return false; }

        public bool HttpAddPostFile(string FieldName, string FileName) { return false; }

        public bool HttpPost(string url) { return false; }

        public bool HttpAddPostCurrFile(string FiledName, string Reserved) { return false; }

        private short NoKey()
        {
            Status = NoSealKeyStatus;
            return NoSealKey;
        }
    }
}
