#pragma warning disable 1591

namespace WelroNia.MxRequestService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MxRequestServiceSoap", Namespace="http://tempuri.org/")]
    public partial class MxRequestService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/downservice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("downserviceResult")]
        public string downservice(string username, string cpcode, string pc_msg, string newpc_msg) {
            object[] results = this.Invoke("downservice", new object[] {
                        username,
                        cpcode,
                        pc_msg,
                        newpc_msg});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void downserviceAsync(string username, string cpcode, string pc_msg, string newpc_msg) {
            this.downserviceAsync(username, cpcode, pc_msg, newpc_msg, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateVersionResult")]
        public string updateVersion(string username, string verionmsg, string cpcode, string password) {
            object[] results = this.Invoke("updateVersion", new object[] {
                        username,
                        verionmsg,
                        cpcode,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateVersionAsync(string username, string verionmsg, string cpcode, string password) {
            this.updateVersionAsync(username, verionmsg, cpcode, password, null);
        }
    }
}

#pragma warning restore 1591
