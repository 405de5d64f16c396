/*
 * Exposes remote manager operations as methods of a SOAP client proxy built on
 * SoapHttpClientProtocol, so every call becomes a document/literal wrapped SOAP request. Most
 * operations come in three shapes that share one wire format: a blocking method over Invoke, a
 * Begin/End pair over BeginInvoke and EndInvoke, and an ...Async pair over InvokeAsync that
 * reports back through a ...Completed event. In every shape the arguments travel as an object
 * array whose order must match the attributed method's parameters, and any return value comes back
 * as element zero of the result array. The event-based shape keeps one SendOrPostCallback per
 * operation in a field, created on first use and then reused. That callback goes through a private
 * handler that turns the base class's InvokeCompletedEventArgs into the arguments of the
 * operation's event.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Xml;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyFMHuntingModificationMode(string session, string number, string country, string billingAccount, string strategy, string pattern, System.AsyncCallback callback, object asyncState) {
        // Starts the call without blocking. The base class looks up the operation's SOAP metadata
        // by this name string, so it must match exactly. The six values are written into the
        // request wrapper by position, so their order must not change. The returned IAsyncResult
        // must later be passed to EndtelephonyFMHuntingModificationMode.
        return this.BeginInvoke("telephonyFMHuntingModificationMode", new object[] {
                    session,
                    number,
                    country,
                    billingAccount,
                    strategy,
                    pattern}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyFMHuntingModificationMode(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call begun above if it has not yet finished, and rethrows any
        // failure, such as a SOAP fault, on the caller's thread. Its result array is discarded
        // because this operation returns nothing.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyFMHuntingModificationModeAsync(string session, string number, string country, string billingAccount, string strategy, string pattern) {
        // Passing null as userState means the completion event carries no caller token. The base
        // class keys asynchronous calls by userState (CancelAsync takes it, for example), so
        // callers running several calls at once should use the overload below with a distinct
        // token.
        this.telephonyFMHuntingModificationModeAsync(session, number, country, billingAccount, strategy, pattern, null);
    }
    
    /// <remarks/>
    public void telephonyFMHuntingModificationModeAsync(string session, string number, string country, string billingAccount, string strategy, string pattern, object userState) {
        // The completion delegate is built only on the first asynchronous call and kept in the
        // field, so later calls reuse the same SendOrPostCallback instead of allocating a new one
        // each time.
        if ((this.telephonyFMHuntingModificationModeOperationCompleted == null)) {
            this.telephonyFMHuntingModificationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFMHuntingModificationModeOperationCompleted);
        }
        // InvokeAsync returns at once. When the response or an error arrives, the base class posts
        // the stored callback through the synchronization context captured at this call, so a call
        // started on a UI thread has its handler run back on that thread.
        this.InvokeAsync("telephonyFMHuntingModificationMode", new object[] {
                    session,
                    number,
                    country,
                    billingAccount,
                    strategy,
                    pattern}, this.telephonyFMHuntingModificationModeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base class's completion record and raises
    /// telephonyFMHuntingModificationModeCompleted. The cast below assumes an
    /// InvokeCompletedEventArgs, which is what InvokeAsync hands to the callback it was given.
    /// </summary>
    private void OntelephonyFMHuntingModificationModeOperationCompleted(object arg) {
        // With no subscriber the outcome, including any error, is dropped without notice, so
        // callers that need to see failures must attach to the event before starting the call.
        if ((this.telephonyFMHuntingModificationModeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // This operation returns nothing, so plain AsyncCompletedEventArgs is enough. It
            // forwards only the error, the cancellation flag and the caller's userState, and
            // invokeArgs.Results is not passed on.
            this.telephonyFMHuntingModificationModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public sqlpriveStruct[] sqlpriveList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // Blocking call: Invoke serializes session as the single wrapped element, sends the
        // request and waits. A SOAP fault from the service surfaces here as an exception, not as a
        // return value. Because the parameter is marked IsNullable=true, a null session is written
        // as an element flagged xsi:nil rather than left out.
        object[] results = this.Invoke("sqlpriveList", new object[] {
                    session});
        // Invoke returns one slot per output of the operation, and the return value sits at index
        // 0. The reply is read as an array wrapper named return whose children are item elements.
        // If the slot is null, the cast yields null rather than throwing, so callers should allow
        // for a null array.
        return ((sqlpriveStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsqlpriveList(string session, System.AsyncCallback callback, object asyncState) {
        // Same request as sqlpriveList, but non-blocking. The callback, if given, runs once the
        // response is ready, and asyncState comes back on the IAsyncResult so the callback can
        // tell which call finished.
        return this.BeginInvoke("sqlpriveList", new object[] {
                    session}, callback, asyncState);
    }
    
    /// <remarks/>
    public sqlpriveStruct[] EndsqlpriveList(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult returned by BeginsqlpriveList. EndInvoke blocks until that
        // call finishes and rethrows any transport or SOAP failure.
        object[] results = this.EndInvoke(asyncResult);
        // Index 0 holds the deserialized return exactly as in the blocking method, so both paths
        // yield the same array for the same reply.
        return ((sqlpriveStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void sqlpriveListAsync(string session) {
        // Overload with no caller token; the list still arrives only through
        // sqlpriveListCompleted.
        this.sqlpriveListAsync(session, null);
    }
    
    /// <remarks/>
    public void sqlpriveListAsync(string session, object userState) {
        // Lazily creates the shared completion delegate. It wraps
        // OnsqlpriveListOperationCompleted, which later turns the raw result into the typed event
        // arguments.
        if ((this.sqlpriveListOperationCompleted == null)) {
            this.sqlpriveListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveListOperationCompleted);
        }
        // Example: sqlpriveListAsync(s, 7) sends the request and returns immediately. Later the
        // handler raises sqlpriveListCompleted with UserState 7 and a Results array that carries
        // the list at index 0.
        this.InvokeAsync("sqlpriveList", new object[] {
                    session}, this.sqlpriveListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the context captured by InvokeAsync once the call ends, whether it succeeded, failed
    /// or was cancelled.
    /// </summary>
    private void OnsqlpriveListOperationCompleted(object arg) {
        // The whole translation is skipped when nobody has subscribed.
        if ((this.sqlpriveListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Unlike the operations without a return value, this handler passes invokeArgs.Results
            // into sqlpriveListCompletedEventArgs, together with the error, cancellation flag and
            // userState, so the list can be read from the event.
            this.sqlpriveListCompleted(this, new sqlpriveListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dnsInstall([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> minimized) {
        // dnsInstall returns nothing, so the result array from Invoke is ignored; success shows
        // only as the absence of an exception. minimized is a Nullable<bool>: null is sent as a
        // nil element, which differs from an explicit false.
        this.Invoke("dnsInstall", new object[] {
                    session,
                    domain,
                    hosting,
                    minimized});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindnsInstall(string session, string domain, string hosting, System.Nullable<bool> minimized, System.AsyncCallback callback, object asyncState) {
        // The argument order (session, domain, hosting, minimized) mirrors the blocking method.
        // Swapping two of the strings here would still compile but would send the values under the
        // wrong element names.
        return this.BeginInvoke("dnsInstall", new object[] {
                    session,
                    domain,
                    hosting,
                    minimized}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddnsInstall(System.IAsyncResult asyncResult) {
        // Only finishes the call and surfaces any error; there is no value to hand back.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dnsInstallAsync(string session, string domain, string hosting, System.Nullable<bool> minimized) {
        // Forwards with a null userState, so the event cannot tell this call apart from other
        // calls made without a token.
        this.dnsInstallAsync(session, domain, hosting, minimized, null);
    }
    
    /// <remarks/>
    public void dnsInstallAsync(string session, string domain, string hosting, System.Nullable<bool> minimized, object userState) {
        // The first use creates the delegate that routes completion to
        // OndnsInstallOperationCompleted; later calls reuse it.
        if ((this.dnsInstallOperationCompleted == null)) {
            this.dnsInstallOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsInstallOperationCompleted);
        }
        // The four values go out in the same order as in the blocking and Begin forms, so all
        // three shapes produce the same request body.
        this.InvokeAsync("dnsInstall", new object[] {
                    session,
                    domain,
                    hosting,
                    minimized}, this.dnsInstallOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the base class's completion record into dnsInstallCompleted, but only for attached
    /// handlers.
    /// </summary>
    private void OndnsInstallOperationCompleted(object arg) {
        if ((this.dnsInstallCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // As with the other operations that return nothing, only Error, Cancelled and
            // UserState are forwarded.
            this.dnsInstallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyAliasToSipOffer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> delete) {
        // delete is a Nullable<bool>, so callers can send true, false or nil; null becomes a nil
        // element, not false. No value is returned, so a failure shows only as an exception thrown
        // by Invoke.
        this.Invoke("telephonyAliasToSipOffer", new object[] {
                    session,
                    number,
                    country,
                    offer,
                    delete});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyAliasToSipOffer(string session, string number, string country, string offer, System.Nullable<bool> delete, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of telephonyAliasToSipOffer, with the five values in the same order as
        // the blocking method. Pair it with EndtelephonyAliasToSipOffer on the returned handle.
        return this.BeginInvoke("telephonyAliasToSipOffer", new object[] {
                    session,
                    number,
                    country,
                    offer,
                    delete}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyAliasToSipOffer(System.IAsyncResult asyncResult) {
        // Rethrows any failure from the request started by BegintelephonyAliasToSipOffer;
        // otherwise it just completes it.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyAliasToSipOfferAsync(string session, string number, string country, string offer, System.Nullable<bool> delete) {
        // Supplies a null userState and defers to the full overload.
        this.telephonyAliasToSipOfferAsync(session, number, country, offer, delete, null);
    }
    
    /// <remarks/>
    public void telephonyAliasToSipOfferAsync(string session, string number, string country, string offer, System.Nullable<bool> delete, object userState) {
        // The delegate is cached on the first call, as for the other operations in this class.
        if ((this.telephonyAliasToSipOfferOperationCompleted == null)) {
            this.telephonyAliasToSipOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAliasToSipOfferOperationCompleted);
        }
        // Starts the call and returns at once; completion comes back through
        // telephonyAliasToSipOfferCompleted on the captured context.
        this.InvokeAsync("telephonyAliasToSipOffer", new object[] {
                    session,
                    number,
                    country,
                    offer,
                    delete}, this.telephonyAliasToSipOfferOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises telephonyAliasToSipOfferCompleted only when a handler is attached.
    /// </summary>
    private void OntelephonyAliasToSipOfferOperationCompleted(object arg) {
        if ((this.telephonyAliasToSipOfferCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The result array is dropped because the operation has no return value.
            this.telephonyAliasToSipOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public hostingSummaryReturn hostingSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // The request wrapper holds two elements, session then domain. The element named return in
        // the reply is deserialized into a hostingSummaryReturn.
        object[] results = this.Invoke("hostingSummary", new object[] {
                    session,
                    domain});
        // A single object, not an array, sits at index 0. If the reply left it null, the cast
        // gives null instead of an exception.
        return ((hostingSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginhostingSummary(string session, string domain, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same two values in the same order; asyncState rides along on the
        // returned handle.
        return this.BeginInvoke("hostingSummary", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <remarks/>
    public hostingSummaryReturn EndhostingSummary(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows failures from the call begun above.
        object[] results = this.EndInvoke(asyncResult);
        // The summary is read from index 0 exactly as the blocking call does.
        return ((hostingSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public void hostingSummaryAsync(string session, string domain) {
        // Null userState overload of hostingSummaryAsync.
        this.hostingSummaryAsync(session, domain, null);
    }
    
    /// <remarks/>
    public void hostingSummaryAsync(string session, string domain, object userState) {
        // Creates the completion delegate once and keeps it for later asynchronous calls.
        if ((this.hostingSummaryOperationCompleted == null)) {
            this.hostingSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhostingSummaryOperationCompleted);
        }
        // Example: hostingSummaryAsync(s, d, token) returns at once. Later hostingSummaryCompleted
        // fires with UserState equal to token and the summary in Results[0].
        this.InvokeAsync("hostingSummary", new object[] {
                    session,
                    domain}, this.hostingSummaryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the completion record into hostingSummaryCompleted arguments when there is a
    /// subscriber.
    /// </summary>
    private void OnhostingSummaryOperationCompleted(object arg) {
        if ((this.hostingSummaryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the typed event arguments can expose the summary.
            this.hostingSummaryCompleted(this, new hostingSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public emailDomainSummaryReturn emailDomainSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // Same request shape as hostingSummary (session, domain) but a different operation name
        // and return type. The name string, not the parameter list, decides which operation the
        // service runs.
        object[] results = this.Invoke("emailDomainSummary", new object[] {
                    session,
                    domain});
        // Index 0 is cast to emailDomainSummaryReturn; a null slot yields null.
        return ((emailDomainSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginemailDomainSummary(string session, string domain, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form; the handle it returns must be given to EndemailDomainSummary.
        return this.BeginInvoke("emailDomainSummary", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <remarks/>
    public emailDomainSummaryReturn EndemailDomainSummary(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows any error from the call.
        object[] results = this.EndInvoke(asyncResult);
        // Reads the return from index 0, as the blocking form does.
        return ((emailDomainSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public void emailDomainSummaryAsync(string session, string domain) {
        // Forwards with no caller token.
        this.emailDomainSummaryAsync(session, domain, null);
    }
    
    /// <remarks/>
    public void emailDomainSummaryAsync(string session, string domain, object userState) {
        // The callback field is filled on first use so repeated calls share one delegate.
        if ((this.emailDomainSummaryOperationCompleted == null)) {
            this.emailDomainSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailDomainSummaryOperationCompleted);
        }
        // Returns immediately; the outcome arrives through emailDomainSummaryCompleted.
        this.InvokeAsync("emailDomainSummary", new object[] {
                    session,
                    domain}, this.emailDomainSummaryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds the event arguments only when emailDomainSummaryCompleted has handlers.
    /// </summary>
    private void OnemailDomainSummaryOperationCompleted(object arg) {
        if ((this.emailDomainSummaryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results travels with Error, Cancelled and UserState so the summary can be read from
            // the event.
            this.emailDomainSummaryCompleted(this, new emailDomainSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public dedicatedRtmStatusReturn dedicatedRtmGetStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Takes a hostname instead of a domain, sent after session. The reply's return element
        // becomes a dedicatedRtmStatusReturn.
        object[] results = this.Invoke("dedicatedRtmGetStatus", new object[] {
                    session,
                    hostname});
        // Single object at index 0; null when the service sent none.
        return ((dedicatedRtmStatusReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedRtmGetStatus(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        // Begin form with session then hostname; callback and asyncState are passed straight to
        // BeginInvoke.
        return this.BeginInvoke("dedicatedRtmGetStatus", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <remarks/>
    public dedicatedRtmStatusReturn EnddedicatedRtmGetStatus(System.IAsyncResult asyncResult) {
        // Completes the call begun by BegindedicatedRtmGetStatus, rethrowing any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Same index-0 read and cast as the blocking method.
        return ((dedicatedRtmStatusReturn)(results[0]));
    }
    
    /// <remarks/>
    public void dedicatedRtmGetStatusAsync(string session, string hostname) {
        // Null userState overload.
        this.dedicatedRtmGetStatusAsync(session, hostname, null);
    }
    
    /// <remarks/>
    public void dedicatedRtmGetStatusAsync(string session, string hostname, object userState) {
        // Lazy, once-only creation of the completion delegate.
        if ((this.dedicatedRtmGetStatusOperationCompleted == null)) {
            this.dedicatedRtmGetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRtmGetStatusOperationCompleted);
        }
        // Sends the request in the background; the result arrives through
        // dedicatedRtmGetStatusCompleted.
        this.InvokeAsync("dedicatedRtmGetStatus", new object[] {
                    session,
                    hostname}, this.dedicatedRtmGetStatusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the background call ends and converts its record for subscribers.
    /// </summary>
    private void OndedicatedRtmGetStatusOperationCompleted(object arg) {
        if ((this.dedicatedRtmGetStatusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes Results through so the status object is reachable from the event arguments.
            this.dedicatedRtmGetStatusCompleted(this, new dedicatedRtmGetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string managedServicesPartitionQuotaUsed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string partitionName) {
        // Three strings, in the order session, storage, partitionName, form the wrapped request.
        object[] results = this.Invoke("managedServicesPartitionQuotaUsed", new object[] {
                    session,
                    storage,
                    partitionName});
        // The quota figure comes back as a string and is returned untouched. Any numeric parsing
        // is up to the caller, who must also expect null if the reply carried none.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginmanagedServicesPartitionQuotaUsed(string session, string storage, string partitionName, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form with the same three strings in the same order.
        return this.BeginInvoke("managedServicesPartitionQuotaUsed", new object[] {
                    session,
                    storage,
                    partitionName}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndmanagedServicesPartitionQuotaUsed(System.IAsyncResult asyncResult) {
        // Waits for the call and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the string at index 0 without conversion.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void managedServicesPartitionQuotaUsedAsync(string session, string storage, string partitionName) {
        // Calls the full overload with a null userState.
        this.managedServicesPartitionQuotaUsedAsync(session, storage, partitionName, null);
    }
    
    /// <remarks/>
    public void managedServicesPartitionQuotaUsedAsync(string session, string storage, string partitionName, object userState) {
        // The delegate is created on the first call and reused afterward.
        if ((this.managedServicesPartitionQuotaUsedOperationCompleted == null)) {
            this.managedServicesPartitionQuotaUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesPartitionQuotaUsedOperationCompleted);
        }
        // Starts the call; completion arrives through managedServicesPartitionQuotaUsedCompleted.
        this.InvokeAsync("managedServicesPartitionQuotaUsed", new object[] {
                    session,
                    storage,
                    partitionName}, this.managedServicesPartitionQuotaUsedOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completed call to managedServicesPartitionQuotaUsedCompleted when handlers
    /// exist.
    /// </summary>
    private void OnmanagedServicesPartitionQuotaUsedOperationCompleted(object arg) {
        if ((this.managedServicesPartitionQuotaUsedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the string can be read from the event arguments.
            this.managedServicesPartitionQuotaUsedCompleted(this, new managedServicesPartitionQuotaUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedNetbootStruct[] dedicatedNetbootGetAvailable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Request of session then hostname. The reply is an array wrapper named return with item
        // children, like sqlpriveList.
        object[] results = this.Invoke("dedicatedNetbootGetAvailable", new object[] {
                    session,
                    hostname});
        // The array at index 0 is cast to dedicatedNetbootStruct[]; a null slot gives a null
        // array.
        return ((dedicatedNetbootStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedNetbootGetAvailable(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        // Begin form; pair it with EnddedicatedNetbootGetAvailable.
        return this.BeginInvoke("dedicatedNetbootGetAvailable", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <remarks/>
    public dedicatedNetbootStruct[] EnddedicatedNetbootGetAvailable(System.IAsyncResult asyncResult) {
        // Rethrows any error from the call begun earlier.
        object[] results = this.EndInvoke(asyncResult);
        // Same array read as the blocking method.
        return ((dedicatedNetbootStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void dedicatedNetbootGetAvailableAsync(string session, string hostname) {
        // Passes no caller token.
        this.dedicatedNetbootGetAvailableAsync(session, hostname, null);
    }
    
    /// <remarks/>
    public void dedicatedNetbootGetAvailableAsync(string session, string hostname, object userState) {
        // Creates the shared completion delegate only once.
        if ((this.dedicatedNetbootGetAvailableOperationCompleted == null)) {
            this.dedicatedNetbootGetAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootGetAvailableOperationCompleted);
        }
        // Returns at once; the list comes back through dedicatedNetbootGetAvailableCompleted.
        this.InvokeAsync("dedicatedNetbootGetAvailable", new object[] {
                    session,
                    hostname}, this.dedicatedNetbootGetAvailableOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the completion record for dedicatedNetbootGetAvailableCompleted subscribers.
    /// </summary>
    private void OndedicatedNetbootGetAvailableOperationCompleted(object arg) {
        if ((this.dedicatedNetbootGetAvailableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the list can be read from the event.
            this.dedicatedNetbootGetAvailableCompleted(this, new dedicatedNetbootGetAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public int[] telephonySmsUserMultiSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberFrom, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numberTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsValidity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsClass, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsDeferred, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsCoding, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberToCsv, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> noStop) {
        // Unlike the other operations here, this one authenticates with login and password instead
        // of a session. numberTo travels as an array element with one item child per entry, while
        // numberToCsv is a separate string. The five Nullable<int> options and noStop are sent as
        // nil elements when null.
        object[] results = this.Invoke("telephonySmsUserMultiSend", new object[] {
                    login,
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
                    numberToCsv,
                    noStop});
        // The reply is an int array read from index 0; its length and contents are whatever the
        // service returned, and a null slot gives null.
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonySmsUserMultiSend(string login, string password, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop, System.AsyncCallback callback, object asyncState) {
        // All fourteen values must stay in exactly this order. Several neighbours share a type
        // (the runs of strings and of int?), so a swap would compile yet send values under the
        // wrong element names.
        return this.BeginInvoke("telephonySmsUserMultiSend", new object[] {
                    login,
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
                    numberToCsv,
                    noStop}, callback, asyncState);
    }
    
    /// <remarks/>
    public int[] EndtelephonySmsUserMultiSend(System.IAsyncResult asyncResult) {
        // Blocks until the send request finishes and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Index 0 holds the int array, as in the blocking method.
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public void telephonySmsUserMultiSendAsync(string login, string password, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop) {
        // Overload that passes a null userState after the fourteen request values.
        this.telephonySmsUserMultiSendAsync(login, password, smsAccount, numberFrom, numberTo, message, smsValidity, smsClass, smsDeferred, smsPriority, smsCoding, tag, numberToCsv, noStop, null);
    }
    
    /// <remarks/>
    public void telephonySmsUserMultiSendAsync(string login, string password, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop, object userState) {
        // The completion delegate is created once and kept in the field.
        if ((this.telephonySmsUserMultiSendOperationCompleted == null)) {
            this.telephonySmsUserMultiSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserMultiSendOperationCompleted);
        }
        // Same fourteen values in the same order as the other two shapes. The call runs in the
        // background and reports through telephonySmsUserMultiSendCompleted.
        this.InvokeAsync("telephonySmsUserMultiSend", new object[] {
                    login,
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
                    numberToCsv,
                    noStop}, this.telephonySmsUserMultiSendOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises telephonySmsUserMultiSendCompleted for attached handlers once the call ends.
    /// </summary>
    private void OntelephonySmsUserMultiSendOperationCompleted(object arg) {
        if ((this.telephonySmsUserMultiSendCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the int array can be read from the event arguments.
            this.telephonySmsUserMultiSendCompleted(this, new telephonySmsUserMultiSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string telephonySmsGetCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
        // Sends session, smsAccount and id, all strings. id is sent as text, not a number.
        object[] results = this.Invoke("telephonySmsGetCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    id});
        // The attachment comes back as one string at index 0 and is returned without any decoding
        // or splitting.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonySmsGetCsvAttachment(string session, string smsAccount, string id, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same three values; pair it with EndtelephonySmsGetCsvAttachment.
        return this.BeginInvoke("telephonySmsGetCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndtelephonySmsGetCsvAttachment(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the string at index 0 unchanged.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void telephonySmsGetCsvAttachmentAsync(string session, string smsAccount, string id) {
        // Null userState overload.
        this.telephonySmsGetCsvAttachmentAsync(session, smsAccount, id, null);
    }
    
    /// <remarks/>
    public void telephonySmsGetCsvAttachmentAsync(string session, string smsAccount, string id, object userState) {
        // First-call creation of the shared completion delegate.
        if ((this.telephonySmsGetCsvAttachmentOperationCompleted == null)) {
            this.telephonySmsGetCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsGetCsvAttachmentOperationCompleted);
        }
        // Returns immediately; the string arrives through telephonySmsGetCsvAttachmentCompleted.
        this.InvokeAsync("telephonySmsGetCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    id}, this.telephonySmsGetCsvAttachmentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the completion record for telephonySmsGetCsvAttachmentCompleted subscribers.
    /// </summary>
    private void OntelephonySmsGetCsvAttachmentOperationCompleted(object arg) {
        if ((this.telephonySmsGetCsvAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the attachment string is reachable from the event.
            this.telephonySmsGetCsvAttachmentCompleted(this, new telephonySmsGetCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonySmsHistoryStruct[] telephonySmsHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
        // Ten values go out in order. Paging and sorting values are passed through unchanged:
        // pagingStart 20 and pagingLimit 10 are sent as those numbers, while leaving them null
        // sends nil elements instead.
        object[] results = this.Invoke("telephonySmsHistory", new object[] {
                    session,
                    smsAccount,
                    smsId,
                    user,
                    pagingStart,
                    pagingLimit,
                    sortField,
                    sortOrder,
                    tag,
                    filter});
        // The array of history entries at index 0 is cast to telephonySmsHistoryStruct[]; a null
        // slot gives null.
        return ((telephonySmsHistoryStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonySmsHistory(string session, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same ten values in the same order, followed by callback and
        // asyncState.
        return this.BeginInvoke("telephonySmsHistory", new object[] {
                    session,
                    smsAccount,
                    smsId,
                    user,
                    pagingStart,
                    pagingLimit,
                    sortField,
                    sortOrder,
                    tag,
                    filter}, callback, asyncState);
    }
    
    /// <remarks/>
    public telephonySmsHistoryStruct[] EndtelephonySmsHistory(System.IAsyncResult asyncResult) {
        // Waits for the history call to finish and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Same index-0 array read as the blocking method.
        return ((telephonySmsHistoryStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void telephonySmsHistoryAsync(string session, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter) {
        // Forwards all ten values with a null userState.
        this.telephonySmsHistoryAsync(session, smsAccount, smsId, user, pagingStart, pagingLimit, sortField, sortOrder, tag, filter, null);
    }
    
    /// <remarks/>
    public void telephonySmsHistoryAsync(string session, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, object userState) {
        // The delegate is created on the first call and reused afterward.
        if ((this.telephonySmsHistoryOperationCompleted == null)) {
            this.telephonySmsHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsHistoryOperationCompleted);
        }
        // Starts the history request in the background; the entries come back through
        // telephonySmsHistoryCompleted.
        this.InvokeAsync("telephonySmsHistory", new object[] {
                    session,
                    smsAccount,
                    smsId,
                    user,
                    pagingStart,
                    pagingLimit,
                    sortField,
                    sortOrder,
                    tag,
                    filter}, this.telephonySmsHistoryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the completion record for telephonySmsHistoryCompleted subscribers.
    /// </summary>
    private void OntelephonySmsHistoryOperationCompleted(object arg) {
        if ((this.telephonySmsHistoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results travels with Error, Cancelled and UserState so the history array can be read
            // from the event.
            this.telephonySmsHistoryCompleted(this, new telephonySmsHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
