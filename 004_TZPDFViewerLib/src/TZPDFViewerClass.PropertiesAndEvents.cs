namespace TZPDFViewerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The properties and events of TZPDFViewerClass that its other file does not hold, in the same form: every accessor
    /// is dispatched to the native object.
    /// </summary>
    public partial class TZPDFViewerClass {
        
        [DispIdAttribute(26)]
        public virtual extern short SealSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(26)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(26)]
            set;
        }

        [DispIdAttribute(27)]
        public virtual extern short PageCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(27)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(27)]
            set;
        }

        [DispIdAttribute(28)]
        public virtual extern short PrintTimeStamp {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(28)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(28)]
            set;
        }

        [DispIdAttribute(29)]
        public virtual extern short PrintESeal {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(29)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(29)]
            set;
        }

        [DispIdAttribute(30)]
        public virtual extern short CurPage {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(30)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(30)]
            set;
        }

        [DispIdAttribute(33)]
        public virtual extern string CurrentFilePath {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(33)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(33)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(34)]
        public virtual extern string Version {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(34)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(34)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(35)]
        public virtual extern bool DispToolBar {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(35)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(35)]
            set;
        }

        [DispIdAttribute(40)]
        public virtual extern bool PrintEnable {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(40)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(40)]
            set;
        }

        [DispIdAttribute(41)]
        public virtual extern bool BookMarkEnable {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(41)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(41)]
            set;
        }

        [DispIdAttribute(46)]
        public virtual extern string Status {
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(46)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(46)] [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        public virtual extern event _DTZPDFViewerEvents_OnFMSTPPdfViewerLoadEventHandler OnFMSTPPdfViewerLoad;

        public virtual extern event _DTZPDFViewerEvents_OnFMSTPPdfOpenedEventHandler OnFMSTPPdfOpened;

        public virtual extern event _DTZPDFViewerEvents_OnFMSTPPdfSignCompleteEventHandler OnFMSTPPdfSignComplete;
    }
}
