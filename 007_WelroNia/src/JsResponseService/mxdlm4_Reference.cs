#pragma warning disable 1591

namespace WelroNia.JsResponseService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebBaseSoap", Namespace="http://tempuri.org/")]
    public partial class WebBase : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/sayHi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sayHiResult")]
        public string sayHi(string username, string password, string ym, string pc) {
            object[] results = this.Invoke("sayHi", new object[] {
                        username,
                        password,
                        ym,
                        pc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sayHiAsync(string username, string password, string ym, string pc) {
            this.sayHiAsync(username, password, ym, pc, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/searchWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AutoStartEndPositionDataResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartEndPositionDataEntity[] AutoStartEndPositionData(string strYM, string username, string password) {
            object[] results = this.Invoke("AutoStartEndPositionData", new object[] {
                        strYM,
                        username,
                        password});
            return ((StartEndPositionDataEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void AutoStartEndPositionDataAsync(string strYM, string username, string password) {
            this.AutoStartEndPositionDataAsync(strYM, username, password, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/searchWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrorAddressSqlResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorAddressSqlEntity[] ErrorAddressSql(string username, string password, string userName, string strYM) {
            object[] results = this.Invoke("ErrorAddressSql", new object[] {
                        username,
                        password,
                        userName,
                        strYM});
            return ((ErrorAddressSqlEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void ErrorAddressSqlAsync(string username, string password, string userName, string strYM) {
            this.ErrorAddressSqlAsync(username, password, userName, strYM, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/searchWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryCurrentLocationDataResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueryCurrentLocationDataEntity[] QueryCurrentLocationData2(string username, string password, string userName, string strYM) {
            object[] results = this.Invoke("QueryCurrentLocationData2", new object[] {
                        username,
                        password,
                        userName,
                        strYM});
            return ((QueryCurrentLocationDataEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryCurrentLocationData2Async(string username, string password, string userName, string strYM) {
            this.QueryCurrentLocationData2Async(username, password, userName, strYM, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/searchWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LongConnectDataResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LongConnectData(string cpcode, string ym, string pc, double finalLng, double finalLat, System.DateTime dt, string userName, string username, string password) {
            object[] results = this.Invoke("LongConnectData", new object[] {
                        cpcode,
                        ym,
                        pc,
                        finalLng,
                        finalLat,
                        dt,
                        userName,
                        username,
                        password});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LongConnectDataAsync(string cpcode, string ym, string pc, double finalLng, double finalLat, System.DateTime dt, string userName, string username, string password) {
            this.LongConnectDataAsync(cpcode, ym, pc, finalLng, finalLat, dt, userName, username, password, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/searchWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("executeVersionResult")]
        public int executeVersion(string strVersionCode, string username, string password) {
            object[] results = this.Invoke("executeVersion", new object[] {
                        strVersionCode,
                        username,
                        password});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void executeVersionAsync(string strVersionCode, string username, string password) {
            this.executeVersionAsync(strVersionCode, username, password, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveReportMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveReportMessage(WebReportSchema objReport, WebReportAppendixSchema[] objReportAppendix, string username, string password) {
            object[] results = this.Invoke("SaveReportMessage", new object[] {
                        objReport,
                        objReportAppendix,
                        username,
                        password});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveReportMessageAsync(WebReportSchema objReport, WebReportAppendixSchema[] objReportAppendix, string username, string password) {
            this.SaveReportMessageAsync(objReport, objReportAppendix, username, password, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatePhotopathMethod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updatePhotopathResult")]
        public int updatePhotopath(string strFilePath, string username, string password, string fileName) {
            object[] results = this.Invoke("updatePhotopath", new object[] {
                        strFilePath,
                        username,
                        password,
                        fileName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void updatePhotopathAsync(string strFilePath, string username, string password, string fileName) {
            this.updatePhotopathAsync(strFilePath, username, password, fileName, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/uploadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("stutasResult")]
        public string[] uploadFile(string strFileUrl, byte[] fileBuff, string username, string password, string fileName) {
            object[] results = this.Invoke("uploadFile", new object[] {
                        strFileUrl,
                        fileBuff,
                        username,
                        password,
                        fileName});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void uploadFileAsync(string strFileUrl, byte[] fileBuff, string username, string password, string fileName) {
            this.uploadFileAsync(strFileUrl, fileBuff, username, password, fileName, null);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class StartEndPositionDataEntity {
        
        private double latStartField;
        
        private double lngStartField;
        
        private System.DateTime startDateField;
        
        private double latEndField;
        
        private double lngEndField;
        
        private System.DateTime endDateField;
        
        private double lngField;
        
        private double latField;
        
        /// <remarks/>
        public double latStart {
            get {
                return this.latStartField;
            }
            set {
                this.latStartField = value;
            }
        }
        
        /// <remarks/>
        public double lngStart {
            get {
                return this.lngStartField;
            }
            set {
                this.lngStartField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public double latEnd {
            get {
                return this.latEndField;
            }
            set {
                this.latEndField = value;
            }
        }
        
        /// <remarks/>
        public double lngEnd {
            get {
                return this.lngEndField;
            }
            set {
                this.lngEndField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public double lng {
            get {
                return this.lngField;
            }
            set {
                this.lngField = value;
            }
        }
        
        /// <remarks/>
        public double lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ErrorAddressSqlEntity {
        
        private double lngField;
        
        private double latField;
        
        private System.DateTime dtField;
        
        private string departField;
        
        /// <remarks/>
        public double lng {
            get {
                return this.lngField;
            }
            set {
                this.lngField = value;
            }
        }
        
        /// <remarks/>
        public double lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        public string depart {
            get {
                return this.departField;
            }
            set {
                this.departField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryCurrentLocationDataEntity {
        
        private double lngField;
        
        private double latField;
        
        private System.DateTime dtField;
        
        private short speedField;
        
        private string departField;
        
        private string usernameField;
        
        private string statusField;
        
        /// <remarks/>
        public double lng {
            get {
                return this.lngField;
            }
            set {
                this.lngField = value;
            }
        }
        
        /// <remarks/>
        public double lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        public short speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        public string depart {
            get {
                return this.departField;
            }
            set {
                this.departField = value;
            }
        }
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class WebReportSchema {
        
        private string cPNOField;
        
        private string rEPORTCODEField;
        
        private System.Nullable<System.DateTime> mAKEDATEField;
        
        /// <remarks/>
        public string CPNO {
            get {
                return this.cPNOField;
            }
            set {
                this.cPNOField = value;
            }
        }
        
        /// <remarks/>
        public string REPORTCODE {
            get {
                return this.rEPORTCODEField;
            }
            set {
                this.rEPORTCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MAKEDATE {
            get {
                return this.mAKEDATEField;
            }
            set {
                this.mAKEDATEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class WebReportAppendixSchema {
        
        private string cPNOField;
        
        private string fILECODEField;
        
        private string fILENAMEField;
        
        private System.DateTime uPDATETIMEField;
        
        private string fILEMODEField;
        
        /// <remarks/>
        public string CPNO {
            get {
                return this.cPNOField;
            }
            set {
                this.cPNOField = value;
            }
        }
        
        /// <remarks/>
        public string FILECODE {
            get {
                return this.fILECODEField;
            }
            set {
                this.fILECODEField = value;
            }
        }
        
        /// <remarks/>
        public string FILENAME {
            get {
                return this.fILENAMEField;
            }
            set {
                this.fILENAMEField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UPDATETIME {
            get {
                return this.uPDATETIMEField;
            }
            set {
                this.uPDATETIMEField = value;
            }
        }
        
        /// <remarks/>
        public string FILEMODE {
            get {
                return this.fILEMODEField;
            }
            set {
                this.fILEMODEField = value;
            }
        }
    }
}

#pragma warning restore 1591
