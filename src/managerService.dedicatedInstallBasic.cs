using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedInstallBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bitFormat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string os, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sql, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customerScriptLink, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customerScriptReturn) {
        // Invoke looks up the SOAP method by this name among the methods of this class and binds
        // the array to its parameters by position. The string must match the C# method name, and
        // the array must list the arguments in signature order. Because the binding is wrapped and
        // literal, each parameter name becomes a child element name in the request, so renaming a
        // parameter changes what the server receives. A SOAP fault from the server surfaces here
        // as a SoapException.
        this.Invoke("dedicatedInstallBasic", new object[] {
                    session,
                    hostname,
                    status,
                    language,
                    bitFormat,
                    os,
                    sql,
                    customerScriptLink,
                    customerScriptReturn});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedInstallBasic(string session, string hostname, string status, string language, string bitFormat, string os, string sql, string customerScriptLink, string customerScriptReturn, System.AsyncCallback callback, object asyncState) {
        // Begin starts the same request without blocking and returns an IAsyncResult that must be
        // passed to the matching End method to get the outcome. The arguments follow the same
        // order as in the synchronous call.
        return this.BeginInvoke("dedicatedInstallBasic", new object[] {
                    session,
                    hostname,
                    status,
                    language,
                    bitFormat,
                    os,
                    sql,
                    customerScriptLink,
                    customerScriptReturn}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddedicatedInstallBasic(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call started by Begin finishes and rethrows any failure,
        // including a SOAP fault. Even though this operation returns nothing, End must be called
        // to observe an error.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dedicatedInstallBasicAsync(string session, string hostname, string status, string language, string bitFormat, string os, string sql, string customerScriptLink, string customerScriptReturn) {
        // Passes null as userState, so the Completed event reports a null UserState and this call
        // cannot be told apart from other calls of the same operation by its state.
        this.dedicatedInstallBasicAsync(session, hostname, status, language, bitFormat, os, sql, customerScriptLink, customerScriptReturn, null);
    }
    
    /// <remarks/>
    public void dedicatedInstallBasicAsync(string session, string hostname, string status, string language, string bitFormat, string os, string sql, string customerScriptLink, string customerScriptReturn, object userState) {
        // The completion delegate is created on first use and kept in the field. Every later async
        // call of this operation on the same client reuses that one delegate instead of allocating
        // a new one.
        if ((this.dedicatedInstallBasicOperationCompleted == null)) {
            this.dedicatedInstallBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallBasicOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the completion callback,
        // and with it the Completed event, runs on that context, such as the UI thread that
        // started the call. userState comes back as UserState on the event and is the key
        // CancelAsync uses to cancel this call.
        this.InvokeAsync("dedicatedInstallBasic", new object[] {
                    session,
                    hostname,
                    status,
                    language,
                    bitFormat,
                    os,
                    sql,
                    customerScriptLink,
                    customerScriptReturn}, this.dedicatedInstallBasicOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the async call finishes, whether it succeeded, failed or was cancelled. Errors are
    /// not thrown here; they travel in the Error property of the event arguments, so with no
    /// subscriber a failed call goes unnoticed.
    /// </summary>
    private void OndedicatedInstallBasicOperationCompleted(object arg) {
        if ((this.dedicatedInstallBasicCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // This operation returns nothing, so the plain AsyncCompletedEventArgs is used and the
            // Results array of the invoke arguments is dropped.
            this.dedicatedInstallBasicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string emailGetDomainMxFiltering([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain) {
        // The results array holds the deserialized return value; only its first entry is used
        // below.
        object[] results = this.Invoke("emailGetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain});
        // In the wrapped style the single return value, read from the "return" element, is the
        // first entry of the results array. Casting a null entry to string yields null, not an
        // exception.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginemailGetDomainMxFiltering(string session, string domain, string subdomain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("emailGetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndemailGetDomainMxFiltering(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call has not finished yet and rethrows its error. Otherwise the
        // returned string is the first entry of the results.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void emailGetDomainMxFilteringAsync(string session, string domain, string subdomain) {
        this.emailGetDomainMxFilteringAsync(session, domain, subdomain, null);
    }
    
    /// <remarks/>
    public void emailGetDomainMxFilteringAsync(string session, string domain, string subdomain, object userState) {
        if ((this.emailGetDomainMxFilteringOperationCompleted == null)) {
            this.emailGetDomainMxFilteringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailGetDomainMxFilteringOperationCompleted);
        }
        this.InvokeAsync("emailGetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain}, this.emailGetDomainMxFilteringOperationCompleted, userState);
    }
    
    private void OnemailGetDomainMxFilteringOperationCompleted(object arg) {
        if ((this.emailGetDomainMxFilteringCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is passed on so the typed event arguments can expose the returned string.
            // Error, Cancelled and UserState are handed over from the invoke arguments as they
            // are.
            this.emailGetDomainMxFilteringCompleted(this, new emailGetDomainMxFilteringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void managedServicesPartitionCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> size, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protocol) {
        // size is a nullable int. A null size is boxed as null and serialized as xsi:nil because
        // of IsNullable, so the server sees an explicit nil, not 0.
        this.Invoke("managedServicesPartitionCreate", new object[] {
                    session,
                    storage,
                    name,
                    size,
                    protocol});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginmanagedServicesPartitionCreate(string session, string storage, string name, System.Nullable<int> size, string protocol, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("managedServicesPartitionCreate", new object[] {
                    session,
                    storage,
                    name,
                    size,
                    protocol}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndmanagedServicesPartitionCreate(System.IAsyncResult asyncResult) {
        // EndInvoke is still needed for this void operation, because it is where a fault raised by
        // the call is rethrown.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void managedServicesPartitionCreateAsync(string session, string storage, string name, System.Nullable<int> size, string protocol) {
        this.managedServicesPartitionCreateAsync(session, storage, name, size, protocol, null);
    }
    
    /// <remarks/>
    public void managedServicesPartitionCreateAsync(string session, string storage, string name, System.Nullable<int> size, string protocol, object userState) {
        if ((this.managedServicesPartitionCreateOperationCompleted == null)) {
            this.managedServicesPartitionCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesPartitionCreateOperationCompleted);
        }
        this.InvokeAsync("managedServicesPartitionCreate", new object[] {
                    session,
                    storage,
                    name,
                    size,
                    protocol}, this.managedServicesPartitionCreateOperationCompleted, userState);
    }
    
    private void OnmanagedServicesPartitionCreateOperationCompleted(object arg) {
        if ((this.managedServicesPartitionCreateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.managedServicesPartitionCreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonySipDomainStruct telephonyLineGetSipDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        object[] results = this.Invoke("telephonyLineGetSipDomain", new object[] {
                    session,
                    number,
                    country});
        // The XmlSerializer has already built a telephonySipDomainStruct from the "return"
        // element, so this cast only restates the declared return type.
        return ((telephonySipDomainStruct)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyLineGetSipDomain(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyLineGetSipDomain", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
    }
    
    /// <remarks/>
    public telephonySipDomainStruct EndtelephonyLineGetSipDomain(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call and rethrows its failure; the structure comes from the
        // first entry of the results.
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonySipDomainStruct)(results[0]));
    }
    
    /// <remarks/>
    public void telephonyLineGetSipDomainAsync(string session, string number, string country) {
        this.telephonyLineGetSipDomainAsync(session, number, country, null);
    }
    
    /// <remarks/>
    public void telephonyLineGetSipDomainAsync(string session, string number, string country, object userState) {
        if ((this.telephonyLineGetSipDomainOperationCompleted == null)) {
            this.telephonyLineGetSipDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineGetSipDomainOperationCompleted);
        }
        this.InvokeAsync("telephonyLineGetSipDomain", new object[] {
                    session,
                    number,
                    country}, this.telephonyLineGetSipDomainOperationCompleted, userState);
    }
    
    private void OntelephonyLineGetSipDomainOperationCompleted(object arg) {
        if ((this.telephonyLineGetSipDomainCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is kept so telephonyLineGetSipDomainCompletedEventArgs can expose the
            // returned structure; Error, Cancelled and UserState come straight from the invoke
            // arguments.
            this.telephonyLineGetSipDomainCompleted(this, new telephonyLineGetSipDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string nicModifyEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
        // nic1 is sent as the element "nic" because its XmlElement attribute names it. That makes
        // it the only parameter here that can be renamed in C# without changing the request; every
        // other parameter takes its element name from the parameter name.
        object[] results = this.Invoke("nicModifyEmail", new object[] {
                    session,
                    nic1,
                    email});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginnicModifyEmail(string session, string nic1, string email, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("nicModifyEmail", new object[] {
                    session,
                    nic1,
                    email}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndnicModifyEmail(System.IAsyncResult asyncResult) {
        // The returned string is the first entry of the results once EndInvoke has rethrown any
        // failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void nicModifyEmailAsync(string session, string nic1, string email) {
        this.nicModifyEmailAsync(session, nic1, email, null);
    }
    
    /// <remarks/>
    public void nicModifyEmailAsync(string session, string nic1, string email, object userState) {
        if ((this.nicModifyEmailOperationCompleted == null)) {
            this.nicModifyEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicModifyEmailOperationCompleted);
        }
        this.InvokeAsync("nicModifyEmail", new object[] {
                    session,
                    nic1,
                    email}, this.nicModifyEmailOperationCompleted, userState);
    }
    
    private void OnnicModifyEmailOperationCompleted(object arg) {
        if ((this.nicModifyEmailCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // nicModifyEmail returns a string, so Results is kept and handed to
            // nicModifyEmailCompletedEventArgs.
            this.nicModifyEmailCompleted(this, new nicModifyEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyToneDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneType) {
        this.Invoke("telephonyToneDelete", new object[] {
                    session,
                    number,
                    country,
                    toneType});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyToneDelete(string session, string number, string country, string toneType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyToneDelete", new object[] {
                    session,
                    number,
                    country,
                    toneType}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyToneDelete(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyToneDeleteAsync(string session, string number, string country, string toneType) {
        this.telephonyToneDeleteAsync(session, number, country, toneType, null);
    }
    
    /// <remarks/>
    public void telephonyToneDeleteAsync(string session, string number, string country, string toneType, object userState) {
        if ((this.telephonyToneDeleteOperationCompleted == null)) {
            this.telephonyToneDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyToneDeleteOperationCompleted);
        }
        this.InvokeAsync("telephonyToneDelete", new object[] {
                    session,
                    number,
                    country,
                    toneType}, this.telephonyToneDeleteOperationCompleted, userState);
    }
    
    private void OntelephonyToneDeleteOperationCompleted(object arg) {
        if ((this.telephonyToneDeleteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyToneDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyLineSetMgcpIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] ips) {
        // ips is written as one wrapper element with an "item" child per entry. A null array goes
        // out as a nil element, and an empty array sends the wrapper with no children. Items are
        // marked non-nullable, so a null entry is never written as a nil item.
        this.Invoke("telephonyLineSetMgcpIpRestriction", new object[] {
                    session,
                    number,
                    country,
                    ips});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyLineSetMgcpIpRestriction(string session, string number, string country, string[] ips, System.AsyncCallback callback, object asyncState) {
        // The array reference is passed in the same position as in the synchronous call, fourth
        // after session, number and country.
        return this.BeginInvoke("telephonyLineSetMgcpIpRestriction", new object[] {
                    session,
                    number,
                    country,
                    ips}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyLineSetMgcpIpRestriction(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyLineSetMgcpIpRestrictionAsync(string session, string number, string country, string[] ips) {
        this.telephonyLineSetMgcpIpRestrictionAsync(session, number, country, ips, null);
    }
    
    /// <remarks/>
    public void telephonyLineSetMgcpIpRestrictionAsync(string session, string number, string country, string[] ips, object userState) {
        if ((this.telephonyLineSetMgcpIpRestrictionOperationCompleted == null)) {
            this.telephonyLineSetMgcpIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSetMgcpIpRestrictionOperationCompleted);
        }
        this.InvokeAsync("telephonyLineSetMgcpIpRestriction", new object[] {
                    session,
                    number,
                    country,
                    ips}, this.telephonyLineSetMgcpIpRestrictionOperationCompleted, userState);
    }
    
    private void OntelephonyLineSetMgcpIpRestrictionOperationCompleted(object arg) {
        if ((this.telephonyLineSetMgcpIpRestrictionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyLineSetMgcpIpRestrictionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedInstallReset([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Only session and hostname are sent. As in every operation here, session goes first and
        // is sent as nil if null.
        this.Invoke("dedicatedInstallReset", new object[] {
                    session,
                    hostname});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedInstallReset(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedInstallReset", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddedicatedInstallReset(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dedicatedInstallResetAsync(string session, string hostname) {
        this.dedicatedInstallResetAsync(session, hostname, null);
    }
    
    /// <remarks/>
    public void dedicatedInstallResetAsync(string session, string hostname, object userState) {
        if ((this.dedicatedInstallResetOperationCompleted == null)) {
            this.dedicatedInstallResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallResetOperationCompleted);
        }
        this.InvokeAsync("dedicatedInstallReset", new object[] {
                    session,
                    hostname}, this.dedicatedInstallResetOperationCompleted, userState);
    }
    
    private void OndedicatedInstallResetOperationCompleted(object arg) {
        if ((this.dedicatedInstallResetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation, so only Error, Cancelled and UserState reach the subscriber.
            this.dedicatedInstallResetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string dedicatedMonitoringServiceAddNotification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> port, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protocol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string period, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string @string, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string url, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicAlert) {
        // @string carries the verbatim prefix only because string is a C# keyword; the element it
        // produces is named "string". port is a nullable int, so a null port goes out as an
        // xsi:nil element rather than as zero.
        object[] results = this.Invoke("dedicatedMonitoringServiceAddNotification", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    nicAlert});
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedMonitoringServiceAddNotification(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string nicAlert, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedMonitoringServiceAddNotification", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    nicAlert}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EnddedicatedMonitoringServiceAddNotification(System.IAsyncResult asyncResult) {
        // The first entry of the results holds the string read from the "return" element.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void dedicatedMonitoringServiceAddNotificationAsync(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string nicAlert) {
        // null userState: the Completed event will report no state for this call.
        this.dedicatedMonitoringServiceAddNotificationAsync(session, hostname, ip, port, protocol, period, @string, url, nicAlert, null);
    }
    
    /// <remarks/>
    public void dedicatedMonitoringServiceAddNotificationAsync(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string nicAlert, object userState) {
        if ((this.dedicatedMonitoringServiceAddNotificationOperationCompleted == null)) {
            this.dedicatedMonitoringServiceAddNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringServiceAddNotificationOperationCompleted);
        }
        this.InvokeAsync("dedicatedMonitoringServiceAddNotification", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    nicAlert}, this.dedicatedMonitoringServiceAddNotificationOperationCompleted, userState);
    }
    
    private void OndedicatedMonitoringServiceAddNotificationOperationCompleted(object arg) {
        if ((this.dedicatedMonitoringServiceAddNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The returned string travels in Results to the typed event arguments; a subscriber
            // should check Error before relying on it.
            this.dedicatedMonitoringServiceAddNotificationCompleted(this, new dedicatedMonitoringServiceAddNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public orderStruct orderDedicatedFailoverRipe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> period, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> payWithPoints) {
        // address and period are nullable ints and payWithPoints is a nullable bool. Any of them
        // left null is sent as a nil element, never as 0 or false.
        object[] results = this.Invoke("orderDedicatedFailoverRipe", new object[] {
                    session,
                    hostname,
                    address,
                    period,
                    payWithPoints});
        // results[0] holds the orderStruct read from the "return" element; it is the only value
        // the operation returns.
        return ((orderStruct)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginorderDedicatedFailoverRipe(string session, string hostname, System.Nullable<int> address, System.Nullable<int> period, System.Nullable<bool> payWithPoints, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("orderDedicatedFailoverRipe", new object[] {
                    session,
                    hostname,
                    address,
                    period,
                    payWithPoints}, callback, asyncState);
    }
    
    /// <remarks/>
    public orderStruct EndorderDedicatedFailoverRipe(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // EndInvoke rethrows a fault raised by the call; on success the first entry of the results
        // is the orderStruct.
        return ((orderStruct)(results[0]));
    }
    
    /// <remarks/>
    public void orderDedicatedFailoverRipeAsync(string session, string hostname, System.Nullable<int> address, System.Nullable<int> period, System.Nullable<bool> payWithPoints) {
        // null userState: the Completed event will report no state for this call.
        this.orderDedicatedFailoverRipeAsync(session, hostname, address, period, payWithPoints, null);
    }
    
    /// <remarks/>
    public void orderDedicatedFailoverRipeAsync(string session, string hostname, System.Nullable<int> address, System.Nullable<int> period, System.Nullable<bool> payWithPoints, object userState) {
        if ((this.orderDedicatedFailoverRipeOperationCompleted == null)) {
            this.orderDedicatedFailoverRipeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderDedicatedFailoverRipeOperationCompleted);
        }
        this.InvokeAsync("orderDedicatedFailoverRipe", new object[] {
                    session,
                    hostname,
                    address,
                    period,
                    payWithPoints}, this.orderDedicatedFailoverRipeOperationCompleted, userState);
    }
    
    private void OnorderDedicatedFailoverRipeOperationCompleted(object arg) {
        if ((this.orderDedicatedFailoverRipeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The orderStruct returned by the server travels in Results to
            // orderDedicatedFailoverRipeCompletedEventArgs.
            this.orderDedicatedFailoverRipeCompleted(this, new orderDedicatedFailoverRipeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyPhonebookOnGroupContactModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homeMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName) {
        // id is a nullable int, so a null id is sent as nil. The ten values must stay in this
        // order, matching the signature, because Invoke binds them by position.
        this.Invoke("telephonyPhonebookOnGroupContactModify", new object[] {
                    session,
                    group,
                    id,
                    name,
                    surname,
                    workPhone,
                    workMobile,
                    homePhone,
                    homeMobile,
                    groupName});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyPhonebookOnGroupContactModify(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPhonebookOnGroupContactModify", new object[] {
                    session,
                    group,
                    id,
                    name,
                    surname,
                    workPhone,
                    workMobile,
                    homePhone,
                    homeMobile,
                    groupName}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyPhonebookOnGroupContactModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyPhonebookOnGroupContactModifyAsync(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName) {
        // null userState: the Completed event will report no state for this call.
        this.telephonyPhonebookOnGroupContactModifyAsync(session, group, id, name, surname, workPhone, workMobile, homePhone, homeMobile, groupName, null);
    }
    
    /// <remarks/>
    public void telephonyPhonebookOnGroupContactModifyAsync(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, object userState) {
        if ((this.telephonyPhonebookOnGroupContactModifyOperationCompleted == null)) {
            this.telephonyPhonebookOnGroupContactModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupContactModifyOperationCompleted);
        }
        this.InvokeAsync("telephonyPhonebookOnGroupContactModify", new object[] {
                    session,
                    group,
                    id,
                    name,
                    surname,
                    workPhone,
                    workMobile,
                    homePhone,
                    homeMobile,
                    groupName}, this.telephonyPhonebookOnGroupContactModifyOperationCompleted, userState);
    }
    
    private void OntelephonyPhonebookOnGroupContactModifyOperationCompleted(object arg) {
        if ((this.telephonyPhonebookOnGroupContactModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation, so only Error, Cancelled and UserState reach the subscriber; a
            // failed modify is visible only through Error.
            this.telephonyPhonebookOnGroupContactModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/" +
        "manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void serviceGroupRemoveService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string service, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component) {
        // The four parameter names become the element names in the request, so they must stay as
        // they are for the server to read them.
        this.Invoke("serviceGroupRemoveService", new object[] {
                    session,
                    name,
                    service,
                    component});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginserviceGroupRemoveService(string session, string name, string service, string component, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("serviceGroupRemoveService", new object[] {
                    session,
                    name,
                    service,
                    component}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndserviceGroupRemoveService(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void serviceGroupRemoveServiceAsync(string session, string name, string service, string component) {
        this.serviceGroupRemoveServiceAsync(session, name, service, component, null);
    }
    
    /// <remarks/>
    public void serviceGroupRemoveServiceAsync(string session, string name, string service, string component, object userState) {
        if ((this.serviceGroupRemoveServiceOperationCompleted == null)) {
            this.serviceGroupRemoveServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupRemoveServiceOperationCompleted);
        }
        this.InvokeAsync("serviceGroupRemoveService", new object[] {
                    session,
                    name,
                    service,
                    component}, this.serviceGroupRemoveServiceOperationCompleted, userState);
    }
}
