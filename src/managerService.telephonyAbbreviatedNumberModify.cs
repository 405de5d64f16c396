using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager" +
        "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyAbbreviatedNumberModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abbreviatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string relatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname) {
        this.Invoke("telephonyAbbreviatedNumberModify", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname});
    }
    
    public System.IAsyncResult BegintelephonyAbbreviatedNumberModify(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyAbbreviatedNumberModify", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname}, callback, asyncState);
    }
    
    public void EndtelephonyAbbreviatedNumberModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyAbbreviatedNumberModifyAsync(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname) {
        this.telephonyAbbreviatedNumberModifyAsync(session, number, country, abbreviatedNumber, relatedNumber, name, surname, null);
    }
    
    public void telephonyAbbreviatedNumberModifyAsync(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname, object userState) {
        if ((this.telephonyAbbreviatedNumberModifyOperationCompleted == null)) {
            this.telephonyAbbreviatedNumberModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAbbreviatedNumberModifyOperationCompleted);
        }
        this.InvokeAsync("telephonyAbbreviatedNumberModify", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname}, this.telephonyAbbreviatedNumberModifyOperationCompleted, userState);
    }
    
    private void OntelephonyAbbreviatedNumberModifyOperationCompleted(object arg) {
        if ((this.telephonyAbbreviatedNumberModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyAbbreviatedNumberModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager" +
        "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public orderStruct telephonyOfferSimultaneousLinesModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> simultaneousLines) {
        object[] results = this.Invoke("telephonyOfferSimultaneousLinesModify", new object[] {
                    session,
                    number,
                    country,
                    simultaneousLines});
        return ((orderStruct)(results[0]));
    }
    
    public System.IAsyncResult BegintelephonyOfferSimultaneousLinesModify(string session, string number, string country, System.Nullable<int> simultaneousLines, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyOfferSimultaneousLinesModify", new object[] {
                    session,
                    number,
                    country,
                    simultaneousLines}, callback, asyncState);
    }
    
    public orderStruct EndtelephonyOfferSimultaneousLinesModify(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((orderStruct)(results[0]));
    }
    
    public void telephonyOfferSimultaneousLinesModifyAsync(string session, string number, string country, System.Nullable<int> simultaneousLines) {
        this.telephonyOfferSimultaneousLinesModifyAsync(session, number, country, simultaneousLines, null);
    }
    
    public void telephonyOfferSimultaneousLinesModifyAsync(string session, string number, string country, System.Nullable<int> simultaneousLines, object userState) {
        if ((this.telephonyOfferSimultaneousLinesModifyOperationCompleted == null)) {
            this.telephonyOfferSimultaneousLinesModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyOfferSimultaneousLinesModifyOperationCompleted);
        }
        this.InvokeAsync("telephonyOfferSimultaneousLinesModify", new object[] {
                    session,
                    number,
                    country,
                    simultaneousLines}, this.telephonyOfferSimultaneousLinesModifyOperationCompleted, userState);
    }
    
    private void OntelephonyOfferSimultaneousLinesModifyOperationCompleted(object arg) {
        if ((this.telephonyOfferSimultaneousLinesModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyOfferSimultaneousLinesModifyCompleted(this, new telephonyOfferSimultaneousLinesModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager" +
        "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedMonitoringServiceStruct[] dedicatedMonitoringServiceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        object[] results = this.Invoke("dedicatedMonitoringServiceList", new object[] {
                    session,
                    hostname});
        return ((dedicatedMonitoringServiceStruct[])(results[0]));
    }
    
    public System.IAsyncResult BegindedicatedMonitoringServiceList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedMonitoringServiceList", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    public dedicatedMonitoringServiceStruct[] EnddedicatedMonitoringServiceList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedMonitoringServiceStruct[])(results[0]));
    }
    
    public void dedicatedMonitoringServiceListAsync(string session, string hostname) {
        this.dedicatedMonitoringServiceListAsync(session, hostname, null);
    }
    
    public void dedicatedMonitoringServiceListAsync(string session, string hostname, object userState) {
        if ((this.dedicatedMonitoringServiceListOperationCompleted == null)) {
            this.dedicatedMonitoringServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringServiceListOperationCompleted);
        }
        this.InvokeAsync("dedicatedMonitoringServiceList", new object[] {
                    session,
                    hostname}, this.dedicatedMonitoringServiceListOperationCompleted, userState);
    }
    
    private void OndedicatedMonitoringServiceListOperationCompleted(object arg) {
        if ((this.dedicatedMonitoringServiceListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedMonitoringServiceListCompleted(this, new dedicatedMonitoringServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager" +
        "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void resellerDomainTransfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string authinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string afnicIdent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDepartement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
        this.Invoke("resellerDomainTransfer", new object[] {
                    session,
                    domain,
                    authinfo,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    method,
                    legalName,
                    legalNumber,
                    afnicIdent,
                    birthDate,
                    birthCity,
                    birthDepartement,
                    birthCountry,
                    dryRun});
    }
    
    public System.IAsyncResult BeginresellerDomainTransfer(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("resellerDomainTransfer", new object[] {
                    session,
                    domain,
                    authinfo,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    method,
                    legalName,
                    legalNumber,
                    afnicIdent,
                    birthDate,
                    birthCity,
                    birthDepartement,
                    birthCountry,
                    dryRun}, callback, asyncState);
    }
    
    public void EndresellerDomainTransfer(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void resellerDomainTransferAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun) {
        this.resellerDomainTransferAsync(session, domain, authinfo, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, method, legalName, legalNumber, afnicIdent, birthDate, birthCity, birthDepartement, birthCountry, dryRun, null);
    }
    
    public void resellerDomainTransferAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun, object userState) {
        if ((this.resellerDomainTransferOperationCompleted == null)) {
            this.resellerDomainTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainTransferOperationCompleted);
        }
        this.InvokeAsync("resellerDomainTransfer", new object[] {
                    session,
                    domain,
                    authinfo,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    method,
                    legalName,
                    legalNumber,
                    afnicIdent,
                    birthDate,
                    birthCity,
                    birthDepartement,
                    birthCountry,
                    dryRun}, this.resellerDomainTransferOperationCompleted, userState);
    }
    
    private void OnresellerDomainTransferOperationCompleted(object arg) {
        if ((this.resellerDomainTransferCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.resellerDomainTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager" +
        "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void serviceGroupAddService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string service, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component) {
        this.Invoke("serviceGroupAddService", new object[] {
                    session,
                    name,
                    service,
                    component});
    }
    
    public System.IAsyncResult BeginserviceGroupAddService(string session, string name, string service, string component, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("serviceGroupAddService", new object[] {
                    session,
                    name,
                    service,
                    component}, callback, asyncState);
    }
    
    public void EndserviceGroupAddService(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void serviceGroupAddServiceAsync(string session, string name, string service, string component) {
        this.serviceGroupAddServiceAsync(session, name, service, component, null);
    }
    
    public void serviceGroupAddServiceAsync(string session, string name, string service, string component, object userState) {
        if ((this.serviceGroupAddServiceOperationCompleted == null)) {
            this.serviceGroupAddServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupAddServiceOperationCompleted);
        }
        this.InvokeAsync("serviceGroupAddService", new object[] {
                    session,
                    name,
                    service,
                    component}, this.serviceGroupAddServiceOperationCompleted, userState);
    }
    
    private void OnserviceGroupAddServiceOperationCompleted(object arg) {
        if ((this.serviceGroupAddServiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.serviceGroupAddServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class telephonyVoicemailOptionsListReturn {
    
    private string redirection1Field;
    
    private string redirection1EmailField;
    
    private string redirection2Field;
    
    private string redirection2EmailField;
    
    private string redirection3Field;
    
    private string redirection3EmailField;
    
    private string redirection4Field;
    
    private string redirection4EmailField;
    
    private string redirection5Field;
    
    private string redirection5EmailField;
    
    private string annouceMessageField;
    
    private bool keepMessageField;
    
    private string audioformatField;
    
    private string fromEmailField;
    
    private string fromNameField;
    
    private bool forcePasswordField;
    
    private bool doNotRecordField;
    
    public string redirection1 {
        get {
            return this.redirection1Field;
        }
        set {
            this.redirection1Field = value;
        }
    }
    
    public string redirection1Email {
        get {
            return this.redirection1EmailField;
        }
        set {
            this.redirection1EmailField = value;
        }
    }
    
    public string redirection2 {
        get {
            return this.redirection2Field;
        }
        set {
            this.redirection2Field = value;
        }
    }
    
    public string redirection2Email {
        get {
            return this.redirection2EmailField;
        }
        set {
            this.redirection2EmailField = value;
        }
    }
    
    public string redirection3 {
        get {
            return this.redirection3Field;
        }
        set {
            this.redirection3Field = value;
        }
    }
    
    public string redirection3Email {
        get {
            return this.redirection3EmailField;
        }
        set {
            this.redirection3EmailField = value;
        }
    }
    
    public string redirection4 {
        get {
            return this.redirection4Field;
        }
        set {
            this.redirection4Field = value;
        }
    }
    
    public string redirection4Email {
        get {
            return this.redirection4EmailField;
        }
        set {
            this.redirection4EmailField = value;
        }
    }
    
    public string redirection5 {
        get {
            return this.redirection5Field;
        }
        set {
            this.redirection5Field = value;
        }
    }
    
    public string redirection5Email {
        get {
            return this.redirection5EmailField;
        }
        set {
            this.redirection5EmailField = value;
        }
    }
    
    public string annouceMessage {
        get {
            return this.annouceMessageField;
        }
        set {
            this.annouceMessageField = value;
        }
    }
    
    public bool keepMessage {
        get {
            return this.keepMessageField;
        }
        set {
            this.keepMessageField = value;
        }
    }
    
    public string audioformat {
        get {
            return this.audioformatField;
        }
        set {
            this.audioformatField = value;
        }
    }
    
    public string fromEmail {
        get {
            return this.fromEmailField;
        }
        set {
            this.fromEmailField = value;
        }
    }
    
    public string fromName {
        get {
            return this.fromNameField;
        }
        set {
            this.fromNameField = value;
        }
    }
    
    public bool forcePassword {
        get {
            return this.forcePasswordField;
        }
        set {
            this.forcePasswordField = value;
        }
    }
    
    public bool doNotRecord {
        get {
            return this.doNotRecordField;
        }
        set {
            this.doNotRecordField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class telephonyLineOptionsListReturn {
    
    private bool identificationRestrictionField;
    
    private bool anonymousCallRejectionField;
    
    private bool doNotDisturbField;
    
    private bool absentSuscriberField;
    
    private bool lockOutCallField;
    
    private string lockOutCallPasswordField;
    
    private bool forwardUnconditionalField;
    
    private string forwardUnconditionalNumberField;
    
    private bool forwardNoReplyField;
    
    private int forwardNoReplyDelayField;
    
    private string forwardNoReplyNumberField;
    
    private bool forwardBusyField;
    
    private string forwardBusyNumberField;
    
    private bool forwardBackupField;
    
    private string forwardBackupNumberField;
    
    private bool callWaitingField;
    
    private string displayCallNumberField;
    
    private string forwardUnconditionalNatureField;
    
    private string forwardNoReplyNatureField;
    
    private string forwardBusyNatureField;
    
    private string forwardBackupNatureField;
    
    public bool identificationRestriction {
        get {
            return this.identificationRestrictionField;
        }
        set {
            this.identificationRestrictionField = value;
        }
    }
    
    public bool anonymousCallRejection {
        get {
            return this.anonymousCallRejectionField;
        }
        set {
            this.anonymousCallRejectionField = value;
        }
    }
    
    public bool doNotDisturb {
        get {
            return this.doNotDisturbField;
        }
        set {
            this.doNotDisturbField = value;
        }
    }
    
    public bool absentSuscriber {
        get {
            return this.absentSuscriberField;
        }
        set {
            this.absentSuscriberField = value;
        }
    }
    
    public bool lockOutCall {
        get {
            return this.lockOutCallField;
        }
        set {
            this.lockOutCallField = value;
        }
    }
    
    public string lockOutCallPassword {
        get {
            return this.lockOutCallPasswordField;
        }
        set {
            this.lockOutCallPasswordField = value;
        }
    }
    
    public bool forwardUnconditional {
        get {
            return this.forwardUnconditionalField;
        }
        set {
            this.forwardUnconditionalField = value;
        }
    }
    
    public string forwardUnconditionalNumber {
        get {
            return this.forwardUnconditionalNumberField;
        }
        set {
            this.forwardUnconditionalNumberField = value;
        }
    }
    
    public bool forwardNoReply {
        get {
            return this.forwardNoReplyField;
        }
        set {
            this.forwardNoReplyField = value;
        }
    }
    
    public int forwardNoReplyDelay {
        get {
            return this.forwardNoReplyDelayField;
        }
        set {
            this.forwardNoReplyDelayField = value;
        }
    }
    
    public string forwardNoReplyNumber {
        get {
            return this.forwardNoReplyNumberField;
        }
        set {
            this.forwardNoReplyNumberField = value;
        }
    }
    
    public bool forwardBusy {
        get {
            return this.forwardBusyField;
        }
        set {
            this.forwardBusyField = value;
        }
    }
    
    public string forwardBusyNumber {
        get {
            return this.forwardBusyNumberField;
        }
        set {
            this.forwardBusyNumberField = value;
        }
    }
    
    public bool forwardBackup {
        get {
            return this.forwardBackupField;
        }
        set {
            this.forwardBackupField = value;
        }
    }
    
    public string forwardBackupNumber {
        get {
            return this.forwardBackupNumberField;
        }
        set {
            this.forwardBackupNumberField = value;
        }
    }
    
    public bool callWaiting {
        get {
            return this.callWaitingField;
        }
        set {
            this.callWaitingField = value;
        }
    }
    
    public string displayCallNumber {
        get {
            return this.displayCallNumberField;
        }
        set {
            this.displayCallNumberField = value;
        }
    }
    
    public string forwardUnconditionalNature {
        get {
            return this.forwardUnconditionalNatureField;
        }
        set {
            this.forwardUnconditionalNatureField = value;
        }
    }
    
    public string forwardNoReplyNature {
        get {
            return this.forwardNoReplyNatureField;
        }
        set {
            this.forwardNoReplyNatureField = value;
        }
    }
    
    public string forwardBusyNature {
        get {
            return this.forwardBusyNatureField;
        }
        set {
            this.forwardBusyNatureField = value;
        }
    }
    
    public string forwardBackupNature {
        get {
            return this.forwardBackupNatureField;
        }
        set {
            this.forwardBackupNatureField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class telephonyPlugAndPhoneInfoReturn {
    
    private string brandField;
    
    private string protocolField;
    
    private string macField;
    
    private int gfKeyCountField;
    
    private string skinField;
    
    public string brand {
        get {
            return this.brandField;
        }
        set {
            this.brandField = value;
        }
    }
    
    public string protocol {
        get {
            return this.protocolField;
        }
        set {
            this.protocolField = value;
        }
    }
    
    public string mac {
        get {
            return this.macField;
        }
        set {
            this.macField = value;
        }
    }
    
    public int gfKeyCount {
        get {
            return this.gfKeyCountField;
        }
        set {
            this.gfKeyCountField = value;
        }
    }
    
    public string skin {
        get {
            return this.skinField;
        }
        set {
            this.skinField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class popGetQuotaReturn {
    
    private int emailCountField;
    
    private int quotaField;
    
    private int maxQuotaField;
    
    public int emailCount {
        get {
            return this.emailCountField;
        }
        set {
            this.emailCountField = value;
        }
    }
    
    public int quota {
        get {
            return this.quotaField;
        }
        set {
            this.quotaField = value;
        }
    }
    
    public int maxQuota {
        get {
            return this.maxQuotaField;
        }
        set {
            this.maxQuotaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class sqlpriveCronStruct {
    
    private int idField;
    
    private string activeField;
    
    private string daysField;
    
    private string hoursField;
    
    private string operationField;
    
    private string endDateField;
    
    private string commentField;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
    
    public string days {
        get {
            return this.daysField;
        }
        set {
            this.daysField = value;
        }
    }
    
    public string hours {
        get {
            return this.hoursField;
        }
        set {
            this.hoursField = value;
        }
    }
    
    public string operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }
    
    public string endDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
        }
    }
    
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class domainHostInfoReturn {
    
    private string hostnameField;
    
    private string ipv4Field;
    
    private string ipv6Field;
    
    public string hostname {
        get {
            return this.hostnameField;
        }
        set {
            this.hostnameField = value;
        }
    }
    
    public string ipv4 {
        get {
            return this.ipv4Field;
        }
        set {
            this.ipv4Field = value;
        }
    }
    
    public string ipv6 {
        get {
            return this.ipv6Field;
        }
        set {
            this.ipv6Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class telephonySviInfoReturn {
    
    private string numberField;
    
    private string countryField;
    
    private string urlField;
    
    private string recordinfoField;
    
    public string number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
        }
    }
    
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
    
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
        }
    }
    
    public string recordinfo {
        get {
            return this.recordinfoField;
        }
        set {
            this.recordinfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soapi.ovh.com/manager")]
public class telephonyBillingAccountStruct {
    
    private string descriptionField;
    
    private string mobileField;
    
    private string mobileDestinationField;
    
    private string expirationDateField;
    
    private string versionField;
    
    private bool trustedField;
    
    private telephonyPendingActionStruct pendingActionField;
    
    private string descriptionUserField;
    
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public string mobile {
        get {
            return this.mobileField;
        }
        set {
            this.mobileField = value;
        }
    }
    
    public string mobileDestination {
        get {
            return this.mobileDestinationField;
        }
        set {
            this.mobileDestinationField = value;
        }
    }
    
    public string expirationDate {
        get {
            return this.expirationDateField;
        }
        set {
            this.expirationDateField = value;
        }
    }
    
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    public bool trusted {
        get {
            return this.trustedField;
        }
        set {
            this.trustedField = value;
        }
    }
    
    public telephonyPendingActionStruct pendingAction {
        get {
            return this.pendingActionField;
        }
        set {
            this.pendingActionField = value;
        }
    }
    
    public string descriptionUser {
        get {
            return this.descriptionUserField;
        }
        set {
            this.descriptionUserField = value;
        }
    }
}
