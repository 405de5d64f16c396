namespace WebServiceLicence {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks>Proxy du service web des licences ({ServerUrl}/WebServiceLicence.asmx): version, licence, rapports de bug.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceLicenceSoap", Namespace="http://tempuri.org/")]
    public partial class WebServiceLicence : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LastVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LastVersion(string logiciel) {
            object[] results = this.Invoke("LastVersion", new object[] {
                        logiciel});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckLicence", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenceClient CheckLicence(int clientId, string licenceKey, string logiciel) {
            object[] results = this.Invoke("CheckLicence", new object[] {
                        clientId,
                        licenceKey,
                        logiciel});
            return ((LicenceClient)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportBug", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportBug(int clientId, string logiciel, string objet, string méthode, string message, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] copieEcran) {
            object[] results = this.Invoke("ReportBug", new object[] {
                        clientId,
                        logiciel,
                        objet,
                        méthode,
                        message,
                        copieEcran});
            return ((string)(results[0]));
        }
    }
}
