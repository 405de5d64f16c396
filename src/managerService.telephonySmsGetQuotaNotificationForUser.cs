/*
 * Client-side SOAP proxy calls, each remote operation offered three ways over the base protocol
 * class: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * event-based Async overloads that go through InvokeAsync and raise a Completed event. Every
 * variant of an operation passes the same operation name string and an object array in the order
 * of the attributed synchronous method, because the base class reads the XML serialization rules
 * from that method by name. On the event-based path, each operation keeps a SendOrPostCallback
 * field that is built on first use and reused after that, plus a private handler that unwraps
 * InvokeCompletedEventArgs and raises the public event. Operations with a reply read it from
 * element zero of the returned array, while void operations ignore that array.
 */
using System.Xml.Serialization;
using System;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Event-based start: returns at once, and the outcome arrives later through
    /// telephonyBillingAccountListCompleted. userState comes back in the event args so a caller
    /// with several calls in flight can tell them apart, and it is the key CancelAsync takes to
    /// cancel this call.
    /// </summary>
    public void telephonyBillingAccountListAsync(string session, object userState) {
        // The delegate is built only on the first call and stored in the field, so later calls
        // reuse the same instance rather than allocating a new one each time.
        if ((this.telephonyBillingAccountListOperationCompleted == null)) {
            this.telephonyBillingAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountListOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the completion handler is
        // posted back to it (for example a UI thread) and not run on an I/O thread. The name
        // string must match the attributed method of this class that describes the single session
        // element.
        this.InvokeAsync("telephonyBillingAccountList", new object[] {
                    session}, this.telephonyBillingAccountListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Posted by the base class when the call ends; arg is the InvokeCompletedEventArgs it built.
    /// With no subscriber, the outcome, including any error, is dropped.
    /// </summary>
    private void OntelephonyBillingAccountListOperationCompleted(object arg) {
        if ((this.telephonyBillingAccountListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are forwarded unchanged; a subscriber should
            // read the answer only when Error is null and Cancelled is false.
            this.telephonyBillingAccountListCompleted(this, new telephonyBillingAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Document/literal, wrapped: the three arguments travel as child elements of one element named
    /// after the operation in the request namespace, and the reply is unwrapped the same way from
    /// the response namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyNotificationSmsUserStruct telephonySmsGetQuotaNotificationForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // Blocks until the reply arrives or the proxy's Timeout elapses; a SOAP fault from the
        // server surfaces here as an exception. login1 goes out as a login element because of its
        // XmlElement name, and IsNullable=true sends a null argument as an explicit nil element
        // instead of leaving it out.
        object[] results = this.Invoke("telephonySmsGetQuotaNotificationForUser", new object[] {
                    smsAccount,
                    login1,
                    password});
        // The element named return, per the return attribute, is deserialized into element zero of
        // the results array.
        return ((telephonyNotificationSmsUserStruct)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the same request. The returned IAsyncResult must later be passed to
    /// EndtelephonySmsGetQuotaNotificationForUser; callback, if given, runs on completion, and
    /// asyncState is carried on the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsGetQuotaNotificationForUser(string smsAccount, string login1, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonySmsGetQuotaNotificationForUser", new object[] {
                    smsAccount,
                    login1,
                    password}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits if the request is still running, then returns the reply; an exception raised during
    /// the call is thrown here, not from the Begin method.
    /// </summary>
    public telephonyNotificationSmsUserStruct EndtelephonySmsGetQuotaNotificationForUser(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyNotificationSmsUserStruct)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so the Completed event cannot tell this call apart from other calls
    /// started without state.
    /// </summary>
    public void telephonySmsGetQuotaNotificationForUserAsync(string smsAccount, string login1, string password) {
        this.telephonySmsGetQuotaNotificationForUserAsync(smsAccount, login1, password, null);
    }
    
    public void telephonySmsGetQuotaNotificationForUserAsync(string smsAccount, string login1, string password, object userState) {
        if ((this.telephonySmsGetQuotaNotificationForUserOperationCompleted == null)) {
            this.telephonySmsGetQuotaNotificationForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsGetQuotaNotificationForUserOperationCompleted);
        }
        // Same name string and argument order as the synchronous method; the reply is delivered
        // through the completion handler below instead of a return value.
        this.InvokeAsync("telephonySmsGetQuotaNotificationForUser", new object[] {
                    smsAccount,
                    login1,
                    password}, this.telephonySmsGetQuotaNotificationForUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the void operations further down, this forwards the Results array into an event args
    /// type specific to this operation, which is how subscribers reach the reply.
    /// </summary>
    private void OntelephonySmsGetQuotaNotificationForUserOperationCompleted(object arg) {
        if ((this.telephonySmsGetQuotaNotificationForUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonySmsGetQuotaNotificationForUserCompleted(this, new telephonySmsGetQuotaNotificationForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No return attribute: the operation has no reply value, so the method is void.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedMonitoringDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
        // Only success or failure matters: a fault comes back as an exception, otherwise the call
        // returns with nothing to read, and the array Invoke returns is discarded.
        this.Invoke("dedicatedMonitoringDel", new object[] {
                    session,
                    hostname,
                    id});
    }
    
    /// <summary>
    /// Begin half of a void operation; EnddedicatedMonitoringDel must still be called with the
    /// returned IAsyncResult, because that is where a failure of the call is thrown.
    /// </summary>
    public System.IAsyncResult BegindedicatedMonitoringDel(string session, string hostname, string id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedMonitoringDel", new object[] {
                    session,
                    hostname,
                    id}, callback, asyncState);
    }
    
    public void EnddedicatedMonitoringDel(System.IAsyncResult asyncResult) {
        // The array EndInvoke returns is ignored since there is no reply value, but the call still
        // matters for waiting and for surfacing errors.
        this.EndInvoke(asyncResult);
    }
    
    public void dedicatedMonitoringDelAsync(string session, string hostname, string id) {
        // Forwards with a null userState.
        this.dedicatedMonitoringDelAsync(session, hostname, id, null);
    }
    
    public void dedicatedMonitoringDelAsync(string session, string hostname, string id, object userState) {
        // Same lazy, build-once setup of the completion delegate as the other operations.
        if ((this.dedicatedMonitoringDelOperationCompleted == null)) {
            this.dedicatedMonitoringDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringDelOperationCompleted);
        }
        // Argument order session, hostname, id has to match the synchronous method's signature, or
        // the values go out under the wrong element names.
        this.InvokeAsync("dedicatedMonitoringDel", new object[] {
                    session,
                    hostname,
                    id}, this.dedicatedMonitoringDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised on the captured synchronization context once the delete finishes or fails.
    /// </summary>
    private void OndedicatedMonitoringDelOperationCompleted(object arg) {
        if ((this.dedicatedMonitoringDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState;
            // invokeArgs.Results is not passed on because nothing is returned.
            this.dedicatedMonitoringDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Each array parameter becomes a wrapper element named after the parameter, with one item
    /// element per entry; a null array is sent as nil because of IsNullable=true on XmlArray.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyChangeNicModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] nicNames, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] nicPasswords, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] nicTypes, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] changeTypes, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] changeElts) {
        // The five arrays are sent exactly as given, with no length or content check here; the
        // reply carries no value, so the result array is not read.
        this.Invoke("telephonyChangeNicModify", new object[] {
                    session,
                    nicNames,
                    nicPasswords,
                    nicTypes,
                    changeTypes,
                    changeElts});
    }
    
    /// <summary>
    /// Begin half: the five arrays are captured in the request, followed by the standard callback
    /// and state pair.
    /// </summary>
    public System.IAsyncResult BegintelephonyChangeNicModify(string session, string[] nicNames, string[] nicPasswords, string[] nicTypes, string[] changeTypes, string[] changeElts, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyChangeNicModify", new object[] {
                    session,
                    nicNames,
                    nicPasswords,
                    nicTypes,
                    changeTypes,
                    changeElts}, callback, asyncState);
    }
    
    public void EndtelephonyChangeNicModify(System.IAsyncResult asyncResult) {
        // Completes the Begin call and rethrows any failure it met; there is no value to return.
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyChangeNicModifyAsync(string session, string[] nicNames, string[] nicPasswords, string[] nicTypes, string[] changeTypes, string[] changeElts) {
        // Forwards with a null userState.
        this.telephonyChangeNicModifyAsync(session, nicNames, nicPasswords, nicTypes, changeTypes, changeElts, null);
    }
    
    public void telephonyChangeNicModifyAsync(string session, string[] nicNames, string[] nicPasswords, string[] nicTypes, string[] changeTypes, string[] changeElts, object userState) {
        if ((this.telephonyChangeNicModifyOperationCompleted == null)) {
            this.telephonyChangeNicModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyChangeNicModifyOperationCompleted);
        }
        // The six arguments keep the synchronous method's order so each array is serialized under
        // its own element name.
        this.InvokeAsync("telephonyChangeNicModify", new object[] {
                    session,
                    nicNames,
                    nicPasswords,
                    nicTypes,
                    changeTypes,
                    changeElts}, this.telephonyChangeNicModifyOperationCompleted, userState);
    }
    
    private void OntelephonyChangeNicModifyOperationCompleted(object arg) {
        if ((this.telephonyChangeNicModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation, so only error, cancellation and userState reach subscribers.
            this.telephonyChangeNicModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string dedicatedMonitoringServiceAddSMS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> port, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protocol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string period, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string @string, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string url, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phoneNumberTo) {
        // Ten arguments in the exact order of the signature; moving one here without changing the
        // signature would send its value under another element's name.
        object[] results = this.Invoke("dedicatedMonitoringServiceAddSMS", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    smsAccount,
                    phoneNumberTo});
        // The reply is a single string read from element zero.
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BegindedicatedMonitoringServiceAddSMS(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string smsAccount, string phoneNumberTo, System.AsyncCallback callback, object asyncState) {
        // Mirrors the synchronous argument list, then the callback and state of the Begin/End
        // pattern.
        return this.BeginInvoke("dedicatedMonitoringServiceAddSMS", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    smsAccount,
                    phoneNumberTo}, callback, asyncState);
    }
    
    public string EnddedicatedMonitoringServiceAddSMS(System.IAsyncResult asyncResult) {
        // Any failure of the call is thrown here; on success, element zero holds the string reply.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void dedicatedMonitoringServiceAddSMSAsync(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string smsAccount, string phoneNumberTo) {
        // Forwards with a null userState.
        this.dedicatedMonitoringServiceAddSMSAsync(session, hostname, ip, port, protocol, period, @string, url, smsAccount, phoneNumberTo, null);
    }
    
    public void dedicatedMonitoringServiceAddSMSAsync(string session, string hostname, string ip, System.Nullable<int> port, string protocol, string period, string @string, string url, string smsAccount, string phoneNumberTo, object userState) {
        if ((this.dedicatedMonitoringServiceAddSMSOperationCompleted == null)) {
            this.dedicatedMonitoringServiceAddSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringServiceAddSMSOperationCompleted);
        }
        // Same ten-argument array as the synchronous call; the string reply reaches subscribers
        // through the completion handler.
        this.InvokeAsync("dedicatedMonitoringServiceAddSMS", new object[] {
                    session,
                    hostname,
                    ip,
                    port,
                    protocol,
                    period,
                    @string,
                    url,
                    smsAccount,
                    phoneNumberTo}, this.dedicatedMonitoringServiceAddSMSOperationCompleted, userState);
    }
    
    private void OndedicatedMonitoringServiceAddSMSOperationCompleted(object arg) {
        if ((this.dedicatedMonitoringServiceAddSMSCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so subscribers can read the string reply from the event args
            // specific to this operation.
            this.dedicatedMonitoringServiceAddSMSCompleted(this, new dedicatedMonitoringServiceAddSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// nic1 is serialized under the element name nic, given by its XmlElement attribute.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public float prepaidGetBalance([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
        // Blocking call with two arguments; the reply is a single number.
        object[] results = this.Invoke("prepaidGetBalance", new object[] {
                    session,
                    nic1});
        // results[0] holds a boxed float; the cast unboxes it, which works only if the
        // deserialized value is exactly a float.
        return ((float)(results[0]));
    }
    
    public System.IAsyncResult BeginprepaidGetBalance(string session, string nic1, System.AsyncCallback callback, object asyncState) {
        // Starts the balance request without blocking; the float arrives through
        // EndprepaidGetBalance.
        return this.BeginInvoke("prepaidGetBalance", new object[] {
                    session,
                    nic1}, callback, asyncState);
    }
    
    public float EndprepaidGetBalance(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same unboxing as the synchronous method, applied to the array EndInvoke returns.
        return ((float)(results[0]));
    }
    
    public void prepaidGetBalanceAsync(string session, string nic1) {
        // Forwards with a null userState.
        this.prepaidGetBalanceAsync(session, nic1, null);
    }
    
    public void prepaidGetBalanceAsync(string session, string nic1, object userState) {
        if ((this.prepaidGetBalanceOperationCompleted == null)) {
            this.prepaidGetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidGetBalanceOperationCompleted);
        }
        // nic1 is placed second to match the synchronous signature, so it is written as the nic
        // element.
        this.InvokeAsync("prepaidGetBalance", new object[] {
                    session,
                    nic1}, this.prepaidGetBalanceOperationCompleted, userState);
    }
    
    private void OnprepaidGetBalanceOperationCompleted(object arg) {
        if ((this.prepaidGetBalanceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results goes into event args specific to this operation so the float reply reaches
            // subscribers.
            this.prepaidGetBalanceCompleted(this, new prepaidGetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonySviInfoReturn telephonySviInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Blocks for the reply; the three strings are sent in signature order as nullable
        // elements.
        object[] results = this.Invoke("telephonySviInfo", new object[] {
                    session,
                    number,
                    country});
        // The reply object is deserialized into telephonySviInfoReturn and taken from element
        // zero.
        return ((telephonySviInfoReturn)(results[0]));
    }
    
    public System.IAsyncResult BegintelephonySviInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; pass the returned IAsyncResult to EndtelephonySviInfo to get the
        // reply.
        return this.BeginInvoke("telephonySviInfo", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
    }
    
    public telephonySviInfoReturn EndtelephonySviInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // A failure during the call is rethrown by EndInvoke before this cast is reached.
        return ((telephonySviInfoReturn)(results[0]));
    }
    
    public void telephonySviInfoAsync(string session, string number, string country) {
        // Forwards with a null userState.
        this.telephonySviInfoAsync(session, number, country, null);
    }
    
    public void telephonySviInfoAsync(string session, string number, string country, object userState) {
        if ((this.telephonySviInfoOperationCompleted == null)) {
            this.telephonySviInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySviInfoOperationCompleted);
        }
        // Completion is delivered through OntelephonySviInfoOperationCompleted on the captured
        // context.
        this.InvokeAsync("telephonySviInfo", new object[] {
                    session,
                    number,
                    country}, this.telephonySviInfoOperationCompleted, userState);
    }
    
    private void OntelephonySviInfoOperationCompleted(object arg) {
        if ((this.telephonySviInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards Results so subscribers can reach the reply object.
            this.telephonySviInfoCompleted(this, new telephonySviInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dnsGeolocalizeHosting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Four strings in signature order; the operation returns nothing, so success means only
        // that no exception was thrown.
        this.Invoke("dnsGeolocalizeHosting", new object[] {
                    session,
                    domain,
                    hosting,
                    country});
    }
    
    public System.IAsyncResult BegindnsGeolocalizeHosting(string session, string domain, string hosting, string country, System.AsyncCallback callback, object asyncState) {
        // Begin half of a void operation; EnddnsGeolocalizeHosting must still be called to observe
        // a failure.
        return this.BeginInvoke("dnsGeolocalizeHosting", new object[] {
                    session,
                    domain,
                    hosting,
                    country}, callback, asyncState);
    }
    
    public void EnddnsGeolocalizeHosting(System.IAsyncResult asyncResult) {
        // The returned array is ignored; this call only waits and rethrows errors.
        this.EndInvoke(asyncResult);
    }
    
    public void dnsGeolocalizeHostingAsync(string session, string domain, string hosting, string country) {
        // Forwards with a null userState.
        this.dnsGeolocalizeHostingAsync(session, domain, hosting, country, null);
    }
    
    public void dnsGeolocalizeHostingAsync(string session, string domain, string hosting, string country, object userState) {
        if ((this.dnsGeolocalizeHostingOperationCompleted == null)) {
            this.dnsGeolocalizeHostingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsGeolocalizeHostingOperationCompleted);
        }
        // Same name string and argument order as the synchronous method.
        this.InvokeAsync("dnsGeolocalizeHosting", new object[] {
                    session,
                    domain,
                    hosting,
                    country}, this.dnsGeolocalizeHostingOperationCompleted, userState);
    }
    
    private void OndnsGeolocalizeHostingOperationCompleted(object arg) {
        if ((this.dnsGeolocalizeHostingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation: only error, cancellation and userState are passed to subscribers.
            this.dnsGeolocalizeHostingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// quota is Nullable&lt;int&gt; and nic1 goes out as the nic element; null values of either are
    /// sent as nil elements.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void popAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> quota) {
        // Seven arguments in signature order; the result array is not read since the operation
        // returns nothing.
        this.Invoke("popAdd", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    description,
                    nic1,
                    quota});
    }
    
    public System.IAsyncResult BeginpopAdd(string session, string domain, string pop, string password, string description, string nic1, System.Nullable<int> quota, System.AsyncCallback callback, object asyncState) {
        // Begin half: callback and asyncState follow the seven arguments; EndpopAdd must be called
        // to see a failure.
        return this.BeginInvoke("popAdd", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    description,
                    nic1,
                    quota}, callback, asyncState);
    }
    
    public void EndpopAdd(System.IAsyncResult asyncResult) {
        // Waits for completion and rethrows any error; there is no reply to return.
        this.EndInvoke(asyncResult);
    }
    
    public void popAddAsync(string session, string domain, string pop, string password, string description, string nic1, System.Nullable<int> quota) {
        // Forwards with a null userState.
        this.popAddAsync(session, domain, pop, password, description, nic1, quota, null);
    }
    
    public void popAddAsync(string session, string domain, string pop, string password, string description, string nic1, System.Nullable<int> quota, object userState) {
        if ((this.popAddOperationCompleted == null)) {
            this.popAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopAddOperationCompleted);
        }
        // The array order must stay in step with popAdd's signature, because the base class maps
        // entries to elements by position.
        this.InvokeAsync("popAdd", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    description,
                    nic1,
                    quota}, this.popAddOperationCompleted, userState);
    }
    
    private void OnpopAddOperationCompleted(object arg) {
        if ((this.popAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation, so Results is not passed on.
            this.popAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyClick2CallUserAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // login1 is sent as the login element; a fault from the server is thrown here, since there
        // is no reply value.
        this.Invoke("telephonyClick2CallUserAdd", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password});
    }
    
    public System.IAsyncResult BegintelephonyClick2CallUserAdd(string session, string number, string country, string login1, string password, System.AsyncCallback callback, object asyncState) {
        // Begin half; EndtelephonyClick2CallUserAdd must be called with the returned IAsyncResult
        // to learn whether the call failed.
        return this.BeginInvoke("telephonyClick2CallUserAdd", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password}, callback, asyncState);
    }
    
    public void EndtelephonyClick2CallUserAdd(System.IAsyncResult asyncResult) {
        // Ignores the result array and only rethrows any error.
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyClick2CallUserAddAsync(string session, string number, string country, string login1, string password) {
        // Forwards with a null userState.
        this.telephonyClick2CallUserAddAsync(session, number, country, login1, password, null);
    }
    
    public void telephonyClick2CallUserAddAsync(string session, string number, string country, string login1, string password, object userState) {
        if ((this.telephonyClick2CallUserAddOperationCompleted == null)) {
            this.telephonyClick2CallUserAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallUserAddOperationCompleted);
        }
        // Five arguments in signature order, completed through the handler below.
        this.InvokeAsync("telephonyClick2CallUserAdd", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password}, this.telephonyClick2CallUserAddOperationCompleted, userState);
    }
    
    private void OntelephonyClick2CallUserAddOperationCompleted(object arg) {
        if ((this.telephonyClick2CallUserAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only error, cancellation and userState reach subscribers.
            this.telephonyClick2CallUserAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public domainHostInfoReturn domainHostInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string host) {
        // Blocking call with session, domain and host in signature order.
        object[] results = this.Invoke("domainHostInfo", new object[] {
                    session,
                    domain,
                    host});
        // The reply element named return is deserialized into domainHostInfoReturn from element
        // zero.
        return ((domainHostInfoReturn)(results[0]));
    }
    
    public System.IAsyncResult BegindomainHostInfo(string session, string domain, string host, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; the reply comes from EnddomainHostInfo.
        return this.BeginInvoke("domainHostInfo", new object[] {
                    session,
                    domain,
                    host}, callback, asyncState);
    }
    
    public domainHostInfoReturn EnddomainHostInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Errors from the call are thrown by EndInvoke before the cast runs.
        return ((domainHostInfoReturn)(results[0]));
    }
    
    public void domainHostInfoAsync(string session, string domain, string host) {
        // Forwards with a null userState.
        this.domainHostInfoAsync(session, domain, host, null);
    }
    
    public void domainHostInfoAsync(string session, string domain, string host, object userState) {
        if ((this.domainHostInfoOperationCompleted == null)) {
            this.domainHostInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainHostInfoOperationCompleted);
        }
        // Completion is posted back to the context captured here.
        this.InvokeAsync("domainHostInfo", new object[] {
                    session,
                    domain,
                    host}, this.domainHostInfoOperationCompleted, userState);
    }
    
    private void OndomainHostInfoOperationCompleted(object arg) {
        if ((this.domainHostInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so subscribers can read the domainHostInfoReturn reply.
            this.domainHostInfoCompleted(this, new domainHostInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is an array: a wrapper element named return holding one item element per entry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] dedicatedList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // Only the session is sent.
        object[] results = this.Invoke("dedicatedList", new object[] {
                    session});
        // Element zero is the deserialized string array built from the item elements.
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BegindedicatedList(string session, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; EnddedicatedList returns the array.
        return this.BeginInvoke("dedicatedList", new object[] {
                    session}, callback, asyncState);
    }
    
    public string[] EnddedicatedList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // EndInvoke rethrows any failure; otherwise element zero is cast to the string array.
        return ((string[])(results[0]));
    }
    
    public void dedicatedListAsync(string session) {
        // Forwards with a null userState.
        this.dedicatedListAsync(session, null);
    }
    
    public void dedicatedListAsync(string session, object userState) {
        if ((this.dedicatedListOperationCompleted == null)) {
            this.dedicatedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedListOperationCompleted);
        }
        // One-element argument array matching dedicatedList's single parameter.
        this.InvokeAsync("dedicatedList", new object[] {
                    session}, this.dedicatedListOperationCompleted, userState);
    }
    
    private void OndedicatedListOperationCompleted(object arg) {
        if ((this.dedicatedListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so subscribers can read the string array.
            this.dedicatedListCompleted(this, new dedicatedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is a wrapped array of dedicatedIPForUDPStruct, one item element per entry, inside
    /// the return element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedIPForUDPStruct[] dedicatedIPForUDPGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Sends session and hostname in signature order and blocks for the reply.
        object[] results = this.Invoke("dedicatedIPForUDPGet", new object[] {
                    session,
                    hostname});
        // Element zero holds the deserialized struct array.
        return ((dedicatedIPForUDPStruct[])(results[0]));
    }
    
    public System.IAsyncResult BegindedicatedIPForUDPGet(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; pass the IAsyncResult to EnddedicatedIPForUDPGet for the array.
        return this.BeginInvoke("dedicatedIPForUDPGet", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    public dedicatedIPForUDPStruct[] EnddedicatedIPForUDPGet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Any failure is rethrown by EndInvoke before this cast.
        return ((dedicatedIPForUDPStruct[])(results[0]));
    }
    
    public void dedicatedIPForUDPGetAsync(string session, string hostname) {
        // Forwards with a null userState.
        this.dedicatedIPForUDPGetAsync(session, hostname, null);
    }
    
    public void dedicatedIPForUDPGetAsync(string session, string hostname, object userState) {
        if ((this.dedicatedIPForUDPGetOperationCompleted == null)) {
            this.dedicatedIPForUDPGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIPForUDPGetOperationCompleted);
        }
        // Completion comes back through OndedicatedIPForUDPGetOperationCompleted on the captured
        // context.
        this.InvokeAsync("dedicatedIPForUDPGet", new object[] {
                    session,
                    hostname}, this.dedicatedIPForUDPGetOperationCompleted, userState);
    }
    
    private void OndedicatedIPForUDPGetOperationCompleted(object arg) {
        if ((this.dedicatedIPForUDPGetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so subscribers can read the struct array from the event args
            // specific to this operation.
            this.dedicatedIPForUDPGetCompleted(this, new dedicatedIPForUDPGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
