#pragma warning disable 1591

namespace WelroNia.JsResponseService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebBase {
        
        private System.Threading.SendOrPostCallback sayHiOperationCompleted;
        
        /// <remarks/>
        public event sayHiCompletedEventHandler sayHiCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartEndPositionDataOperationCompleted;
        
        /// <remarks/>
        public event AutoStartEndPositionDataCompletedEventHandler AutoStartEndPositionDataCompleted;
        
        private System.Threading.SendOrPostCallback ErrorAddressSqlOperationCompleted;
        
        /// <remarks/>
        public event ErrorAddressSqlCompletedEventHandler ErrorAddressSqlCompleted;
        
        private System.Threading.SendOrPostCallback QueryCurrentLocationData2OperationCompleted;
        
        /// <remarks/>
        public event QueryCurrentLocationData2CompletedEventHandler QueryCurrentLocationData2Completed;
        
        private System.Threading.SendOrPostCallback LongConnectDataOperationCompleted;
        
        /// <remarks/>
        public event LongConnectDataCompletedEventHandler LongConnectDataCompleted;
        
        private System.Threading.SendOrPostCallback executeVersionOperationCompleted;
        
        /// <remarks/>
        public event executeVersionCompletedEventHandler executeVersionCompleted;
        
        private System.Threading.SendOrPostCallback SaveReportMessageOperationCompleted;
        
        /// <remarks/>
        public event SaveReportMessageCompletedEventHandler SaveReportMessageCompleted;
        
        private System.Threading.SendOrPostCallback updatePhotopathOperationCompleted;
        
        /// <remarks/>
        public event updatePhotopathCompletedEventHandler updatePhotopathCompleted;
        
        private System.Threading.SendOrPostCallback uploadFileOperationCompleted;
        
        /// <remarks/>
        public event uploadFileCompletedEventHandler1 uploadFileCompleted;
        
        /// <remarks/>
        public void sayHiAsync(string username, string password, string ym, string pc, object userState) {
            if ((this.sayHiOperationCompleted == null)) {
                this.sayHiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsayHiOperationCompleted);
            }
            this.InvokeAsync("sayHi", new object[] {
                        username,
                        password,
                        ym,
                        pc}, this.sayHiOperationCompleted, userState);
        }
        
        private void OnsayHiOperationCompleted(object arg) {
            if ((this.sayHiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sayHiCompleted(this, new sayHiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void AutoStartEndPositionDataAsync(string strYM, string username, string password, object userState) {
            if ((this.AutoStartEndPositionDataOperationCompleted == null)) {
                this.AutoStartEndPositionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartEndPositionDataOperationCompleted);
            }
            this.InvokeAsync("AutoStartEndPositionData", new object[] {
                        strYM,
                        username,
                        password}, this.AutoStartEndPositionDataOperationCompleted, userState);
        }
        
        private void OnAutoStartEndPositionDataOperationCompleted(object arg) {
            if ((this.AutoStartEndPositionDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoStartEndPositionDataCompleted(this, new AutoStartEndPositionDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void ErrorAddressSqlAsync(string username, string password, string userName, string strYM, object userState) {
            if ((this.ErrorAddressSqlOperationCompleted == null)) {
                this.ErrorAddressSqlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErrorAddressSqlOperationCompleted);
            }
            this.InvokeAsync("ErrorAddressSql", new object[] {
                        username,
                        password,
                        userName,
                        strYM}, this.ErrorAddressSqlOperationCompleted, userState);
        }
        
        private void OnErrorAddressSqlOperationCompleted(object arg) {
            if ((this.ErrorAddressSqlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErrorAddressSqlCompleted(this, new ErrorAddressSqlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryCurrentLocationData2Async(string username, string password, string userName, string strYM, object userState) {
            if ((this.QueryCurrentLocationData2OperationCompleted == null)) {
                this.QueryCurrentLocationData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryCurrentLocationData2OperationCompleted);
            }
            this.InvokeAsync("QueryCurrentLocationData2", new object[] {
                        username,
                        password,
                        userName,
                        strYM}, this.QueryCurrentLocationData2OperationCompleted, userState);
        }
        
        private void OnQueryCurrentLocationData2OperationCompleted(object arg) {
            if ((this.QueryCurrentLocationData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryCurrentLocationData2Completed(this, new QueryCurrentLocationData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void LongConnectDataAsync(string cpcode, string ym, string pc, double finalLng, double finalLat, System.DateTime dt, string userName, string username, string password, object userState) {
            if ((this.LongConnectDataOperationCompleted == null)) {
                this.LongConnectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLongConnectDataOperationCompleted);
            }
            this.InvokeAsync("LongConnectData", new object[] {
                        cpcode,
                        ym,
                        pc,
                        finalLng,
                        finalLat,
                        dt,
                        userName,
                        username,
                        password}, this.LongConnectDataOperationCompleted, userState);
        }
        
        private void OnLongConnectDataOperationCompleted(object arg) {
            if ((this.LongConnectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LongConnectDataCompleted(this, new LongConnectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void executeVersionAsync(string strVersionCode, string username, string password, object userState) {
            if ((this.executeVersionOperationCompleted == null)) {
                this.executeVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteVersionOperationCompleted);
            }
            this.InvokeAsync("executeVersion", new object[] {
                        strVersionCode,
                        username,
                        password}, this.executeVersionOperationCompleted, userState);
        }
        
        private void OnexecuteVersionOperationCompleted(object arg) {
            if ((this.executeVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeVersionCompleted(this, new executeVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveReportMessageAsync(WebReportSchema objReport, WebReportAppendixSchema[] objReportAppendix, string username, string password, object userState) {
            if ((this.SaveReportMessageOperationCompleted == null)) {
                this.SaveReportMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveReportMessageOperationCompleted);
            }
            this.InvokeAsync("SaveReportMessage", new object[] {
                        objReport,
                        objReportAppendix,
                        username,
                        password}, this.SaveReportMessageOperationCompleted, userState);
        }
        
        private void OnSaveReportMessageOperationCompleted(object arg) {
            if ((this.SaveReportMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveReportMessageCompleted(this, new SaveReportMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void updatePhotopathAsync(string strFilePath, string username, string password, string fileName, object userState) {
            if ((this.updatePhotopathOperationCompleted == null)) {
                this.updatePhotopathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePhotopathOperationCompleted);
            }
            this.InvokeAsync("updatePhotopath", new object[] {
                        strFilePath,
                        username,
                        password,
                        fileName}, this.updatePhotopathOperationCompleted, userState);
        }
        
        private void OnupdatePhotopathOperationCompleted(object arg) {
            if ((this.updatePhotopathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePhotopathCompleted(this, new updatePhotopathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void uploadFileAsync(string strFileUrl, byte[] fileBuff, string username, string password, string fileName, object userState) {
            if ((this.uploadFileOperationCompleted == null)) {
                this.uploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadFileOperationCompleted);
            }
            this.InvokeAsync("uploadFile", new object[] {
                        strFileUrl,
                        fileBuff,
                        username,
                        password,
                        fileName}, this.uploadFileOperationCompleted, userState);
        }
        
        private void OnuploadFileOperationCompleted(object arg) {
            if ((this.uploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadFileCompleted(this, new uploadFileCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void sayHiCompletedEventHandler(object sender, sayHiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sayHiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sayHiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void AutoStartEndPositionDataCompletedEventHandler(object sender, AutoStartEndPositionDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AutoStartEndPositionDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AutoStartEndPositionDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StartEndPositionDataEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StartEndPositionDataEntity[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void ErrorAddressSqlCompletedEventHandler(object sender, ErrorAddressSqlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErrorAddressSqlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErrorAddressSqlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ErrorAddressSqlEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ErrorAddressSqlEntity[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void QueryCurrentLocationData2CompletedEventHandler(object sender, QueryCurrentLocationData2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryCurrentLocationData2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryCurrentLocationData2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryCurrentLocationDataEntity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryCurrentLocationDataEntity[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void LongConnectDataCompletedEventHandler(object sender, LongConnectDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LongConnectDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LongConnectDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void executeVersionCompletedEventHandler(object sender, executeVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class executeVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal executeVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void SaveReportMessageCompletedEventHandler(object sender, SaveReportMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveReportMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveReportMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void updatePhotopathCompletedEventHandler(object sender, updatePhotopathCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updatePhotopathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updatePhotopathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void uploadFileCompletedEventHandler1(object sender, uploadFileCompletedEventArgs1 e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class uploadFileCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal uploadFileCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
}

#pragma warning restore 1591
