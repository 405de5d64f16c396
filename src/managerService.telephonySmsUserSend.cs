/*
 * Sends SOAP requests for twelve remote operations through the inherited SoapHttpClientProtocol
 * machinery. Each operation comes in three calling styles: a blocking call, a Begin/End pair built
 * on IAsyncResult, and two event-based Async overloads. Every variant of one operation passes the
 * same operation-name string and the same argument order to Invoke, BeginInvoke or InvokeAsync,
 * and the base class uses that name to find the attributed blocking method whose attributes shape
 * the XML. Event-based calls reuse a lazily created SendOrPostCallback field per operation, which
 * routes the finished call to a private handler that raises the matching Completed event. Four
 * operations return data from the first slot of the results array; the other eight return nothing.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

// Ce c¨¹de source a ¨¦t¨¦ automatiquement g¨¦n¨¦r¨¦ par wsdl, Version=2.0.50727.3038.


public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Document/literal in wrapped style: all thirteen arguments travel as child elements of one
    /// wrapper element named after the operation, in the request and response namespaces given
    /// here, and the empty first argument leaves the SOAPAction value empty. The Begin and Async
    /// variants pass the same name string to the base class, so these attributes also decide how
    /// their arguments are written.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public int telephonySmsUserSend([System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsValidity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsClass, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsDeferred, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsCoding, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> noStop) {
        // The serializer pairs array slots with this method's parameters by position, so the order
        // here must match the signature exactly. login1 is written as an element named login, and
        // a null nullable argument such as smsValidity or noStop is written as a nil element
        // rather than left out, because IsNullable is true.
        object[] results = this.Invoke("telephonySmsUserSend", new object[] {
                    login1,
                    password,
                    smsAccount,
                    numberFrom,
                    numberTo,
                    message,
                    smsValidity,
                    smsClass,
                    smsDeferred,
                    smsPriority,
                    smsCoding,
                    tag,
                    noStop});
        // The response's return element lands in the first slot of the results array, and unboxing
        // it yields the int the service reported. A SOAP fault does not reach this line, because
        // Invoke throws instead of returning.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns an IAsyncResult. callback and
    /// asyncState go to BeginInvoke unchanged, and the caller must later hand the IAsyncResult to
    /// EndtelephonySmsUserSend to get the int or any exception.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsUserSend(string login1, string password, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop, System.AsyncCallback callback, object asyncState) {
        // The array must list the arguments in the blocking method's order, because the base class
        // serializes them against that method's parameter attributes.
        return this.BeginInvoke("telephonySmsUserSend", new object[] {
                    login1,
                    password,
                    smsAccount,
                    numberFrom,
                    numberTo,
                    message,
                    smsValidity,
                    smsClass,
                    smsDeferred,
                    smsPriority,
                    smsCoding,
                    tag,
                    noStop}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the call started by BegintelephonySmsUserSend has finished, if it has not
    /// already.
    /// </summary>
    public int EndtelephonySmsUserSend(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any failure of the request, so errors from the Begin path surface
        // here and not in BegintelephonySmsUserSend.
        object[] results = this.EndInvoke(asyncResult);
        // The same unboxing of the first result slot as in the blocking call, so both paths yield
        // the same int for the same response.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Event-based form without caller state. It forwards to the overload below with a null
    /// userState, so the Completed event reports a null UserState.
    /// </summary>
    public void telephonySmsUserSendAsync(string login1, string password, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop) {
        this.telephonySmsUserSendAsync(login1, password, smsAccount, numberFrom, numberTo, message, smsValidity, smsClass, smsDeferred, smsPriority, smsCoding, tag, noStop, null);
    }
    
    /// <summary>
    /// Returns at once; the outcome arrives only through the telephonySmsUserSendCompleted event,
    /// raised by OntelephonySmsUserSendOperationCompleted.
    /// </summary>
    public void telephonySmsUserSendAsync(string login1, string password, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop, object userState) {
        // The callback delegate is created on the first Async call and reused by every later one
        // on this proxy instance, so repeated calls do not allocate a new delegate.
        if ((this.telephonySmsUserSendOperationCompleted == null)) {
            this.telephonySmsUserSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserSendOperationCompleted);
        }
        // When the request finishes, the base class invokes the cached callback with the outcome
        // and this userState, which is how the handler below learns which call completed.
        this.InvokeAsync("telephonySmsUserSend", new object[] {
                    login1,
                    password,
                    smsAccount,
                    numberFrom,
                    numberTo,
                    message,
                    smsValidity,
                    smsClass,
                    smsDeferred,
                    smsPriority,
                    smsCoding,
                    tag,
                    noStop}, this.telephonySmsUserSendOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs built by the base class: the results array, any error,
    /// the cancelled flag and the caller's userState.
    /// </summary>
    private void OntelephonySmsUserSendOperationCompleted(object arg) {
        // With no subscriber the outcome, including any error, goes nowhere, because this handler
        // is the only place the event-based result is passed on.
        if ((this.telephonySmsUserSendCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw results array to telephonySmsUserSendCompletedEventArgs together with
            // Error, Cancelled and UserState, unchanged from the base class.
            this.telephonySmsUserSendCompleted(this, new telephonySmsUserSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same document/literal wrapped binding, but with no return attribute: the operation sends
    /// nine elements and expects no return value. The three nullable bool settings go out as nil
    /// elements when left null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void mailingListAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string replyto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> message_moderation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> users_post_only, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> subscription_moderation) {
        // The results array is discarded because the response carries no value, but a fault still
        // surfaces here as an exception from Invoke.
        this.Invoke("mailingListAdd", new object[] {
                    session,
                    domain,
                    ml,
                    owner,
                    lang,
                    replyto,
                    message_moderation,
                    users_post_only,
                    subscription_moderation});
    }
    
    /// <summary>
    /// Begin variant with the same nine arguments in the same order, plus callback and state for
    /// BeginInvoke.
    /// </summary>
    public System.IAsyncResult BeginmailingListAdd(string session, string domain, string ml, string owner, string lang, string replyto, System.Nullable<bool> message_moderation, System.Nullable<bool> users_post_only, System.Nullable<bool> subscription_moderation, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("mailingListAdd", new object[] {
                    session,
                    domain,
                    ml,
                    owner,
                    lang,
                    replyto,
                    message_moderation,
                    users_post_only,
                    subscription_moderation}, callback, asyncState);
    }
    
    /// <summary>
    /// With nothing to return, this completes the call and rethrows any failure; if it is never
    /// called, an error from BeginmailingListAdd is never observed.
    /// </summary>
    public void EndmailingListAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState, so mailingListAddCompleted subscribers receive a null
    /// UserState.
    /// </summary>
    public void mailingListAddAsync(string session, string domain, string ml, string owner, string lang, string replyto, System.Nullable<bool> message_moderation, System.Nullable<bool> users_post_only, System.Nullable<bool> subscription_moderation) {
        this.mailingListAddAsync(session, domain, ml, owner, lang, replyto, message_moderation, users_post_only, subscription_moderation, null);
    }
    
    /// <summary>
    /// Uses its own cached callback field, so completions of this operation only ever reach
    /// OnmailingListAddOperationCompleted.
    /// </summary>
    public void mailingListAddAsync(string session, string domain, string ml, string owner, string lang, string replyto, System.Nullable<bool> message_moderation, System.Nullable<bool> users_post_only, System.Nullable<bool> subscription_moderation, object userState) {
        if ((this.mailingListAddOperationCompleted == null)) {
            this.mailingListAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListAddOperationCompleted);
        }
        // The event-based request carries the same nine arguments in the blocking method's order.
        this.InvokeAsync("mailingListAdd", new object[] {
                    session,
                    domain,
                    ml,
                    owner,
                    lang,
                    replyto,
                    message_moderation,
                    users_post_only,
                    subscription_moderation}, this.mailingListAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the event-based mailingListAdd calls; it raises
    /// mailingListAddCompleted only when the event has subscribers.
    /// </summary>
    private void OnmailingListAddOperationCompleted(object arg) {
        if ((this.mailingListAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation has no results to carry, so a plain AsyncCompletedEventArgs is
            // raised instead of a typed class, and Error is the only way a subscriber learns of
            // failure.
            this.mailingListAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Only two wrapped elements are sent, session and hostname. The reply's return element is read
    /// back as a dedicatedBackupFtpInfoReturn by the XML serializer, based on the return type this
    /// method declares.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public dedicatedBackupFtpInfoReturn dedicatedBackupFtpInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // The same operation name appears in the Begin and Async variants, so renaming this method
        // without changing those strings would break their lookup.
        object[] results = this.Invoke("dedicatedBackupFtpInfo", new object[] {
                    session,
                    hostname});
        // This is a reference cast, so a null first slot passes through as a null result instead
        // of throwing.
        return ((dedicatedBackupFtpInfoReturn)(results[0]));
    }
    
    /// <summary>
    /// Begin variant taking the same two strings plus callback and state.
    /// </summary>
    public System.IAsyncResult BegindedicatedBackupFtpInfo(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedBackupFtpInfo", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the BegindedicatedBackupFtpInfo call finishes, rethrowing any failure, then
    /// applies the same cast to the first result slot as the blocking call.
    /// </summary>
    public dedicatedBackupFtpInfoReturn EnddedicatedBackupFtpInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedBackupFtpInfoReturn)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void dedicatedBackupFtpInfoAsync(string session, string hostname) {
        this.dedicatedBackupFtpInfoAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Caches its callback in the dedicatedBackupFtpInfoOperationCompleted field on first use, then
    /// starts the request with the two arguments and the caller's userState.
    /// </summary>
    public void dedicatedBackupFtpInfoAsync(string session, string hostname, object userState) {
        if ((this.dedicatedBackupFtpInfoOperationCompleted == null)) {
            this.dedicatedBackupFtpInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupFtpInfoOperationCompleted);
        }
        this.InvokeAsync("dedicatedBackupFtpInfo", new object[] {
                    session,
                    hostname}, this.dedicatedBackupFtpInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the base class's completion arguments into the dedicatedBackupFtpInfoCompleted event,
    /// but only if something is subscribed.
    /// </summary>
    private void OndedicatedBackupFtpInfoOperationCompleted(object arg) {
        if ((this.dedicatedBackupFtpInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the whole results array to dedicatedBackupFtpInfoCompletedEventArgs,
            // alongside the error, cancelled flag and userState.
            this.dedicatedBackupFtpInfoCompleted(this, new dedicatedBackupFtpInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return is an XML array: a return element whose item children are each read as one
    /// telephonyPhonebookGroupStruct, with items not treated as nillable.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyPhonebookGroupStruct[] telephonyPhonebookOnGroupGroupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
        // id is a nullable int, so a null id goes out as a nil element, as do null session and
        // group strings.
        object[] results = this.Invoke("telephonyPhonebookOnGroupGroupList", new object[] {
                    session,
                    group,
                    id});
        // A reference cast of the deserialized array, handed to the caller as is; a null first
        // slot yields a null array.
        return ((telephonyPhonebookGroupStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begin variant with session, group and id in the blocking method's order.
    /// </summary>
    public System.IAsyncResult BegintelephonyPhonebookOnGroupGroupList(string session, string group, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPhonebookOnGroupGroupList", new object[] {
                    session,
                    group,
                    id}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin call, rethrowing any failure, and returns the same array cast as the
    /// blocking call.
    /// </summary>
    public telephonyPhonebookGroupStruct[] EndtelephonyPhonebookOnGroupGroupList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyPhonebookGroupStruct[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void telephonyPhonebookOnGroupGroupListAsync(string session, string group, System.Nullable<int> id) {
        this.telephonyPhonebookOnGroupGroupListAsync(session, group, id, null);
    }
    
    /// <summary>
    /// Its own callback field keeps phonebook completions separate from those of the other
    /// operations.
    /// </summary>
    public void telephonyPhonebookOnGroupGroupListAsync(string session, string group, System.Nullable<int> id, object userState) {
        if ((this.telephonyPhonebookOnGroupGroupListOperationCompleted == null)) {
            this.telephonyPhonebookOnGroupGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupGroupListOperationCompleted);
        }
        this.InvokeAsync("telephonyPhonebookOnGroupGroupList", new object[] {
                    session,
                    group,
                    id}, this.telephonyPhonebookOnGroupGroupListOperationCompleted, userState);
    }
    
    private void OntelephonyPhonebookOnGroupGroupListOperationCompleted(object arg) {
        if ((this.telephonyPhonebookOnGroupGroupListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event-args class receives the results array, so subscribers get the group
            // array through it rather than from this handler.
            this.telephonyPhonebookOnGroupGroupListCompleted(this, new telephonyPhonebookOnGroupGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// As in telephonySmsUserSend, the parameter login1 is serialized under the element name login,
    /// while session, number, country and password keep their own names; no return value is read.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyClick2CallUserPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // Argument order matches the signature, so login1 fills the login element, fourth in the
        // request.
        this.Invoke("telephonyClick2CallUserPassword", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password});
    }
    
    /// <summary>
    /// Begin variant with the same five strings plus callback and state.
    /// </summary>
    public System.IAsyncResult BegintelephonyClick2CallUserPassword(string session, string number, string country, string login1, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyClick2CallUserPassword", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any error; there is no result to return.
    /// </summary>
    public void EndtelephonyClick2CallUserPassword(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void telephonyClick2CallUserPasswordAsync(string session, string number, string country, string login1, string password) {
        this.telephonyClick2CallUserPasswordAsync(session, number, country, login1, password, null);
    }
    
    /// <summary>
    /// Lazily creates and caches the completion callback, then starts the request with the caller's
    /// userState.
    /// </summary>
    public void telephonyClick2CallUserPasswordAsync(string session, string number, string country, string login1, string password, object userState) {
        if ((this.telephonyClick2CallUserPasswordOperationCompleted == null)) {
            this.telephonyClick2CallUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallUserPasswordOperationCompleted);
        }
        this.InvokeAsync("telephonyClick2CallUserPassword", new object[] {
                    session,
                    number,
                    country,
                    login1,
                    password}, this.telephonyClick2CallUserPasswordOperationCompleted, userState);
    }
    
    private void OntelephonyClick2CallUserPasswordOperationCompleted(object arg) {
        if ((this.telephonyClick2CallUserPasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the event with a plain AsyncCompletedEventArgs, since this void operation has
            // no results to expose.
            this.telephonyClick2CallUserPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// All six arguments are strings, including id and status, so each is sent as a text element
    /// exactly as given. No return value is read.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedMonitoringModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
        // Order here is session, hostname, id, email, language, status, matching the parameter
        // list the serializer reads.
        this.Invoke("dedicatedMonitoringModify", new object[] {
                    session,
                    hostname,
                    id,
                    email,
                    language,
                    status});
    }
    
    /// <summary>
    /// Begin variant with the six strings in the same order.
    /// </summary>
    public System.IAsyncResult BegindedicatedMonitoringModify(string session, string hostname, string id, string email, string language, string status, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedMonitoringModify", new object[] {
                    session,
                    hostname,
                    id,
                    email,
                    language,
                    status}, callback, asyncState);
    }
    
    /// <summary>
    /// Only completes the call and surfaces any failure.
    /// </summary>
    public void EnddedicatedMonitoringModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void dedicatedMonitoringModifyAsync(string session, string hostname, string id, string email, string language, string status) {
        this.dedicatedMonitoringModifyAsync(session, hostname, id, email, language, status, null);
    }
    
    /// <summary>
    /// Same cached-callback pattern, with a field used only by this operation.
    /// </summary>
    public void dedicatedMonitoringModifyAsync(string session, string hostname, string id, string email, string language, string status, object userState) {
        if ((this.dedicatedMonitoringModifyOperationCompleted == null)) {
            this.dedicatedMonitoringModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringModifyOperationCompleted);
        }
        this.InvokeAsync("dedicatedMonitoringModify", new object[] {
                    session,
                    hostname,
                    id,
                    email,
                    language,
                    status}, this.dedicatedMonitoringModifyOperationCompleted, userState);
    }
    
    private void OndedicatedMonitoringModifyOperationCompleted(object arg) {
        if ((this.dedicatedMonitoringModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Failures reach subscribers only through the Error property of these plain completion
            // arguments.
            this.dedicatedMonitoringModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// nic1 goes out as an element named nic; session and domain keep their names. Nothing is
    /// returned.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void emailSetMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
        this.Invoke("emailSetMasterNic", new object[] {
                    session,
                    domain,
                    nic1});
    }
    
    /// <summary>
    /// Begin variant with session, domain and nic1.
    /// </summary>
    public System.IAsyncResult BeginemailSetMasterNic(string session, string domain, string nic1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("emailSetMasterNic", new object[] {
                    session,
                    domain,
                    nic1}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any failure.
    /// </summary>
    public void EndemailSetMasterNic(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void emailSetMasterNicAsync(string session, string domain, string nic1) {
        this.emailSetMasterNicAsync(session, domain, nic1, null);
    }
    
    /// <summary>
    /// Caches the callback in emailSetMasterNicOperationCompleted on the first call, then starts
    /// the request.
    /// </summary>
    public void emailSetMasterNicAsync(string session, string domain, string nic1, object userState) {
        if ((this.emailSetMasterNicOperationCompleted == null)) {
            this.emailSetMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailSetMasterNicOperationCompleted);
        }
        this.InvokeAsync("emailSetMasterNic", new object[] {
                    session,
                    domain,
                    nic1}, this.emailSetMasterNicOperationCompleted, userState);
    }
    
    private void OnemailSetMasterNicOperationCompleted(object arg) {
        if ((this.emailSetMasterNicCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A plain AsyncCompletedEventArgs is enough because the operation returns nothing.
            this.emailSetMasterNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is a return element of item children, each read as one string of the resulting
    /// array; items are not treated as nillable.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] sqlpriveMysqlDatabaseList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
        // Two wrapped elements, session and server, in that order.
        object[] results = this.Invoke("sqlpriveMysqlDatabaseList", new object[] {
                    session,
                    server});
        // A reference cast of the deserialized string array; a null first slot comes back as null.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begin variant with session and server.
    /// </summary>
    public System.IAsyncResult BeginsqlpriveMysqlDatabaseList(string session, string server, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlDatabaseList", new object[] {
                    session,
                    server}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin call, rethrowing any failure, and casts the first slot exactly as the
    /// blocking call does.
    /// </summary>
    public string[] EndsqlpriveMysqlDatabaseList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void sqlpriveMysqlDatabaseListAsync(string session, string server) {
        this.sqlpriveMysqlDatabaseListAsync(session, server, null);
    }
    
    /// <summary>
    /// Uses its own cached callback field, created on the first Async call.
    /// </summary>
    public void sqlpriveMysqlDatabaseListAsync(string session, string server, object userState) {
        if ((this.sqlpriveMysqlDatabaseListOperationCompleted == null)) {
            this.sqlpriveMysqlDatabaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlDatabaseListOperationCompleted);
        }
        this.InvokeAsync("sqlpriveMysqlDatabaseList", new object[] {
                    session,
                    server}, this.sqlpriveMysqlDatabaseListOperationCompleted, userState);
    }
    
    private void OnsqlpriveMysqlDatabaseListOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlDatabaseListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event-args class receives the results array, which holds the string array
            // in its first slot.
            this.sqlpriveMysqlDatabaseListCompleted(this, new sqlpriveMysqlDatabaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends three string elements, session, domain and email; the operation returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void automatedMailReturnSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
        // The results array is ignored, but a fault still throws from Invoke.
        this.Invoke("automatedMailReturnSet", new object[] {
                    session,
                    domain,
                    email});
    }
    
    /// <summary>
    /// Begin variant with the same three strings.
    /// </summary>
    public System.IAsyncResult BeginautomatedMailReturnSet(string session, string domain, string email, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("automatedMailReturnSet", new object[] {
                    session,
                    domain,
                    email}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call; this is where failures of BeginautomatedMailReturnSet are rethrown.
    /// </summary>
    public void EndautomatedMailReturnSet(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void automatedMailReturnSetAsync(string session, string domain, string email) {
        this.automatedMailReturnSetAsync(session, domain, email, null);
    }
    
    /// <summary>
    /// Caches its callback on first use and starts the request with the caller's userState.
    /// </summary>
    public void automatedMailReturnSetAsync(string session, string domain, string email, object userState) {
        if ((this.automatedMailReturnSetOperationCompleted == null)) {
            this.automatedMailReturnSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailReturnSetOperationCompleted);
        }
        this.InvokeAsync("automatedMailReturnSet", new object[] {
                    session,
                    domain,
                    email}, this.automatedMailReturnSetOperationCompleted, userState);
    }
    
    private void OnautomatedMailReturnSetOperationCompleted(object arg) {
        if ((this.automatedMailReturnSetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raised with plain completion arguments, as for the other void operations.
            this.automatedMailReturnSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends session, domain and db as three string elements; there is no return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void databaseRecreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string db) {
        // Blocks until the service replies, with any fault thrown as an exception.
        this.Invoke("databaseRecreate", new object[] {
                    session,
                    domain,
                    db});
    }
    
    /// <summary>
    /// Begin variant with session, domain and db.
    /// </summary>
    public System.IAsyncResult BegindatabaseRecreate(string session, string domain, string db, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("databaseRecreate", new object[] {
                    session,
                    domain,
                    db}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any failure.
    /// </summary>
    public void EnddatabaseRecreate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void databaseRecreateAsync(string session, string domain, string db) {
        this.databaseRecreateAsync(session, domain, db, null);
    }
    
    /// <summary>
    /// Its own callback field keeps databaseRecreate completions apart from the other operations.
    /// </summary>
    public void databaseRecreateAsync(string session, string domain, string db, object userState) {
        if ((this.databaseRecreateOperationCompleted == null)) {
            this.databaseRecreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseRecreateOperationCompleted);
        }
        this.InvokeAsync("databaseRecreate", new object[] {
                    session,
                    domain,
                    db}, this.databaseRecreateOperationCompleted, userState);
    }
    
    private void OndatabaseRecreateOperationCompleted(object arg) {
        if ((this.databaseRecreateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only Error, Cancelled and UserState are passed on, since there are no results.
            this.databaseRecreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Four strings plus doNotSendMail, a nullable bool that goes out as a nil element when null.
    /// Nothing is returned.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void popModifyPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> doNotSendMail) {
        // Argument order matches the signature, with doNotSendMail last.
        this.Invoke("popModifyPassword", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    doNotSendMail});
    }
    
    /// <summary>
    /// Begin variant with the same five arguments plus callback and state.
    /// </summary>
    public System.IAsyncResult BeginpopModifyPassword(string session, string domain, string pop, string password, System.Nullable<bool> doNotSendMail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("popModifyPassword", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    doNotSendMail}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any failure.
    /// </summary>
    public void EndpopModifyPassword(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void popModifyPasswordAsync(string session, string domain, string pop, string password, System.Nullable<bool> doNotSendMail) {
        this.popModifyPasswordAsync(session, domain, pop, password, doNotSendMail, null);
    }
    
    /// <summary>
    /// Caches the callback on first use and starts the request.
    /// </summary>
    public void popModifyPasswordAsync(string session, string domain, string pop, string password, System.Nullable<bool> doNotSendMail, object userState) {
        if ((this.popModifyPasswordOperationCompleted == null)) {
            this.popModifyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopModifyPasswordOperationCompleted);
        }
        this.InvokeAsync("popModifyPassword", new object[] {
                    session,
                    domain,
                    pop,
                    password,
                    doNotSendMail}, this.popModifyPasswordOperationCompleted, userState);
    }
    
    private void OnpopModifyPasswordOperationCompleted(object arg) {
        if ((this.popModifyPasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A plain AsyncCompletedEventArgs is raised, as the operation has no results.
            this.popModifyPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Six string elements; nic1 is written as nic, while delivered_to keeps its underscore name on
    /// the wire. No return value is read.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void responderEmailAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string delivered_to, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
        // The order must stay session, domain, responder, content, delivered_to, nic1 to match the
        // parameter attributes.
        this.Invoke("responderEmailAdd", new object[] {
                    session,
                    domain,
                    responder,
                    content,
                    delivered_to,
                    nic1});
    }
    
    /// <summary>
    /// Begin variant with the same six strings.
    /// </summary>
    public System.IAsyncResult BeginresponderEmailAdd(string session, string domain, string responder, string content, string delivered_to, string nic1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("responderEmailAdd", new object[] {
                    session,
                    domain,
                    responder,
                    content,
                    delivered_to,
                    nic1}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any failure.
    /// </summary>
    public void EndresponderEmailAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void responderEmailAddAsync(string session, string domain, string responder, string content, string delivered_to, string nic1) {
        this.responderEmailAddAsync(session, domain, responder, content, delivered_to, nic1, null);
    }
    
    /// <summary>
    /// Same lazily cached callback pattern, with its own field.
    /// </summary>
    public void responderEmailAddAsync(string session, string domain, string responder, string content, string delivered_to, string nic1, object userState) {
        if ((this.responderEmailAddOperationCompleted == null)) {
            this.responderEmailAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresponderEmailAddOperationCompleted);
        }
        this.InvokeAsync("responderEmailAdd", new object[] {
                    session,
                    domain,
                    responder,
                    content,
                    delivered_to,
                    nic1}, this.responderEmailAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for event-based responderEmailAdd calls; nothing is raised if the event
    /// has no subscribers.
    /// </summary>
    private void OnresponderEmailAddOperationCompleted(object arg) {
        if ((this.responderEmailAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are passed through in a plain
            // AsyncCompletedEventArgs.
            this.responderEmailAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
