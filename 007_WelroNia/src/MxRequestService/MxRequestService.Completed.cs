#pragma warning disable 1591

namespace WelroNia.MxRequestService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class MxRequestService {
        
        private System.Threading.SendOrPostCallback downserviceOperationCompleted;
        
        /// <remarks/>
        public event downserviceCompletedEventHandler downserviceCompleted;
        
        private System.Threading.SendOrPostCallback updateVersionOperationCompleted;
        
        /// <remarks/>
        public event updateVersionCompletedEventHandler updateVersionCompleted;
        
        private System.Threading.SendOrPostCallback downloadFileOperationCompleted;
        
        /// <remarks/>
        public event downloadFileCompletedEventHandler downloadFileCompleted;
        
        /// <remarks/>
        public void downserviceAsync(string username, string cpcode, string pc_msg, string newpc_msg, object userState) {
            if ((this.downserviceOperationCompleted == null)) {
                this.downserviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownserviceOperationCompleted);
            }
            this.InvokeAsync("downservice", new object[] {
                        username,
                        cpcode,
                        pc_msg,
                        newpc_msg}, this.downserviceOperationCompleted, userState);
        }
        
        private void OndownserviceOperationCompleted(object arg) {
            if ((this.downserviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downserviceCompleted(this, new downserviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void updateVersionAsync(string username, string verionmsg, string cpcode, string password, object userState) {
            if ((this.updateVersionOperationCompleted == null)) {
                this.updateVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVersionOperationCompleted);
            }
            this.InvokeAsync("updateVersion", new object[] {
                        username,
                        verionmsg,
                        cpcode,
                        password}, this.updateVersionOperationCompleted, userState);
        }
        
        private void OnupdateVersionOperationCompleted(object arg) {
            if ((this.updateVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateVersionCompleted(this, new updateVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/downloadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string downloadFile(string cpcode, string password, string webURL, string ym, string pc) {
            object[] results = this.Invoke("downloadFile", new object[] {
                        cpcode,
                        password,
                        webURL,
                        ym,
                        pc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void downloadFileAsync(string cpcode, string password, string webURL, string ym, string pc) {
            this.downloadFileAsync(cpcode, password, webURL, ym, pc, null);
        }
        
        /// <remarks/>
        public void downloadFileAsync(string cpcode, string password, string webURL, string ym, string pc, object userState) {
            if ((this.downloadFileOperationCompleted == null)) {
                this.downloadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadFileOperationCompleted);
            }
            this.InvokeAsync("downloadFile", new object[] {
                        cpcode,
                        password,
                        webURL,
                        ym,
                        pc}, this.downloadFileOperationCompleted, userState);
        }
        
        private void OndownloadFileOperationCompleted(object arg) {
            if ((this.downloadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downloadFileCompleted(this, new downloadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void downserviceCompletedEventHandler(object sender, downserviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class downserviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal downserviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void updateVersionCompletedEventHandler(object sender, updateVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void downloadFileCompletedEventHandler(object sender, downloadFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class downloadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal downloadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
}

#pragma warning restore 1591
