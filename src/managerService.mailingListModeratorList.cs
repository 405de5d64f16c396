/*
 * Client-side SOAP proxy members that send named operations to a remote web service and turn the
 * XML replies back into .NET values. Each operation is offered in three styles: a blocking method
 * built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async
 * method built on InvokeAsync. The event-based style uses two members per operation. A
 * SendOrPostCallback field is created on first use and then reused, and a Completed event is
 * raised from a private On…OperationCompleted handler. Every call style passes the method's own
 * name as a string plus an object array whose order must match that method's parameter list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Completion handler for the event-based ortDomainDel call. InvokeAsync hands it an
    /// InvokeCompletedEventArgs typed as object. It raises plain AsyncCompletedEventArgs, so
    /// subscribers see only the error, the cancellation flag and the user state, with no result
    /// value.
    /// </summary>
    private void OnortDomainDelOperationCompleted(object arg) {
        // With no subscriber attached, the outcome of the call is dropped here, including any
        // Error it carries, and nothing reports the failure.
        if ((this.ortDomainDelCompleted != null)) {
            // The cast relies on InvokeAsync posting an InvokeCompletedEventArgs to this callback.
            // An object of any other type would throw InvalidCastException here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ortDomainDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Document/literal wrapped binding: the request body is one element named after the operation,
    /// in the given request namespace, with one child element per parameter. The reply is read from
    /// one wrapper element in the response namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] mailingListModeratorList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml) {
        // Invoke finds this method's SOAP and serialization metadata by the string name, so the
        // string must stay equal to the C# method name. The array must list the arguments in the
        // same order as the parameters. The call blocks until the reply arrives, and a SOAP fault
        // surfaces as a SoapException.
        object[] results = this.Invoke("mailingListModeratorList", new object[] {
                    session,
                    domain,
                    ml});
        // For example, a reply of <return><item>a</item><item>b</item></return> arrives here as
        // results[0] = {"a","b"}. If results[0] is null, the cast passes it through as null rather
        // than throwing.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking. The runtime calls callback when the reply arrives,
    /// and asyncState comes back through the returned IAsyncResult's AsyncState. Pass that
    /// IAsyncResult to EndmailingListModeratorList to get the array.
    /// </summary>
    public System.IAsyncResult BeginmailingListModeratorList(string session, string domain, string ml, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("mailingListModeratorList", new object[] {
                    session,
                    domain,
                    ml}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult returned by BeginmailingListModeratorList. It blocks if the reply is
    /// not in yet, and rethrows any transport error or SOAP fault from the call, so an error only
    /// surfaces once End is called.
    /// </summary>
    public string[] EndmailingListModeratorList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Overload with no user state; it forwards null, so completion handlers cannot tell calls made
    /// this way apart by UserState.
    /// </summary>
    public void mailingListModeratorListAsync(string session, string domain, string ml) {
        this.mailingListModeratorListAsync(session, domain, ml, null);
    }
    
    /// <summary>
    /// Event-based form: the method returns at once and the outcome is delivered through the
    /// mailingListModeratorListCompleted event. userState is handed back unchanged in the event
    /// arguments so callers can match replies to requests.
    /// </summary>
    public void mailingListModeratorListAsync(string session, string domain, string ml, object userState) {
        // The callback delegate is built on the first Async call and kept in the field; every
        // later call reuses the same instance.
        if ((this.mailingListModeratorListOperationCompleted == null)) {
            this.mailingListModeratorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListModeratorListOperationCompleted);
        }
        // InvokeAsync records the caller's synchronization context and later runs the cached
        // callback on it. In a UI application this means the Completed event is raised on the
        // thread that started the call.
        this.InvokeAsync("mailingListModeratorList", new object[] {
                    session,
                    domain,
                    ml}, this.mailingListModeratorListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the void operations, this handler passes the raw Results array into
    /// mailingListModeratorListCompletedEventArgs along with the error, cancellation flag and user
    /// state, so the reply array reaches subscribers.
    /// </summary>
    private void OnmailingListModeratorListOperationCompleted(object arg) {
        if ((this.mailingListModeratorListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.mailingListModeratorListCompleted(this, new mailingListModeratorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Single-value operation: XmlElement("return") on the return means the reply holds one return
    /// element read as a string, not an item list. received is Nullable&lt;bool&gt;, so null is
    /// sent as nil and true or false as an XML boolean.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string telephonyBillDetailsCSV([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> received) {
        // The four values must stay in the order session, billingAccount, date, received to line
        // up with the parameters Invoke serializes.
        object[] results = this.Invoke("telephonyBillDetailsCSV", new object[] {
                    session,
                    billingAccount,
                    date,
                    received});
        // results[0] is the text of the return element, taken as a string with no parsing into
        // columns or rows.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of telephonyBillDetailsCSV with the same four arguments in the same
    /// order. Finish it with EndtelephonyBillDetailsCSV.
    /// </summary>
    public System.IAsyncResult BegintelephonyBillDetailsCSV(string session, string billingAccount, string date, System.Nullable<bool> received, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyBillDetailsCSV", new object[] {
                    session,
                    billingAccount,
                    date,
                    received}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string from the finished call, or rethrows the error the asynchronous request
    /// ended with.
    /// </summary>
    public string EndtelephonyBillDetailsCSV(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the overload below with a null user state.
    /// </summary>
    public void telephonyBillDetailsCSVAsync(string session, string billingAccount, string date, System.Nullable<bool> received) {
        this.telephonyBillDetailsCSVAsync(session, billingAccount, date, received, null);
    }
    
    /// <summary>
    /// Starts the request and returns at once. The string reply is delivered through
    /// telephonyBillDetailsCSVCompleted, not returned here.
    /// </summary>
    public void telephonyBillDetailsCSVAsync(string session, string billingAccount, string date, System.Nullable<bool> received, object userState) {
        // Lazily creates the cached callback, following the same one-time setup as the other
        // operations.
        if ((this.telephonyBillDetailsCSVOperationCompleted == null)) {
            this.telephonyBillDetailsCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillDetailsCSVOperationCompleted);
        }
        this.InvokeAsync("telephonyBillDetailsCSV", new object[] {
                    session,
                    billingAccount,
                    date,
                    received}, this.telephonyBillDetailsCSVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises telephonyBillDetailsCSVCompleted with the Results array wrapped in
    /// telephonyBillDetailsCSVCompletedEventArgs. With no subscriber, the reply is discarded.
    /// </summary>
    private void OntelephonyBillDetailsCSVOperationCompleted(object arg) {
        if ((this.telephonyBillDetailsCSVCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyBillDetailsCSVCompleted(this, new telephonyBillDetailsCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public popStruct[] popList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // Two arguments, session then domain, in parameter order.
        object[] results = this.Invoke("popList", new object[] {
                    session,
                    domain});
        // Casts the deserialized array; the element type must match the type in the method
        // signature, or the cast throws.
        return ((popStruct[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of popList; the callback and state are handled as in the other Begin
    /// methods.
    /// </summary>
    public System.IAsyncResult BeginpopList(string session, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("popList", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends a popList call and gives back the popStruct array, or rethrows the stored error.
    /// </summary>
    public popStruct[] EndpopList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((popStruct[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void popListAsync(string session, string domain) {
        this.popListAsync(session, domain, null);
    }
    
    /// <summary>
    /// Event-based popList. The array reply arrives through popListCompleted.
    /// </summary>
    public void popListAsync(string session, string domain, object userState) {
        if ((this.popListOperationCompleted == null)) {
            this.popListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopListOperationCompleted);
        }
        this.InvokeAsync("popList", new object[] {
                    session,
                    domain}, this.popListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps Results, Error, Cancelled and UserState into popListCompletedEventArgs and raises
    /// popListCompleted if anyone subscribed.
    /// </summary>
    private void OnpopListOperationCompleted(object arg) {
        if ((this.popListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.popListCompleted(this, new popListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string sqlpriveMysqlRamUsed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
        // Sends session and server in that order.
        object[] results = this.Invoke("sqlpriveMysqlRamUsed", new object[] {
                    session,
                    server});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of sqlpriveMysqlRamUsed; pair it with EndsqlpriveMysqlRamUsed.
    /// </summary>
    public System.IAsyncResult BeginsqlpriveMysqlRamUsed(string session, string server, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlRamUsed", new object[] {
                    session,
                    server}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and returns the string, rethrowing any failure from the request.
    /// </summary>
    public string EndsqlpriveMysqlRamUsed(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void sqlpriveMysqlRamUsedAsync(string session, string server) {
        this.sqlpriveMysqlRamUsedAsync(session, server, null);
    }
    
    /// <summary>
    /// Event-based form; the result is raised through sqlpriveMysqlRamUsedCompleted on the caller's
    /// synchronization context.
    /// </summary>
    public void sqlpriveMysqlRamUsedAsync(string session, string server, object userState) {
        if ((this.sqlpriveMysqlRamUsedOperationCompleted == null)) {
            this.sqlpriveMysqlRamUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlRamUsedOperationCompleted);
        }
        this.InvokeAsync("sqlpriveMysqlRamUsed", new object[] {
                    session,
                    server}, this.sqlpriveMysqlRamUsedOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the Results array to sqlpriveMysqlRamUsedCompletedEventArgs; nothing is raised if the
    /// event has no handlers.
    /// </summary>
    private void OnsqlpriveMysqlRamUsedOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlRamUsedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sqlpriveMysqlRamUsedCompleted(this, new sqlpriveMysqlRamUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string telephonySmsCreditLeft([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount) {
        // Argument order is session then smsAccount, matching the parameter list.
        object[] results = this.Invoke("telephonySmsCreditLeft", new object[] {
                    session,
                    smsAccount});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begins telephonySmsCreditLeft without waiting for the reply.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsCreditLeft(string session, string smsAccount, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonySmsCreditLeft", new object[] {
                    session,
                    smsAccount}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string result of a finished telephonySmsCreditLeft call or rethrows its error.
    /// </summary>
    public string EndtelephonySmsCreditLeft(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void telephonySmsCreditLeftAsync(string session, string smsAccount) {
        this.telephonySmsCreditLeftAsync(session, smsAccount, null);
    }
    
    /// <summary>
    /// Event-based form; completion is reported through telephonySmsCreditLeftCompleted with
    /// userState passed back.
    /// </summary>
    public void telephonySmsCreditLeftAsync(string session, string smsAccount, object userState) {
        if ((this.telephonySmsCreditLeftOperationCompleted == null)) {
            this.telephonySmsCreditLeftOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsCreditLeftOperationCompleted);
        }
        this.InvokeAsync("telephonySmsCreditLeft", new object[] {
                    session,
                    smsAccount}, this.telephonySmsCreditLeftOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the raw Results, error, cancellation flag and user state to subscribers of
    /// telephonySmsCreditLeftCompleted.
    /// </summary>
    private void OntelephonySmsCreditLeftOperationCompleted(object arg) {
        if ((this.telephonySmsCreditLeftCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonySmsCreditLeftCompleted(this, new telephonySmsCreditLeftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation has no return attribute and a void signature, so the service reply carries no
    /// value the proxy reads.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void prepaidDomainCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicowner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicadmin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nictech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicbilling, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthDepartment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthTown, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
        // Sixteen positional arguments. The five DNS slots and the four frpart fields go in fixed
        // positions, so swapping two entries sends each value under the wrong element name.
        // Nullable dryRun is sent as nil when null. The results array Invoke returns is ignored;
        // success means only that no exception was thrown.
        this.Invoke("prepaidDomainCreate", new object[] {
                    session,
                    domain,
                    nicowner,
                    nicadmin,
                    nictech,
                    nicbilling,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    frpartBirthday,
                    frpartBirthCountry,
                    frpartBirthDepartment,
                    frpartBirthTown,
                    dryRun});
    }
    
    /// <summary>
    /// Asynchronous start with the same sixteen values in the same order, followed by callback and
    /// asyncState.
    /// </summary>
    public System.IAsyncResult BeginprepaidDomainCreate(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("prepaidDomainCreate", new object[] {
                    session,
                    domain,
                    nicowner,
                    nicadmin,
                    nictech,
                    nicbilling,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    frpartBirthday,
                    frpartBirthCountry,
                    frpartBirthDepartment,
                    frpartBirthTown,
                    dryRun}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns nothing, but still has to be called to learn whether the request failed, because
    /// EndInvoke is where a stored error is rethrown.
    /// </summary>
    public void EndprepaidDomainCreate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards all sixteen values plus a null user state.
    /// </summary>
    public void prepaidDomainCreateAsync(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun) {
        this.prepaidDomainCreateAsync(session, domain, nicowner, nicadmin, nictech, nicbilling, dns1, dns2, dns3, dns4, dns5, frpartBirthday, frpartBirthCountry, frpartBirthDepartment, frpartBirthTown, dryRun, null);
    }
    
    /// <summary>
    /// Event-based form of prepaidDomainCreate; the caller learns the outcome only from
    /// prepaidDomainCreateCompleted.
    /// </summary>
    public void prepaidDomainCreateAsync(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun, object userState) {
        if ((this.prepaidDomainCreateOperationCompleted == null)) {
            this.prepaidDomainCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidDomainCreateOperationCompleted);
        }
        this.InvokeAsync("prepaidDomainCreate", new object[] {
                    session,
                    domain,
                    nicowner,
                    nicadmin,
                    nictech,
                    nicbilling,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    frpartBirthday,
                    frpartBirthCountry,
                    frpartBirthDepartment,
                    frpartBirthTown,
                    dryRun}, this.prepaidDomainCreateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises plain AsyncCompletedEventArgs because the operation has no result; subscribers should
    /// check Error to tell success from failure.
    /// </summary>
    private void OnprepaidDomainCreateOperationCompleted(object arg) {
        if ((this.prepaidDomainCreateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.prepaidDomainCreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyDirectoryPJHeadingStruct[] telephonyDirectoryPJCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ape, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PJCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> showOnlyAssociatedWithAPE) {
        // Order is session, ape, PJCode, showOnlyAssociatedWithAPE, matching the parameter
        // declaration.
        object[] results = this.Invoke("telephonyDirectoryPJCode", new object[] {
                    session,
                    ape,
                    PJCode,
                    showOnlyAssociatedWithAPE});
        return ((telephonyDirectoryPJHeadingStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begins telephonyDirectoryPJCode; finish with EndtelephonyDirectoryPJCode using the returned
    /// handle.
    /// </summary>
    public System.IAsyncResult BegintelephonyDirectoryPJCode(string session, string ape, string PJCode, System.Nullable<bool> showOnlyAssociatedWithAPE, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyDirectoryPJCode", new object[] {
                    session,
                    ape,
                    PJCode,
                    showOnlyAssociatedWithAPE}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the heading array from a completed call, or rethrows the call's error.
    /// </summary>
    public telephonyDirectoryPJHeadingStruct[] EndtelephonyDirectoryPJCode(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyDirectoryPJHeadingStruct[])(results[0]));
    }
    
    public void telephonyDirectoryPJCodeAsync(string session, string ape, string PJCode, System.Nullable<bool> showOnlyAssociatedWithAPE) {
        this.telephonyDirectoryPJCodeAsync(session, ape, PJCode, showOnlyAssociatedWithAPE, null);
    }
    
    /// <summary>
    /// Event-based form; the array reply arrives through telephonyDirectoryPJCodeCompleted.
    /// </summary>
    public void telephonyDirectoryPJCodeAsync(string session, string ape, string PJCode, System.Nullable<bool> showOnlyAssociatedWithAPE, object userState) {
        if ((this.telephonyDirectoryPJCodeOperationCompleted == null)) {
            this.telephonyDirectoryPJCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryPJCodeOperationCompleted);
        }
        this.InvokeAsync("telephonyDirectoryPJCode", new object[] {
                    session,
                    ape,
                    PJCode,
                    showOnlyAssociatedWithAPE}, this.telephonyDirectoryPJCodeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps Results and the status fields into telephonyDirectoryPJCodeCompletedEventArgs before
    /// raising the event.
    /// </summary>
    private void OntelephonyDirectoryPJCodeOperationCompleted(object arg) {
        if ((this.telephonyDirectoryPJCodeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyDirectoryPJCodeCompleted(this, new telephonyDirectoryPJCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyReversmentsSummationNumbersStruct[] telephonyListSummationCallsFromBillingAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reversableDelay) {
        // Sends session, billingAccount and reversableDelay in declaration order.
        object[] results = this.Invoke("telephonyListSummationCallsFromBillingAccount", new object[] {
                    session,
                    billingAccount,
                    reversableDelay});
        return ((telephonyReversmentsSummationNumbersStruct[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the summation listing.
    /// </summary>
    public System.IAsyncResult BegintelephonyListSummationCallsFromBillingAccount(string session, string billingAccount, string reversableDelay, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyListSummationCallsFromBillingAccount", new object[] {
                    session,
                    billingAccount,
                    reversableDelay}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and casts results[0] to the struct array, rethrowing any stored error.
    /// </summary>
    public telephonyReversmentsSummationNumbersStruct[] EndtelephonyListSummationCallsFromBillingAccount(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyReversmentsSummationNumbersStruct[])(results[0]));
    }
    
    public void telephonyListSummationCallsFromBillingAccountAsync(string session, string billingAccount, string reversableDelay) {
        this.telephonyListSummationCallsFromBillingAccountAsync(session, billingAccount, reversableDelay, null);
    }
    
    /// <summary>
    /// Event-based form with a lazily cached callback; completion is raised through
    /// telephonyListSummationCallsFromBillingAccountCompleted.
    /// </summary>
    public void telephonyListSummationCallsFromBillingAccountAsync(string session, string billingAccount, string reversableDelay, object userState) {
        if ((this.telephonyListSummationCallsFromBillingAccountOperationCompleted == null)) {
            this.telephonyListSummationCallsFromBillingAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyListSummationCallsFromBillingAccountOperationCompleted);
        }
        this.InvokeAsync("telephonyListSummationCallsFromBillingAccount", new object[] {
                    session,
                    billingAccount,
                    reversableDelay}, this.telephonyListSummationCallsFromBillingAccountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the Results array to subscribers inside the matching CompletedEventArgs type.
    /// </summary>
    private void OntelephonyListSummationCallsFromBillingAccountOperationCompleted(object arg) {
        if ((this.telephonyListSummationCallsFromBillingAccountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyListSummationCallsFromBillingAccountCompleted(this, new telephonyListSummationCallsFromBillingAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public rpsMigrationGetProgressStatusReturn rpsMigrationGetProgressStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Arguments are session then hostname.
        object[] results = this.Invoke("rpsMigrationGetProgressStatus", new object[] {
                    session,
                    hostname});
        // Casts the deserialized object to rpsMigrationGetProgressStatusReturn.
        return ((rpsMigrationGetProgressStatusReturn)(results[0]));
    }
    
    /// <summary>
    /// Begins the progress query without blocking.
    /// </summary>
    public System.IAsyncResult BeginrpsMigrationGetProgressStatus(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("rpsMigrationGetProgressStatus", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the progress object for a finished call or rethrows its error.
    /// </summary>
    public rpsMigrationGetProgressStatusReturn EndrpsMigrationGetProgressStatus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((rpsMigrationGetProgressStatusReturn)(results[0]));
    }
    
    public void rpsMigrationGetProgressStatusAsync(string session, string hostname) {
        this.rpsMigrationGetProgressStatusAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Event-based form; the object reply is raised through rpsMigrationGetProgressStatusCompleted.
    /// </summary>
    public void rpsMigrationGetProgressStatusAsync(string session, string hostname, object userState) {
        if ((this.rpsMigrationGetProgressStatusOperationCompleted == null)) {
            this.rpsMigrationGetProgressStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrpsMigrationGetProgressStatusOperationCompleted);
        }
        this.InvokeAsync("rpsMigrationGetProgressStatus", new object[] {
                    session,
                    hostname}, this.rpsMigrationGetProgressStatusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the Results array into rpsMigrationGetProgressStatusCompletedEventArgs along with the
    /// status fields.
    /// </summary>
    private void OnrpsMigrationGetProgressStatusOperationCompleted(object arg) {
        if ((this.rpsMigrationGetProgressStatusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.rpsMigrationGetProgressStatusCompleted(this, new rpsMigrationGetProgressStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyBillingAccountDescriptionModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description) {
        // Order is session, billingAccount, description. A null description goes out as a nil
        // element.
        this.Invoke("telephonyBillingAccountDescriptionModify", new object[] {
                    session,
                    billingAccount,
                    description});
    }
    
    /// <summary>
    /// Begins the description update without waiting.
    /// </summary>
    public System.IAsyncResult BegintelephonyBillingAccountDescriptionModify(string session, string billingAccount, string description, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyBillingAccountDescriptionModify", new object[] {
                    session,
                    billingAccount,
                    description}, callback, asyncState);
    }
    
    /// <summary>
    /// Must be called to observe a failure of the update, since EndInvoke rethrows it.
    /// </summary>
    public void EndtelephonyBillingAccountDescriptionModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyBillingAccountDescriptionModifyAsync(string session, string billingAccount, string description) {
        this.telephonyBillingAccountDescriptionModifyAsync(session, billingAccount, description, null);
    }
    
    /// <summary>
    /// Event-based form; the outcome is reported only through
    /// telephonyBillingAccountDescriptionModifyCompleted.
    /// </summary>
    public void telephonyBillingAccountDescriptionModifyAsync(string session, string billingAccount, string description, object userState) {
        if ((this.telephonyBillingAccountDescriptionModifyOperationCompleted == null)) {
            this.telephonyBillingAccountDescriptionModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountDescriptionModifyOperationCompleted);
        }
        this.InvokeAsync("telephonyBillingAccountDescriptionModify", new object[] {
                    session,
                    billingAccount,
                    description}, this.telephonyBillingAccountDescriptionModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises AsyncCompletedEventArgs with no Results, since the operation returns nothing.
    /// </summary>
    private void OntelephonyBillingAccountDescriptionModifyOperationCompleted(object arg) {
        if ((this.telephonyBillingAccountDescriptionModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyBillingAccountDescriptionModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedNetbootStruct[] dedicatedNetbootGetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Sends session and hostname in parameter order.
        object[] results = this.Invoke("dedicatedNetbootGetAll", new object[] {
                    session,
                    hostname});
        return ((dedicatedNetbootStruct[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of dedicatedNetbootGetAll.
    /// </summary>
    public System.IAsyncResult BegindedicatedNetbootGetAll(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedNetbootGetAll", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the netboot array from the completed call, or rethrows the error.
    /// </summary>
    public dedicatedNetbootStruct[] EnddedicatedNetbootGetAll(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedNetbootStruct[])(results[0]));
    }
    
    public void dedicatedNetbootGetAllAsync(string session, string hostname) {
        this.dedicatedNetbootGetAllAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Event-based form; the reply arrives through dedicatedNetbootGetAllCompleted.
    /// </summary>
    public void dedicatedNetbootGetAllAsync(string session, string hostname, object userState) {
        if ((this.dedicatedNetbootGetAllOperationCompleted == null)) {
            this.dedicatedNetbootGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootGetAllOperationCompleted);
        }
        this.InvokeAsync("dedicatedNetbootGetAll", new object[] {
                    session,
                    hostname}, this.dedicatedNetbootGetAllOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the Results array in dedicatedNetbootGetAllCompletedEventArgs and raises the event
    /// when it has subscribers.
    /// </summary>
    private void OndedicatedNetbootGetAllOperationCompleted(object arg) {
        if ((this.dedicatedNetbootGetAllCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedNetbootGetAllCompleted(this, new dedicatedNetbootGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] emailDomainListByMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // The argument array has a single entry, matching the one-parameter signature.
        object[] results = this.Invoke("emailDomainListByMasterNic", new object[] {
                    session});
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begins emailDomainListByMasterNic; session is the only request value.
    /// </summary>
    public System.IAsyncResult BeginemailDomainListByMasterNic(string session, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("emailDomainListByMasterNic", new object[] {
                    session}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string array from a finished call, or rethrows the stored error.
    /// </summary>
    public string[] EndemailDomainListByMasterNic(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void emailDomainListByMasterNicAsync(string session) {
        this.emailDomainListByMasterNicAsync(session, null);
    }
    
    /// <summary>
    /// Event-based form. The callback is cached in the first-use field, and the reply is routed
    /// through OnemailDomainListByMasterNicOperationCompleted.
    /// </summary>
    public void emailDomainListByMasterNicAsync(string session, object userState) {
        if ((this.emailDomainListByMasterNicOperationCompleted == null)) {
            this.emailDomainListByMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailDomainListByMasterNicOperationCompleted);
        }
        // Starts the call with the one-element argument array and returns without waiting.
        this.InvokeAsync("emailDomainListByMasterNic", new object[] {
                    session}, this.emailDomainListByMasterNicOperationCompleted, userState);
    }
}
