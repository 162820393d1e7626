/*
 * Wraps a COM ActiveX control, declared creatable and a control, with members that are all extern
 * calls the runtime forwards to the native object, so no logic or fields live here. Creating
 * TZPDFViewerClass asks COM for the class whose GUID is on the type, and every call then crosses
 * into that object. Strings are marshaled as BSTR, callback objects as VARIANT and bool values as
 * VARIANT_BOOL. Events arrive through the _DTZPDFViewerEvents source interface and are hooked via
 * _DTZPDFViewerEvents_Event. Any state shared between calls, and therefore any order of calls the
 * control needs, is kept inside the native object rather than in this class.
 */
namespace TZPDFViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("8537D1E8-73B4-4060-8AC5-8817E3344C8E")]
    [ComSourceInterfacesAttribute("TZPDFViewerLib._DTZPDFViewerEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public partial class TZPDFViewerClass : _DTZPDFViewer, TZPDFViewer, _DTZPDFViewerEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which ActiveX hosts call for an About
        /// command; because the return type is void, the caller gets no status back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(-552)]
        public virtual extern void AboutBox() ;
        
        /// <summary>
        /// Like the other short-returning members, the result is a 16-bit code that the control
        /// passes back as it is; this wrapper gives the code no meaning, so callers must read it
        /// against the control's own conventions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(1)]
        public virtual extern short FMSTPOpenPdf() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(2)]
        public virtual extern short FMSTPClosePdf() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(3)]
        public virtual extern short FMSTPPrintPdf() ;
        
        /// <summary>
        /// InAttribute makes the string input-only, so nothing the control writes into the BSTR is
        /// copied back; a null reference arrives as a null BSTR rather than as an empty one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(4)]
        public virtual extern short FMSTPFWPrintPdf([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string UserName) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(5)]
        public virtual extern short FMSTPInsertESeal() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(6)]
        public virtual extern short FMSTPInsertHW() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(7)]
        public virtual extern short FMSTPInsertQFESeal() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(8)]
        public virtual extern short FMSTPSysSet() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(9)]
        public virtual extern short FMSTPBatchVerify() ;
        
        /// <summary>
        /// The path goes across as a BSTR beside a 16-bit iType; no iType values are defined in
        /// this code, so the valid choices come from the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(10)]
        public virtual extern short FMSTPOpenPdfByPath([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szFilePath, short iType) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(11)]
        public virtual extern short FMSTPPdfSaveAs() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(12)]
        public virtual extern void FMSTPPdfTest() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(13)]
        public virtual extern short FMSTPPrintRealPdf() ;
        
        /// <summary>
        /// The Http members return bool rather than a short code. The VARIANT_BOOL result maps 0 to
        /// false and VARIANT_TRUE (-1) to true, so a false result carries no reason for the
        /// failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(14)]
        public virtual extern bool HttpInit() ;
        
        /// <summary>
        /// FiledName is the parameter's name as the control declares it. Arguments are passed by
        /// position, so FiledName and FieldValue must keep this order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(15)]
        public virtual extern bool HttpAddPostString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FiledName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FieldValue) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(16)]
        public virtual extern bool HttpAddPostFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName) ;
        
        /// <summary>
        /// The network request runs inside the native method, and this managed call does not return
        /// until that method returns, so the calling thread waits for the whole post.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(17)]
        public virtual extern bool HttpPost([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string url) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(18)]
        public virtual extern bool HttpAddPostCurrFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FiledName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Reserved) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(19)]
        public virtual extern short FMSTPPdfZoomLarge() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(20)]
        public virtual extern short FMSTPPdfZoomSmall() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(21)]
        public virtual extern short FMSTPPdfRotateRight() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(22)]
        public virtual extern short FMSTPPdfRotateLeft() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(23)]
        public virtual extern short FMSTPPdfSetWaterMarkText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string WaterMarkText) ;
        
        /// <summary>
        /// The page and box coordinates are 16-bit here, unlike the int coordinates of FMSTPSign.
        /// For example, x1 = 40000 cast to short wraps to 40000 - 65536 = -25536, so larger values
        /// must be checked before the cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(24)]
        public virtual extern short FMSTPPrintWithESeal(short PageNo, short x0, short y0, short x1, short y1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(25)]
        public virtual extern short Test() ;
        
        /// <summary>
        /// DispIds jump from 25 to 31 and later skip other numbers. Each DispId must equal the
        /// number the control assigns to that member, so new members must not renumber existing
        /// ones.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(31)]
        public virtual extern short FMSTPInsertESealByKeyWord([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szKeyWord) ;
        
        /// <summary>
        /// This is the only unsigned result here, with a range of 0 to 65535. A control value of
        /// 0xFFFF arrives as 65535, not as -1, so a comparison with a negative code is never true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(32)]
        public virtual extern ushort FMSTPPrintRealPdfWithRight([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string UserName) ;
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees the BSTR. A
        /// null BSTR comes back as null, so check for null before using the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPGetKeyID() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(37)]
        public virtual extern short FMSTPGoToPage(short PageNo) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(38)]
        public virtual extern short FMSTPIsPdfSigned() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(39)]
        public virtual extern short FMSTPGetCurrentPageNum() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPGetSignInfo() ;
        
        /// <summary>
        /// Both the input TMString and the result are BSTRs copied across the boundary; the
        /// returned string is a new managed copy, and the caller owns it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPGenQR([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TMString) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(44)]
        public virtual extern short FMSTPKeyWordSign([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyWord) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(45)]
        public virtual extern short FMSTPGetASealsToB([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string AFile, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string BFile) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(47)]
        public virtual extern short FMSTPBatchVerify2() ;
        
        /// <summary>
        /// Each string argument is copied into a new BSTR for the call. A 5,000,000-character
        /// string therefore briefly needs about another 10 MB of UTF-16 memory while the call is in
        /// progress.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(48)]
        public virtual extern short FMSTPOpenPdfByStream([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string action) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(49)]
        public virtual extern short FMSTPOpenPdfByFileBase64([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Base64Data) ;
        
        /// <summary>
        /// UnmanagedType.Struct passes the object as a VARIANT. A managed object goes through a COM
        /// callable wrapper, so it must be COM-visible before the control can call into it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(50)]
        public virtual extern short CallWebJs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object scriptCallback) ;
        
        /// <summary>
        /// While the control holds a reference to openedCallback, COM reference counting on the
        /// callable wrapper keeps the managed object alive, even if no managed code still refers to
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(51)]
        public virtual extern void setOnFMSTPPDFOpened([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object openedCallback) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(52)]
        public virtual extern void setOnFMSTPPdfSignComplete([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object SignCompleteCallback) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPGetTmpPdfPath() ;
        
        /// <summary>
        /// This method uses 32-bit int for the page and box corners, so the wrap shown for
        /// FMSTPPrintWithESeal does not happen here. The two path strings are separate BSTR
        /// arguments and are positional, so their order matters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(54)]
        public virtual extern short FMSTPSign([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string dPDF, int Page, 
                                              int x0, int y0, int x1, int y1) ;
        
        /// <summary>
        /// This takes the same page and box as FMSTPSign but returns a BSTR string instead of a
        /// short code, so its outcome must be read from the text, and the text can be null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPSign2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, int Page, int x0, 
                                                int y0, int x1, int y1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(56)]
        public virtual extern short FMSTPSign3([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdfAction, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string upLoadAction, int Page, 
                                               int x0, int y0, int x1, int y1) ;
        
        /// <summary>
        /// The result can be a large string, and it is copied once from the BSTR into managed
        /// memory before the BSTR is freed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPGetCurFileBase64() ;
        
        /// <summary>
        /// The void setters here report nothing, so a value or mode the control rejects cannot be
        /// seen from the call itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(58)]
        public virtual extern void FMSTPSetVenderID(short VenderID) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(59)]
        public virtual extern void FMSTPSetWorkOn() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(60)]
        public virtual extern void FMSTPSetWorkOff() ;
        
        /// <summary>
        /// Both strings are positional input BSTRs. The short result follows the same 16-bit
        /// convention as the other members, with no meaning assigned here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(61)]
        public virtual extern short FMSTPWorkExist([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileBase64, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string WorkID) ;
        
        /// <summary>
        /// The three strings come first and then the page and box, all passed by position. Swapping
        /// sWordID and sReason would still compile and would send the wrong values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FMSTPSign4([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sWordID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sReason, 
                                                int Page, int x0, int y0, int x1, int y1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(63)]
        public virtual extern short FMSTPPrintPdfNoZoom() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(64)]
        public virtual extern short FMSTPPrintPdfNoZoomExt([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrintName) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(65)]
        public virtual extern short FMSTPPrintPdfExt() ;
        
        /// <summary>
        /// bShow is marshaled as VARIANT_BOOL. nIndex is a 16-bit value whose valid range is set by
        /// the control, since no bounds are checked in this code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(66)]
        public virtual extern void FMSTPShowToolBarButton(short nIndex, bool bShow) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(67)]
        public virtual extern short FMSTPKeyWordSign2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyWord) ;
        
        /// <summary>
        /// There is no page parameter here, only the int box corners after sPdf, so the same
        /// coordinates go with every call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(68)]
        public virtual extern short FMSTPSignAllPages([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdf, int x0, int y0, 
                                                      int x1, int y1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(69)]
        public virtual extern short FMSTPCheckKey() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(70)]
        public virtual extern short FMSTPCheckKey2() ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(71)]
        public virtual extern short FMSTPSetupESeal([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ESealFilePath) ;
        
        /// <summary>
        /// szPin is copied into a BSTR that is freed after the call. The managed string itself is
        /// immutable and stays in memory until the garbage collector reclaims it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispIdAttribute(72)]
        public virtual extern short FMSTPCheckKey3([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szPin) ;
    }
}
