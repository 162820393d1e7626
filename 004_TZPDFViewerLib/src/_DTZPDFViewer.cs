namespace TZPDFViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control's dispatch interface, written from the calls the AxTZPDFViewer wrapper makes (one member for each,
    /// with the dispatch ids of TZPDFViewerClass). The interface id of the vendor's type library is not known here, so
    /// this one is the project's own: it does not bind to an installed control.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E3240894-788F-4B79-9D8A-868258848613")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _DTZPDFViewer {
        
        [DispIdAttribute(-552)]
        void AboutBox();

        [DispIdAttribute(1)]
        short FMSTPOpenPdf();

        [DispIdAttribute(2)]
        short FMSTPClosePdf();

        [DispIdAttribute(3)]
        short FMSTPPrintPdf();

        [DispIdAttribute(4)]
        short FMSTPFWPrintPdf([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispIdAttribute(5)]
        short FMSTPInsertESeal();

        [DispIdAttribute(6)]
        short FMSTPInsertHW();

        [DispIdAttribute(7)]
        short FMSTPInsertQFESeal();

        [DispIdAttribute(8)]
        short FMSTPSysSet();

        [DispIdAttribute(9)]
        short FMSTPBatchVerify();

        [DispIdAttribute(10)]
        short FMSTPOpenPdfByPath([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szFilePath, short iType);

        [DispIdAttribute(11)]
        short FMSTPPdfSaveAs();

        [DispIdAttribute(12)]
        void FMSTPPdfTest();

        [DispIdAttribute(13)]
        short FMSTPPrintRealPdf();

        [DispIdAttribute(14)]
        bool HttpInit();

        [DispIdAttribute(15)]
        bool HttpAddPostString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FiledName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FieldValue);

        [DispIdAttribute(16)]
        bool HttpAddPostFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispIdAttribute(17)]
        bool HttpPost([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string url);

        [DispIdAttribute(18)]
        bool HttpAddPostCurrFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FiledName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Reserved);

        [DispIdAttribute(19)]
        short FMSTPPdfZoomLarge();

        [DispIdAttribute(20)]
        short FMSTPPdfZoomSmall();

        [DispIdAttribute(21)]
        short FMSTPPdfRotateRight();

        [DispIdAttribute(22)]
        short FMSTPPdfRotateLeft();

        [DispIdAttribute(23)]
        short FMSTPPdfSetWaterMarkText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string WaterMarkText);

        [DispIdAttribute(24)]
        short FMSTPPrintWithESeal(short PageNo, short x0, short y0, short x1, short y1);

        [DispIdAttribute(25)]
        short Test();

        [DispIdAttribute(26)]
        short SealSize {
            [DispIdAttribute(26)]
            get;
            [DispIdAttribute(26)]
            set;
        }

        [DispIdAttribute(27)]
        short PageCount {
            [DispIdAttribute(27)]
            get;
            [DispIdAttribute(27)]
            set;
        }

        [DispIdAttribute(28)]
        short PrintTimeStamp {
            [DispIdAttribute(28)]
            get;
            [DispIdAttribute(28)]
            set;
        }

        [DispIdAttribute(29)]
        short PrintESeal {
            [DispIdAttribute(29)]
            get;
            [DispIdAttribute(29)]
            set;
        }

        [DispIdAttribute(30)]
        short CurPage {
            [DispIdAttribute(30)]
            get;
            [DispIdAttribute(30)]
            set;
        }

        [DispIdAttribute(31)]
        short FMSTPInsertESealByKeyWord([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szKeyWord);

        [DispIdAttribute(32)]
        ushort FMSTPPrintRealPdfWithRight([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispIdAttribute(33)]
        string CurrentFilePath {
            [DispIdAttribute(33)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(33)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(34)]
        string Version {
            [DispIdAttribute(34)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(34)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(35)]
        bool DispToolBar {
            [DispIdAttribute(35)]
            get;
            [DispIdAttribute(35)]
            set;
        }

        [DispIdAttribute(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPGetKeyID();

        [DispIdAttribute(37)]
        short FMSTPGoToPage(short PageNo);

        [DispIdAttribute(38)]
        short FMSTPIsPdfSigned();

        [DispIdAttribute(39)]
        short FMSTPGetCurrentPageNum();

        [DispIdAttribute(40)]
        bool PrintEnable {
            [DispIdAttribute(40)]
            get;
            [DispIdAttribute(40)]
            set;
        }

        [DispIdAttribute(41)]
        bool BookMarkEnable {
            [DispIdAttribute(41)]
            get;
            [DispIdAttribute(41)]
            set;
        }

        [DispIdAttribute(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPGetSignInfo();

        [DispIdAttribute(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPGenQR([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TMString);

        [DispIdAttribute(44)]
        short FMSTPKeyWordSign([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [DispIdAttribute(45)]
        short FMSTPGetASealsToB([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string BFile);

        [DispIdAttribute(46)]
        string Status {
            [DispIdAttribute(46)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(46)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(47)]
        short FMSTPBatchVerify2();

        [DispIdAttribute(48)]
        short FMSTPOpenPdfByStream([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string action);

        [DispIdAttribute(49)]
        short FMSTPOpenPdfByFileBase64([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Base64Data);

        [DispIdAttribute(50)]
        short CallWebJs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object scriptCallback);

        [DispIdAttribute(51)]
        void setOnFMSTPPDFOpened([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object openedCallback);

        [DispIdAttribute(52)]
        void setOnFMSTPPdfSignComplete([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object SignCompleteCallback);

        [DispIdAttribute(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPGetTmpPdfPath();

        [DispIdAttribute(54)]
        short FMSTPSign([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string dPDF, int Page, int x0, int y0, int x1, int y1);

        [DispIdAttribute(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPSign2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, int Page, int x0, int y0, int x1, int y1);

        [DispIdAttribute(56)]
        short FMSTPSign3([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdfAction, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string upLoadAction, int Page, int x0, int y0, int x1, int y1);

        [DispIdAttribute(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPGetCurFileBase64();

        [DispIdAttribute(58)]
        void FMSTPSetVenderID(short VenderID);

        [DispIdAttribute(59)]
        void FMSTPSetWorkOn();

        [DispIdAttribute(60)]
        void FMSTPSetWorkOff();

        [DispIdAttribute(61)]
        short FMSTPWorkExist([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileBase64, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string WorkID);

        [DispIdAttribute(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FMSTPSign4([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sWordID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sReason, int Page, int x0, int y0, int x1, int y1);

        [DispIdAttribute(63)]
        short FMSTPPrintPdfNoZoom();

        [DispIdAttribute(64)]
        short FMSTPPrintPdfNoZoomExt([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrintName);

        [DispIdAttribute(65)]
        short FMSTPPrintPdfExt();

        [DispIdAttribute(66)]
        void FMSTPShowToolBarButton(short nIndex, bool bShow);

        [DispIdAttribute(67)]
        short FMSTPKeyWordSign2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [DispIdAttribute(68)]
        short FMSTPSignAllPages([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, int x0, int y0, int x1, int y1);

        [DispIdAttribute(69)]
        short FMSTPCheckKey();

        [DispIdAttribute(70)]
        short FMSTPCheckKey2();

        [DispIdAttribute(71)]
        short FMSTPSetupESeal([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ESealFilePath);

        [DispIdAttribute(72)]
        short FMSTPCheckKey3([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szPin);
    }
}
