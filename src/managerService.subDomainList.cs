/*
 * Wraps remote SOAP operations of a manager service as methods on a client proxy that derives from
 * SoapHttpClientProtocol, each operation offered in up to three calling styles. A blocking method
 * passes its arguments in declared order to Invoke and casts the first element of the returned
 * array to the declared result type. A Begin/End pair splits the same call around an IAsyncResult.
 * An Async pair starts an event-based call whose completion goes through a lazily created
 * SendOrPostCallback field to a private handler, which raises the matching Completed event. All
 * styles of one operation share the operation name string, which the base class uses to find the
 * attributed method that defines the request and response XML.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Starts the netboot change without blocking and returns the IAsyncResult that must later be
    /// passed to EnddedicatedNetbootModify, which is where any failure of the call shows up. The
    /// three Nullable&lt;bool&gt; flags accept null as well as true or false. The callback, if
    /// given, runs when the call finishes, and asyncState rides along on the IAsyncResult
    /// untouched.
    /// </summary>
    public System.IAsyncResult BegindedicatedNetbootModify(string session, string hostname, string kernel, string cpufamily, System.Nullable<bool> grsec, System.Nullable<bool> smp, System.Nullable<bool> ipv6, string root, string rescueEmail, string hz, System.AsyncCallback callback, object asyncState) {
        // The object array must list the arguments in the same order as the parameters of the
        // operation's attributed method, because the base class pairs them by position, not by
        // name. Swapping two of these strings would send each value under the other's element
        // without any error on this side.
        return this.BeginInvoke("dedicatedNetbootModify", new object[] {
                    session,
                    hostname,
                    kernel,
                    cpufamily,
                    grsec,
                    smp,
                    ipv6,
                    root,
                    rescueEmail,
                    hz}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call started by BegindedicatedNetbootModify if it has not finished yet, then
    /// rethrows any error from it, such as a SoapException for a fault reply. The operation returns
    /// nothing, so the result array from EndInvoke is discarded.
    /// </summary>
    public void EnddedicatedNetbootModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Starts the event-based call with a null userState, so the Completed event arguments carry no
    /// value that tells this call apart from others started the same way.
    /// </summary>
    public void dedicatedNetbootModifyAsync(string session, string hostname, string kernel, string cpufamily, System.Nullable<bool> grsec, System.Nullable<bool> smp, System.Nullable<bool> ipv6, string root, string rescueEmail, string hz) {
        this.dedicatedNetbootModifyAsync(session, hostname, kernel, cpufamily, grsec, smp, ipv6, root, rescueEmail, hz, null);
    }
    
    public void dedicatedNetbootModifyAsync(string session, string hostname, string kernel, string cpufamily, System.Nullable<bool> grsec, System.Nullable<bool> smp, System.Nullable<bool> ipv6, string root, string rescueEmail, string hz, object userState) {
        // The delegate is built on the first event-based call and reused afterwards. The check is
        // not locked, so two threads arriving together may each build one, but both point at the
        // same handler and either can be kept.
        if ((this.dedicatedNetbootModifyOperationCompleted == null)) {
            this.dedicatedNetbootModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootModifyOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply or an error arrives, the callback is posted
        // through the synchronization context captured at this call, so the Completed event runs
        // on that context, for example the UI thread that started the call.
        this.InvokeAsync("dedicatedNetbootModify", new object[] {
                    session,
                    hostname,
                    kernel,
                    cpufamily,
                    grsec,
                    smp,
                    ipv6,
                    root,
                    rescueEmail,
                    hz}, this.dedicatedNetbootModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the event-based netboot call ends and turns the base class's
    /// InvokeCompletedEventArgs into plain AsyncCompletedEventArgs, since this operation has no
    /// result to pass on.
    /// </summary>
    private void OndedicatedNetbootModifyOperationCompleted(object arg) {
        // With no subscriber the completion is dropped, including any error, so a caller that
        // never attaches to dedicatedNetbootModifyCompleted gets no signal that the call failed.
        if ((this.dedicatedNetbootModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are copied over unchanged. A handler must check Error
            // before treating the change as applied.
            this.dedicatedNetbootModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares document/literal wrapped encoding: the arguments travel as child elements of a
    /// wrapper element named for the operation, in the namespace given here, and the reply is read
    /// in the same namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public subDomainStruct[] subDomainList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // The reply is read as a return element holding zero or more item elements, as the return
        // attributes above declare. Invoke hands back the deserialized values as an array whose
        // first slot holds that list. Because session and domain are marked IsNullable, a null
        // argument is sent as an element flagged nil instead of being left out.
        object[] results = this.Invoke("subDomainList", new object[] {
                    session,
                    domain});
        // The cast assumes the first result is a subDomainStruct array. Callers should be ready
        // for null as well as for an empty array.
        return ((subDomainStruct[])(results[0]));
    }
    
    /// <summary>
    /// This form has no serialization attributes of its own. It reuses those on subDomainList
    /// through the shared operation name, so renaming that method without updating the string would
    /// break this form too.
    /// </summary>
    public System.IAsyncResult BeginsubDomainList(string session, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("subDomainList", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BeginsubDomainList. It waits for the reply, rethrows any
    /// error, and applies the same cast as the blocking form, so both forms yield the same list for
    /// the same reply.
    /// </summary>
    public subDomainStruct[] EndsubDomainList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((subDomainStruct[])(results[0]));
    }
    
    public void subDomainListAsync(string session, string domain) {
        this.subDomainListAsync(session, domain, null);
    }
    
    /// <summary>
    /// The userState is handed back in the Completed event arguments, so a caller running several
    /// listings at once can match each result to the request that produced it.
    /// </summary>
    public void subDomainListAsync(string session, string domain, object userState) {
        if ((this.subDomainListOperationCompleted == null)) {
            this.subDomainListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubDomainListOperationCompleted);
        }
        this.InvokeAsync("subDomainList", new object[] {
                    session,
                    domain}, this.subDomainListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the handlers of void operations, this one builds subDomainListCompletedEventArgs from
    /// invokeArgs.Results, so the listed subdomains reach the subscriber together with the error
    /// and cancel flags.
    /// </summary>
    private void OnsubDomainListOperationCompleted(object arg) {
        if ((this.subDomainListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.subDomainListCompleted(this, new subDomainListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the password argument for the given server. Nothing is returned, so success is shown
    /// only by the absence of an exception.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void sqlpriveFtpPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // The result array from Invoke is ignored because the operation declares no return value.
        // A fault reply still raises an exception here.
        this.Invoke("sqlpriveFtpPassword", new object[] {
                    session,
                    server,
                    password});
    }
    
    public System.IAsyncResult BeginsqlpriveFtpPassword(string session, string server, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveFtpPassword", new object[] {
                    session,
                    server,
                    password}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call begun by BeginsqlpriveFtpPassword. Since nothing comes back, its only effect
    /// beyond waiting is to rethrow any error.
    /// </summary>
    public void EndsqlpriveFtpPassword(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void sqlpriveFtpPasswordAsync(string session, string server, string password) {
        this.sqlpriveFtpPasswordAsync(session, server, password, null);
    }
    
    /// <summary>
    /// Each operation has its own callback field, so completions of different operations never
    /// share a handler or raise each other's events.
    /// </summary>
    public void sqlpriveFtpPasswordAsync(string session, string server, string password, object userState) {
        if ((this.sqlpriveFtpPasswordOperationCompleted == null)) {
            this.sqlpriveFtpPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveFtpPasswordOperationCompleted);
        }
        this.InvokeAsync("sqlpriveFtpPassword", new object[] {
                    session,
                    server,
                    password}, this.sqlpriveFtpPasswordOperationCompleted, userState);
    }
    
    /// <summary>
    /// A failure of this call reaches the caller only through the Error property of the Completed
    /// event, and only when a handler is attached.
    /// </summary>
    private void OnsqlpriveFtpPasswordOperationCompleted(object arg) {
        if ((this.sqlpriveFtpPasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sqlpriveFtpPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// All four string parameters are marked IsNullable, so a null value is sent as a nil element
    /// instead of being omitted from the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyOfferModifyPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        this.Invoke("telephonyOfferModifyPassword", new object[] {
                    session,
                    number,
                    country,
                    password});
    }
    
    /// <summary>
    /// asyncState is never sent to the server. It stays on the returned IAsyncResult as AsyncState
    /// for the callback to read.
    /// </summary>
    public System.IAsyncResult BegintelephonyOfferModifyPassword(string session, string number, string country, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyOfferModifyPassword", new object[] {
                    session,
                    number,
                    country,
                    password}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass the IAsyncResult from BegintelephonyOfferModifyPassword. The call blocks until that
    /// request ends and rethrows its error, if any.
    /// </summary>
    public void EndtelephonyOfferModifyPassword(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyOfferModifyPasswordAsync(string session, string number, string country, string password) {
        this.telephonyOfferModifyPasswordAsync(session, number, country, password, null);
    }
    
    /// <summary>
    /// Number, country and password must stay in this order inside the array to match the
    /// attributed blocking method; only userState sits outside the array.
    /// </summary>
    public void telephonyOfferModifyPasswordAsync(string session, string number, string country, string password, object userState) {
        if ((this.telephonyOfferModifyPasswordOperationCompleted == null)) {
            this.telephonyOfferModifyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyOfferModifyPasswordOperationCompleted);
        }
        this.InvokeAsync("telephonyOfferModifyPassword", new object[] {
                    session,
                    number,
                    country,
                    password}, this.telephonyOfferModifyPasswordOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void operation, so only Error, Cancelled and UserState reach
    /// telephonyOfferModifyPasswordCompleted.
    /// </summary>
    private void OntelephonyOfferModifyPasswordOperationCompleted(object arg) {
        if ((this.telephonyOfferModifyPasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyOfferModifyPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only the session and the domain and returns nothing. A failed call surfaces as an
    /// exception from Invoke.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dnsUninstall([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        this.Invoke("dnsUninstall", new object[] {
                    session,
                    domain});
    }
    
    /// <summary>
    /// Starts dnsUninstall in the background. Until EnddnsUninstall is called with the returned
    /// IAsyncResult, no error from the call is seen.
    /// </summary>
    public System.IAsyncResult BegindnsUninstall(string session, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dnsUninstall", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the background call. Skipping this call means such errors are never
    /// observed.
    /// </summary>
    public void EnddnsUninstall(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void dnsUninstallAsync(string session, string domain) {
        this.dnsUninstallAsync(session, domain, null);
    }
    
    /// <summary>
    /// userState is carried into the Completed event arguments unchanged, as the handler below
    /// shows.
    /// </summary>
    public void dnsUninstallAsync(string session, string domain, object userState) {
        if ((this.dnsUninstallOperationCompleted == null)) {
            this.dnsUninstallOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsUninstallOperationCompleted);
        }
        this.InvokeAsync("dnsUninstall", new object[] {
                    session,
                    domain}, this.dnsUninstallOperationCompleted, userState);
    }
    
    /// <summary>
    /// As with the other void operations, the error is passed on rather than thrown, so subscribers
    /// must check it themselves.
    /// </summary>
    private void OndnsUninstallOperationCompleted(object arg) {
        if ((this.dnsUninstallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dnsUninstallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same return shape as subDomainList: a return wrapper of item elements, with the items
    /// declared non-nullable.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedFilterIrcRuleStruct[] dedicatedFilterIrcClientRuleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Sends the session and hostname in that order. The reply's rule list arrives as the first
        // entry of the results array.
        object[] results = this.Invoke("dedicatedFilterIrcClientRuleList", new object[] {
                    session,
                    hostname});
        // The cast fixes the element type to dedicatedFilterIrcRuleStruct. A reply whose items
        // deserialize to another type would fail here with an InvalidCastException.
        return ((dedicatedFilterIrcRuleStruct[])(results[0]));
    }
    
    public System.IAsyncResult BegindedicatedFilterIrcClientRuleList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedFilterIrcClientRuleList", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends BegindedicatedFilterIrcClientRuleList and returns the same cast list as the blocking
    /// form, rethrowing any error first.
    /// </summary>
    public dedicatedFilterIrcRuleStruct[] EnddedicatedFilterIrcClientRuleList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedFilterIrcRuleStruct[])(results[0]));
    }
    
    public void dedicatedFilterIrcClientRuleListAsync(string session, string hostname) {
        this.dedicatedFilterIrcClientRuleListAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Lazily binds the completion callback, then starts the listing. The result is delivered only
    /// through dedicatedFilterIrcClientRuleListCompleted.
    /// </summary>
    public void dedicatedFilterIrcClientRuleListAsync(string session, string hostname, object userState) {
        if ((this.dedicatedFilterIrcClientRuleListOperationCompleted == null)) {
            this.dedicatedFilterIrcClientRuleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFilterIrcClientRuleListOperationCompleted);
        }
        this.InvokeAsync("dedicatedFilterIrcClientRuleList", new object[] {
                    session,
                    hostname}, this.dedicatedFilterIrcClientRuleListOperationCompleted, userState);
    }
    
    private void OndedicatedFilterIrcClientRuleListOperationCompleted(object arg) {
        if ((this.dedicatedFilterIrcClientRuleListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results from the base class are forwarded so the event arguments can expose the rule
            // list alongside Error and Cancelled.
            this.dedicatedFilterIrcClientRuleListCompleted(this, new dedicatedFilterIrcClientRuleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// keyNum is a Nullable&lt;int&gt; marked IsNullable, so null goes out as a nil element, while
    /// a value such as 3 goes out as the text 3.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyFunctionKeyAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> keyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string function, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string relatedNumber) {
        // Six arguments in declared order: session, number, country, keyNum, function and
        // relatedNumber. The server receives them by position within this array.
        this.Invoke("telephonyFunctionKeyAdd", new object[] {
                    session,
                    number,
                    country,
                    keyNum,
                    function,
                    relatedNumber});
    }
    
    /// <summary>
    /// Same six arguments as the blocking form, followed by the callback and state used only on
    /// this side.
    /// </summary>
    public System.IAsyncResult BegintelephonyFunctionKeyAdd(string session, string number, string country, System.Nullable<int> keyNum, string function, string relatedNumber, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyFunctionKeyAdd", new object[] {
                    session,
                    number,
                    country,
                    keyNum,
                    function,
                    relatedNumber}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the function-key request ends and rethrows any error. There is no result to
    /// return.
    /// </summary>
    public void EndtelephonyFunctionKeyAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyFunctionKeyAddAsync(string session, string number, string country, System.Nullable<int> keyNum, string function, string relatedNumber) {
        this.telephonyFunctionKeyAddAsync(session, number, country, keyNum, function, relatedNumber, null);
    }
    
    /// <summary>
    /// Starts the request without blocking. Completion is reported through
    /// telephonyFunctionKeyAddCompleted, and only if a handler is attached.
    /// </summary>
    public void telephonyFunctionKeyAddAsync(string session, string number, string country, System.Nullable<int> keyNum, string function, string relatedNumber, object userState) {
        if ((this.telephonyFunctionKeyAddOperationCompleted == null)) {
            this.telephonyFunctionKeyAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFunctionKeyAddOperationCompleted);
        }
        this.InvokeAsync("telephonyFunctionKeyAdd", new object[] {
                    session,
                    number,
                    country,
                    keyNum,
                    function,
                    relatedNumber}, this.telephonyFunctionKeyAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes only status fields to subscribers, because the operation returns no value.
    /// </summary>
    private void OntelephonyFunctionKeyAddOperationCompleted(object arg) {
        if ((this.telephonyFunctionKeyAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyFunctionKeyAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a list read from a return element of item elements, in the same shape as the other
    /// list operations here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyPhonebookStruct[] telephonyPhonebookList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Number and country together are sent with the session, in that order.
        object[] results = this.Invoke("telephonyPhonebookList", new object[] {
                    session,
                    number,
                    country});
        // The first result is cast to the phonebook array. Callers should be ready for null as
        // well as an empty list.
        return ((telephonyPhonebookStruct[])(results[0]));
    }
    
    public System.IAsyncResult BegintelephonyPhonebookList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPhonebookList", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call started by BegintelephonyPlugAndPhoneList... rather
    /// BegintelephonyPhonebookList, rethrows any error, and casts the list as the blocking form
    /// does.
    /// </summary>
    public telephonyPhonebookStruct[] EndtelephonyPhonebookList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyPhonebookStruct[])(results[0]));
    }
    
    public void telephonyPhonebookListAsync(string session, string number, string country) {
        this.telephonyPhonebookListAsync(session, number, country, null);
    }
    
    public void telephonyPhonebookListAsync(string session, string number, string country, object userState) {
        if ((this.telephonyPhonebookListOperationCompleted == null)) {
            this.telephonyPhonebookListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookListOperationCompleted);
        }
        this.InvokeAsync("telephonyPhonebookList", new object[] {
                    session,
                    number,
                    country}, this.telephonyPhonebookListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises telephonyPhonebookListCompleted with arguments that wrap invokeArgs.Results, so the
    /// list travels with the status fields.
    /// </summary>
    private void OntelephonyPhonebookListOperationCompleted(object arg) {
        if ((this.telephonyPhonebookListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyPhonebookListCompleted(this, new telephonyPhonebookListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This return is a single element named return, not an array wrapper, so the reply yields one
    /// object rather than a list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyPlugAndPhoneReinitConfigurationReturn telephonyPlugAndPhoneReset([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
        // Sends session, number, country and ip, then takes the single return object from the
        // first slot of the results.
        object[] results = this.Invoke("telephonyPlugAndPhoneReset", new object[] {
                    session,
                    number,
                    country,
                    ip});
        // The cast expects a telephonyPlugAndPhoneReinitConfigurationReturn, even though the
        // operation is named telephonyPlugAndPhoneReset.
        return ((telephonyPlugAndPhoneReinitConfigurationReturn)(results[0]));
    }
    
    public System.IAsyncResult BegintelephonyPlugAndPhoneReset(string session, string number, string country, string ip, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPlugAndPhoneReset", new object[] {
                    session,
                    number,
                    country,
                    ip}, callback, asyncState);
    }
    
    /// <summary>
    /// Same cast as the blocking form, applied after waiting for the background call and rethrowing
    /// any error.
    /// </summary>
    public telephonyPlugAndPhoneReinitConfigurationReturn EndtelephonyPlugAndPhoneReset(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyPlugAndPhoneReinitConfigurationReturn)(results[0]));
    }
    
    public void telephonyPlugAndPhoneResetAsync(string session, string number, string country, string ip) {
        this.telephonyPlugAndPhoneResetAsync(session, number, country, ip, null);
    }
    
    public void telephonyPlugAndPhoneResetAsync(string session, string number, string country, string ip, object userState) {
        if ((this.telephonyPlugAndPhoneResetOperationCompleted == null)) {
            this.telephonyPlugAndPhoneResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPlugAndPhoneResetOperationCompleted);
        }
        this.InvokeAsync("telephonyPlugAndPhoneReset", new object[] {
                    session,
                    number,
                    country,
                    ip}, this.telephonyPlugAndPhoneResetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the single return object through telephonyPlugAndPhoneResetCompletedEventArgs,
    /// together with the status fields.
    /// </summary>
    private void OntelephonyPlugAndPhoneResetOperationCompleted(object arg) {
        if ((this.telephonyPlugAndPhoneResetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyPlugAndPhoneResetCompleted(this, new telephonyPlugAndPhoneResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same shape as sqlpriveFtpPassword: session, server and password are sent, and nothing comes
    /// back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void sqlpriveMysqlRootPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // The array order must match the declared parameters; server comes before password.
        this.Invoke("sqlpriveMysqlRootPassword", new object[] {
                    session,
                    server,
                    password});
    }
    
    public System.IAsyncResult BeginsqlpriveMysqlRootPassword(string session, string server, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlRootPassword", new object[] {
                    session,
                    server,
                    password}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call started by BeginsqlpriveMysqlRootPassword and rethrows its error, if any.
    /// </summary>
    public void EndsqlpriveMysqlRootPassword(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void sqlpriveMysqlRootPasswordAsync(string session, string server, string password) {
        this.sqlpriveMysqlRootPasswordAsync(session, server, password, null);
    }
    
    public void sqlpriveMysqlRootPasswordAsync(string session, string server, string password, object userState) {
        if ((this.sqlpriveMysqlRootPasswordOperationCompleted == null)) {
            this.sqlpriveMysqlRootPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlRootPasswordOperationCompleted);
        }
        this.InvokeAsync("sqlpriveMysqlRootPassword", new object[] {
                    session,
                    server,
                    password}, this.sqlpriveMysqlRootPasswordOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void completion: subscribers get only Error, Cancelled and UserState.
    /// </summary>
    private void OnsqlpriveMysqlRootPasswordOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlRootPasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sqlpriveMysqlRootPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns one telephonySpareInfoStruct read from a single return element. The request carries
    /// type and spare after the session.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonySpareInfoStruct telephonySpareInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spare) {
        // The parameter named type is sent as an element called type, in second position after
        // session.
        object[] results = this.Invoke("telephonySpareInfo", new object[] {
                    session,
                    type,
                    spare});
        // Casts the single result to telephonySpareInfoStruct.
        return ((telephonySpareInfoStruct)(results[0]));
    }
    
    public System.IAsyncResult BegintelephonySpareInfo(string session, string type, string spare, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonySpareInfo", new object[] {
                    session,
                    type,
                    spare}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the spare-info call, rethrowing any error, and returns the same cast object as the
    /// blocking form.
    /// </summary>
    public telephonySpareInfoStruct EndtelephonySpareInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonySpareInfoStruct)(results[0]));
    }
    
    public void telephonySpareInfoAsync(string session, string type, string spare) {
        this.telephonySpareInfoAsync(session, type, spare, null);
    }
    
    public void telephonySpareInfoAsync(string session, string type, string spare, object userState) {
        if ((this.telephonySpareInfoOperationCompleted == null)) {
            this.telephonySpareInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareInfoOperationCompleted);
        }
        this.InvokeAsync("telephonySpareInfo", new object[] {
                    session,
                    type,
                    spare}, this.telephonySpareInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes invokeArgs.Results on through telephonySpareInfoCompletedEventArgs, so the struct
    /// reaches the subscriber.
    /// </summary>
    private void OntelephonySpareInfoOperationCompleted(object arg) {
        if ((this.telephonySpareInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonySpareInfoCompleted(this, new telephonySpareInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The C# parameter login1 is mapped to an XML element named login by its XmlElementAttribute,
    /// so the wire name stays login whatever the parameter is called.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonySmsUserDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1) {
        // login1 is placed third in the array, matching its position in the attributed method, and
        // is serialized under the element name login.
        this.Invoke("telephonySmsUserDel", new object[] {
                    session,
                    smsAccount,
                    login1});
    }
    
    /// <summary>
    /// Only the blocking method carries the login element mapping; this form reaches it through the
    /// shared operation name.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsUserDel(string session, string smsAccount, string login1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonySmsUserDel", new object[] {
                    session,
                    smsAccount,
                    login1}, callback, asyncState);
    }
    
    public void EndtelephonySmsUserDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Starts the delete with a null userState, so its completion cannot be told apart from other
    /// null-state calls.
    /// </summary>
    public void telephonySmsUserDelAsync(string session, string smsAccount, string login1) {
        this.telephonySmsUserDelAsync(session, smsAccount, login1, null);
    }
    
    public void telephonySmsUserDelAsync(string session, string smsAccount, string login1, object userState) {
        if ((this.telephonySmsUserDelOperationCompleted == null)) {
            this.telephonySmsUserDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserDelOperationCompleted);
        }
        this.InvokeAsync("telephonySmsUserDel", new object[] {
                    session,
                    smsAccount,
                    login1}, this.telephonySmsUserDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void completion, forwarded only when telephonySmsUserDelCompleted has a subscriber.
    /// </summary>
    private void OntelephonySmsUserDelOperationCompleted(object arg) {
        if ((this.telephonySmsUserDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonySmsUserDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Five string parameters (session, domain, subdomain, type, mx) are sent as nullable elements,
    /// and nothing comes back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void emailSetDomainMxFiltering([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mx) {
        // Argument order here fixes which wire element each value fills. Swapping subdomain and
        // type would silently send them under each other's element.
        this.Invoke("emailSetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain,
                    type,
                    mx});
    }
    
    public System.IAsyncResult BeginemailSetDomainMxFiltering(string session, string domain, string subdomain, string type, string mx, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("emailSetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain,
                    type,
                    mx}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any error from the background call. There is no result to return.
    /// </summary>
    public void EndemailSetDomainMxFiltering(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void emailSetDomainMxFilteringAsync(string session, string domain, string subdomain, string type, string mx) {
        this.emailSetDomainMxFilteringAsync(session, domain, subdomain, type, mx, null);
    }
    
    /// <summary>
    /// Lazily creates the shared callback for this operation, then starts the call.
    /// </summary>
    public void emailSetDomainMxFilteringAsync(string session, string domain, string subdomain, string type, string mx, object userState) {
        if ((this.emailSetDomainMxFilteringOperationCompleted == null)) {
            this.emailSetDomainMxFilteringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailSetDomainMxFilteringOperationCompleted);
        }
        this.InvokeAsync("emailSetDomainMxFiltering", new object[] {
                    session,
                    domain,
                    subdomain,
                    type,
                    mx}, this.emailSetDomainMxFilteringOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the base-class completion into AsyncCompletedEventArgs for
    /// emailSetDomainMxFilteringCompleted.
    /// </summary>
    private void OnemailSetDomainMxFilteringOperationCompleted(object arg) {
        if ((this.emailSetDomainMxFilteringCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.emailSetDomainMxFilteringCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns one telephonyVoicemailMessagesStatusReturn read from a single return element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyVoicemailMessagesStatusReturn telephonyVoicemailMessagesStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Sends session, number and country, in that order.
        object[] results = this.Invoke("telephonyVoicemailMessagesStatus", new object[] {
                    session,
                    number,
                    country});
        // Casts the single result to telephonyVoicemailMessagesStatusReturn.
        return ((telephonyVoicemailMessagesStatusReturn)(results[0]));
    }
    
    /// <summary>
    /// Starts the voicemail status request in the background and returns the IAsyncResult that the
    /// matching End method must receive to get the status or the error.
    /// </summary>
    public System.IAsyncResult BegintelephonyVoicemailMessagesStatus(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyVoicemailMessagesStatus", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
    }
}
