/*
 * Sends SOAP requests from a managerService instance to a remote manager web service, one
 * operation per group of methods, each operation offered in three calling styles. The blocking
 * form packs its arguments into an object array and hands it to the inherited Invoke, which
 * serializes them by position against that method's XML attributes and returns the response
 * values. The Begin/End pair splits the same exchange across an IAsyncResult. The Async/On pair
 * starts the call through InvokeAsync and raises a per-operation Completed event when the response
 * arrives, using a SendOrPostCallback field that each Async overload creates on first use and then
 * reuses. Every shown operation takes the session string as its first argument, and the operation
 * name string passed to Invoke must match the C# method that carries the SOAP attributes.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Finishes a call started by the matching Begin method: EndInvoke waits for the response,
    /// rethrows any SOAP fault or network error raised during the exchange, and returns the
    /// deserialized response values.
    /// </summary>
    public telephonyVoicemailMessagesStatusReturn EndtelephonyVoicemailMessagesStatus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // The operation's result is the first entry of the results array; the cast throws
        // InvalidCastException if the response held another type, and a null result is returned as
        // null.
        return ((telephonyVoicemailMessagesStatusReturn)(results[0]));
    }

    /// <remarks/>
    public void telephonyVoicemailMessagesStatusAsync(string session, string number, string country) {
        // Passes a null userState, so the completion event reports UserState as null and a handler
        // cannot tell several outstanding calls apart by it.
        this.telephonyVoicemailMessagesStatusAsync(session, number, country, null);
    }

    /// <remarks/>
    public void telephonyVoicemailMessagesStatusAsync(string session, string number, string country, object userState) {
        // The completion delegate is built on first use and kept in the field, so later calls
        // reuse one delegate instead of allocating a new one each time; each delegate points at
        // the same handler, so which instance is stored makes no difference.
        if ((this.telephonyVoicemailMessagesStatusOperationCompleted == null)) {
            this.telephonyVoicemailMessagesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMessagesStatusOperationCompleted);
        }
        // InvokeAsync returns at once. When the exchange ends, the framework posts the stored
        // callback through the synchronization context captured at this call, so the Completed
        // event is raised in the caller's context, for example the UI thread of a forms
        // application.
        this.InvokeAsync("telephonyVoicemailMessagesStatus", new object[] {
                    session,
                    number,
                    country}, this.telephonyVoicemailMessagesStatusOperationCompleted, userState);
    }
    
    /// <summary>
    /// arg is the InvokeCompletedEventArgs built by the framework, carrying the results array, any
    /// error, the cancelled flag and the caller's userState.
    /// </summary>
    private void OntelephonyVoicemailMessagesStatusOperationCompleted(object arg) {
        // With no subscriber, the outcome is discarded here, including any exception from the
        // call.
        if ((this.telephonyVoicemailMessagesStatusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is passed along whole so the typed event arguments can expose the returned
            // status; Error, Cancelled and UserState are copied through unchanged.
            this.telephonyVoicemailMessagesStatusCompleted(this, new telephonyVoicemailMessagesStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyPhonebookModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
        // Blocking call. The array order must match this method's parameter order, because the
        // serializer maps each position to that parameter's XML element definition. Because id is
        // a nullable int marked IsNullable, a null id goes out as a nil element rather than being
        // left out. For a void operation, the results array is ignored.
        this.Invoke("telephonyPhonebookModify", new object[] {
                    session,
                    number,
                    country,
                    id,
                    name});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyPhonebookModify(string session, string number, string country, System.Nullable<int> id, string name, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking. The callback runs when the response arrives,
        // and asyncState comes back through IAsyncResult.AsyncState; the returned IAsyncResult
        // must later be passed to EndtelephonyPhonebookModify.
        return this.BeginInvoke("telephonyPhonebookModify", new object[] {
                    session,
                    number,
                    country,
                    id,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyPhonebookModify(System.IAsyncResult asyncResult) {
        // Nothing is returned, but this call is still required: it waits for the exchange to end
        // and rethrows a SOAP fault or network error that would otherwise go unnoticed.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyPhonebookModifyAsync(string session, string number, string country, System.Nullable<int> id, string name) {
        // Forwards with a null userState to the full overload below.
        this.telephonyPhonebookModifyAsync(session, number, country, id, name, null);
    }
    
    /// <remarks/>
    public void telephonyPhonebookModifyAsync(string session, string number, string country, System.Nullable<int> id, string name, object userState) {
        // Same lazy creation of the completion delegate as in the other Async methods.
        if ((this.telephonyPhonebookModifyOperationCompleted == null)) {
            this.telephonyPhonebookModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookModifyOperationCompleted);
        }
        // Example: telephonyPhonebookModifyAsync(s, n, c, 5, "Home", token) later raises
        // telephonyPhonebookModifyCompleted with UserState set to token, so one handler can serve
        // several outstanding calls. The same token can be given to CancelAsync to cancel this
        // call.
        this.InvokeAsync("telephonyPhonebookModify", new object[] {
                    session,
                    number,
                    country,
                    id,
                    name}, this.telephonyPhonebookModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the posted callback once the phonebook request has finished, failed or been
    /// cancelled.
    /// </summary>
    private void OntelephonyPhonebookModifyOperationCompleted(object arg) {
        // Skips all work when no handler is attached.
        if ((this.telephonyPhonebookModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so only Error, Cancelled and UserState are reported
            // through the plain AsyncCompletedEventArgs; a handler should check Error before
            // treating the change as applied.
            this.telephonyPhonebookModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedIPForUDPMove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostnameTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
        // Sends four string elements in this order: session, source host, target host and ip.
        // Swapping hostname and hostnameTo in the array would swap them in the request, since the
        // serializer follows position, not name.
        this.Invoke("dedicatedIPForUDPMove", new object[] {
                    session,
                    hostname,
                    hostnameTo,
                    ip});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedIPForUDPMove(string session, string hostname, string hostnameTo, string ip, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of the move; the callback and asyncState behave as in the other Begin
        // methods, and the call must be paired with EnddedicatedIPForUDPMove.
        return this.BeginInvoke("dedicatedIPForUDPMove", new object[] {
                    session,
                    hostname,
                    hostnameTo,
                    ip}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddedicatedIPForUDPMove(System.IAsyncResult asyncResult) {
        // Completes the call and surfaces any fault; there is no result to read.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dedicatedIPForUDPMoveAsync(string session, string hostname, string hostnameTo, string ip) {
        // Forwards with a null userState.
        this.dedicatedIPForUDPMoveAsync(session, hostname, hostnameTo, ip, null);
    }
    
    /// <remarks/>
    public void dedicatedIPForUDPMoveAsync(string session, string hostname, string hostnameTo, string ip, object userState) {
        // Creates the completion delegate only on the first asynchronous move request.
        if ((this.dedicatedIPForUDPMoveOperationCompleted == null)) {
            this.dedicatedIPForUDPMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIPForUDPMoveOperationCompleted);
        }
        // Queues the request and returns immediately; the outcome arrives only through
        // dedicatedIPForUDPMoveCompleted.
        this.InvokeAsync("dedicatedIPForUDPMove", new object[] {
                    session,
                    hostname,
                    hostnameTo,
                    ip}, this.dedicatedIPForUDPMoveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished call's InvokeCompletedEventArgs from the framework.
    /// </summary>
    private void OndedicatedIPForUDPMoveOperationCompleted(object arg) {
        // The event is null when no handler is subscribed, and the result is then dropped.
        if ((this.dedicatedIPForUDPMoveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Reports only error, cancellation and userState, because the operation has no return
            // value.
            this.dedicatedIPForUDPMoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void nicUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat) {
        // nic1 is sent as an element named nic, per its XmlElementAttribute, so the C# parameter
        // name and the element name differ. The other eight values keep their own names as element
        // names. Any of the nine values may be null and is then sent as a nil element.
        this.Invoke("nicUpdate", new object[] {
                    session,
                    nic1,
                    name,
                    firstname,
                    legalForm,
                    organisation,
                    legalName,
                    legalNumber,
                    vat});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginnicUpdate(string session, string nic1, string name, string firstname, string legalForm, string organisation, string legalName, string legalNumber, string vat, System.AsyncCallback callback, object asyncState) {
        // Nine data arguments plus callback and asyncState. The data array must list them in the
        // same order as the blocking nicUpdate signature, because that signature's attributes
        // drive serialization.
        return this.BeginInvoke("nicUpdate", new object[] {
                    session,
                    nic1,
                    name,
                    firstname,
                    legalForm,
                    organisation,
                    legalName,
                    legalNumber,
                    vat}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndnicUpdate(System.IAsyncResult asyncResult) {
        // Waits for nicUpdate to finish and rethrows any failure; no value comes back.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void nicUpdateAsync(string session, string nic1, string name, string firstname, string legalForm, string organisation, string legalName, string legalNumber, string vat) {
        // Forwards all nine values with a null userState.
        this.nicUpdateAsync(session, nic1, name, firstname, legalForm, organisation, legalName, legalNumber, vat, null);
    }
    
    /// <remarks/>
    public void nicUpdateAsync(string session, string nic1, string name, string firstname, string legalForm, string organisation, string legalName, string legalNumber, string vat, object userState) {
        // Builds the nicUpdate completion delegate once and keeps it for later calls.
        if ((this.nicUpdateOperationCompleted == null)) {
            this.nicUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicUpdateOperationCompleted);
        }
        // Packs the same nine values in the same order as the blocking form, then returns without
        // waiting.
        this.InvokeAsync("nicUpdate", new object[] {
                    session,
                    nic1,
                    name,
                    firstname,
                    legalForm,
                    organisation,
                    legalName,
                    legalNumber,
                    vat}, this.nicUpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs after the nicUpdate exchange ends, whether by success, error or cancellation.
    /// </summary>
    private void OnnicUpdateOperationCompleted(object arg) {
        // Without a subscriber, a failed update leaves no trace here.
        if ((this.nicUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The plain AsyncCompletedEventArgs is used because nicUpdate returns no data.
            this.nicUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void passwordManager([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string currentPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // currentPassword and password are sent as two separate elements in this order; reversing
        // them in the array would reverse their meaning in the request.
        this.Invoke("passwordManager", new object[] {
                    session,
                    currentPassword,
                    password});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginpasswordManager(string session, string currentPassword, string password, System.AsyncCallback callback, object asyncState) {
        // Starts the password change without blocking; the outcome is known only after
        // EndpasswordManager returns.
        return this.BeginInvoke("passwordManager", new object[] {
                    session,
                    currentPassword,
                    password}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndpasswordManager(System.IAsyncResult asyncResult) {
        // Rethrows a fault here if the service rejected the change, so callers must call it to
        // learn whether the change failed.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void passwordManagerAsync(string session, string currentPassword, string password) {
        // Forwards with a null userState.
        this.passwordManagerAsync(session, currentPassword, password, null);
    }
    
    /// <remarks/>
    public void passwordManagerAsync(string session, string currentPassword, string password, object userState) {
        // Creates the completion delegate on first use.
        if ((this.passwordManagerOperationCompleted == null)) {
            this.passwordManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpasswordManagerOperationCompleted);
        }
        // Queues the password change and returns at once; the result is reported through
        // passwordManagerCompleted.
        this.InvokeAsync("passwordManager", new object[] {
                    session,
                    currentPassword,
                    password}, this.passwordManagerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the completed call from the framework's posted callback.
    /// </summary>
    private void OnpasswordManagerOperationCompleted(object arg) {
        // When no handler is attached, the outcome of the password change is not reported.
        if ((this.passwordManagerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A set Error means the change did not go through; Cancelled is true when CancelAsync
            // was used with this call's userState.
            this.passwordManagerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyOfferModifyName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
        // Sends the number, country and new name with the session, as four elements in declaration
        // order.
        this.Invoke("telephonyOfferModifyName", new object[] {
                    session,
                    number,
                    country,
                    name});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyOfferModifyName(string session, string number, string country, string name, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of the rename; pair it with EndtelephonyOfferModifyName.
        return this.BeginInvoke("telephonyOfferModifyName", new object[] {
                    session,
                    number,
                    country,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyOfferModifyName(System.IAsyncResult asyncResult) {
        // Ends the rename call and rethrows any error from it.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyOfferModifyNameAsync(string session, string number, string country, string name) {
        // Forwards with a null userState.
        this.telephonyOfferModifyNameAsync(session, number, country, name, null);
    }
    
    /// <remarks/>
    public void telephonyOfferModifyNameAsync(string session, string number, string country, string name, object userState) {
        // Creates the rename completion delegate once and reuses it.
        if ((this.telephonyOfferModifyNameOperationCompleted == null)) {
            this.telephonyOfferModifyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyOfferModifyNameOperationCompleted);
        }
        // Queues the rename; the caller's userState comes back unchanged in the completion event.
        this.InvokeAsync("telephonyOfferModifyName", new object[] {
                    session,
                    number,
                    country,
                    name}, this.telephonyOfferModifyNameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles completion of the rename request.
    /// </summary>
    private void OntelephonyOfferModifyNameOperationCompleted(object arg) {
        // Does nothing when no handler is subscribed.
        if ((this.telephonyOfferModifyNameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No return value, so the event carries only error, cancellation and userState.
            this.telephonyOfferModifyNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void notepadFlush([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // Takes one argument: the request body holds only the session element, wrapped in a
        // notepadFlush element in the request namespace.
        this.Invoke("notepadFlush", new object[] {
                    session});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginnotepadFlush(string session, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form; asyncState is handed back through the returned IAsyncResult.
        return this.BeginInvoke("notepadFlush", new object[] {
                    session}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndnotepadFlush(System.IAsyncResult asyncResult) {
        // Completes the flush and rethrows any failure.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void notepadFlushAsync(string session) {
        // Forwards with a null userState.
        this.notepadFlushAsync(session, null);
    }
    
    /// <remarks/>
    public void notepadFlushAsync(string session, object userState) {
        // Lazily creates the flush completion delegate.
        if ((this.notepadFlushOperationCompleted == null)) {
            this.notepadFlushOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnotepadFlushOperationCompleted);
        }
        // Queues the flush request and returns immediately.
        this.InvokeAsync("notepadFlush", new object[] {
                    session}, this.notepadFlushOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called through the posted callback when the flush request has ended.
    /// </summary>
    private void OnnotepadFlushOperationCompleted(object arg) {
        // Skips raising the event when nobody listens.
        if ((this.notepadFlushCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Reports the outcome without a result, since the operation returns none.
            this.notepadFlushCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonySmsSetCallBack([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callBack) {
        // callBack is data sent to the service as an element named callBack; it has nothing to do
        // with any .NET callback delegate.
        this.Invoke("telephonySmsSetCallBack", new object[] {
                    session,
                    smsAccount,
                    callBack});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonySmsSetCallBack(string session, string smsAccount, string callBack, System.AsyncCallback callback, object asyncState) {
        // Two similarly named parameters meet here: callBack is the string placed in the request,
        // while callback is the local AsyncCallback run when the response arrives. Mixing them up
        // would put the wrong value in the request or leave the delegate unused.
        return this.BeginInvoke("telephonySmsSetCallBack", new object[] {
                    session,
                    smsAccount,
                    callBack}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonySmsSetCallBack(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows any fault from the service.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonySmsSetCallBackAsync(string session, string smsAccount, string callBack) {
        // Forwards with a null userState.
        this.telephonySmsSetCallBackAsync(session, smsAccount, callBack, null);
    }
    
    /// <remarks/>
    public void telephonySmsSetCallBackAsync(string session, string smsAccount, string callBack, object userState) {
        // Creates the completion delegate on first use.
        if ((this.telephonySmsSetCallBackOperationCompleted == null)) {
            this.telephonySmsSetCallBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsSetCallBackOperationCompleted);
        }
        // Queues the request with callBack as plain data; completion is signalled only through
        // telephonySmsSetCallBackCompleted.
        this.InvokeAsync("telephonySmsSetCallBack", new object[] {
                    session,
                    smsAccount,
                    callBack}, this.telephonySmsSetCallBackOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished call from the framework.
    /// </summary>
    private void OntelephonySmsSetCallBackOperationCompleted(object arg) {
        // No subscriber means the result is dropped.
        if ((this.telephonySmsSetCallBackCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are passed through unchanged.
            this.telephonySmsSetCallBackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void multiDomainModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string multidomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> ownLog) {
        // ownLog is a nullable bool marked IsNullable: null is sent as a nil element, and true or
        // false as an XML boolean. The other five arguments are strings, sent in declaration
        // order.
        this.Invoke("multiDomainModify", new object[] {
                    session,
                    domain,
                    multidomain,
                    target,
                    country,
                    ownLog});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginmultiDomainModify(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog, System.AsyncCallback callback, object asyncState) {
        // Starts the same six-value request without blocking.
        return this.BeginInvoke("multiDomainModify", new object[] {
                    session,
                    domain,
                    multidomain,
                    target,
                    country,
                    ownLog}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndmultiDomainModify(System.IAsyncResult asyncResult) {
        // Waits for completion and rethrows any failure; there is no result.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void multiDomainModifyAsync(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog) {
        // Forwards with a null userState.
        this.multiDomainModifyAsync(session, domain, multidomain, target, country, ownLog, null);
    }
    
    /// <remarks/>
    public void multiDomainModifyAsync(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog, object userState) {
        // Creates the completion delegate once.
        if ((this.multiDomainModifyOperationCompleted == null)) {
            this.multiDomainModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiDomainModifyOperationCompleted);
        }
        // Packs the six values in declaration order and queues the request.
        this.InvokeAsync("multiDomainModify", new object[] {
                    session,
                    domain,
                    multidomain,
                    target,
                    country,
                    ownLog}, this.multiDomainModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles completion of the request.
    /// </summary>
    private void OnmultiDomainModifyOperationCompleted(object arg) {
        // Returns quietly when no handler is attached.
        if ((this.multiDomainModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only status information is reported, since the operation returns nothing.
            this.multiDomainModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string language([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("language", IsNullable=true)] string language1) {
        // Unlike the void operations, the response carries one value in an element named return.
        // language1 is sent as an element named language, so the C# parameter name does not appear
        // in the request.
        object[] results = this.Invoke("language", new object[] {
                    session,
                    language1});
        // The string result is the first entry of the results array; a nil return element gives
        // null.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult Beginlanguage(string session, string language1, System.AsyncCallback callback, object asyncState) {
        // Starts the same request; the string result is read later through Endlanguage.
        return this.BeginInvoke("language", new object[] {
                    session,
                    language1}, callback, asyncState);
    }
    
    /// <remarks/>
    public string Endlanguage(System.IAsyncResult asyncResult) {
        // Blocks until the response arrives and rethrows any fault before a result is read.
        object[] results = this.EndInvoke(asyncResult);
        // Same cast as the blocking form: the string result is the first entry of the results
        // array.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void languageAsync(string session, string language1) {
        // Forwards with a null userState.
        this.languageAsync(session, language1, null);
    }
    
    /// <remarks/>
    public void languageAsync(string session, string language1, object userState) {
        // Creates the completion delegate on first use.
        if ((this.languageOperationCompleted == null)) {
            this.languageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlanguageOperationCompleted);
        }
        // Queues the request; the string result reaches the caller only through languageCompleted.
        this.InvokeAsync("language", new object[] {
                    session,
                    language1}, this.languageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished call from the framework's posted callback.
    /// </summary>
    private void OnlanguageOperationCompleted(object arg) {
        // A result with no subscriber is discarded.
        if ((this.languageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the whole Results array to languageCompletedEventArgs, which gives handlers
            // access to the returned string; unlike the void operations, this uses a typed
            // arguments class.
            this.languageCompleted(this, new languageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedMonitoringSMSModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phoneNumberTo, [System.Xml.Serialization.XmlElementAttribute("language", IsNullable=true)] string language1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
        // Here id is a string, not the nullable int used by the phonebook operations, so the
        // client passes it through without any numeric check. language1 goes out as an element
        // named language, and the seven values are sent in declaration order.
        this.Invoke("dedicatedMonitoringSMSModify", new object[] {
                    session,
                    hostname,
                    id,
                    smsAccount,
                    phoneNumberTo,
                    language1,
                    status});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedMonitoringSMSModify(string session, string hostname, string id, string smsAccount, string phoneNumberTo, string language1, string status, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of the seven-value request.
        return this.BeginInvoke("dedicatedMonitoringSMSModify", new object[] {
                    session,
                    hostname,
                    id,
                    smsAccount,
                    phoneNumberTo,
                    language1,
                    status}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddedicatedMonitoringSMSModify(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows any fault.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dedicatedMonitoringSMSModifyAsync(string session, string hostname, string id, string smsAccount, string phoneNumberTo, string language1, string status) {
        // Forwards all seven values with a null userState.
        this.dedicatedMonitoringSMSModifyAsync(session, hostname, id, smsAccount, phoneNumberTo, language1, status, null);
    }
    
    /// <remarks/>
    public void dedicatedMonitoringSMSModifyAsync(string session, string hostname, string id, string smsAccount, string phoneNumberTo, string language1, string status, object userState) {
        // Creates the completion delegate on first use.
        if ((this.dedicatedMonitoringSMSModifyOperationCompleted == null)) {
            this.dedicatedMonitoringSMSModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringSMSModifyOperationCompleted);
        }
        // Queues the request in the same element order as the blocking form.
        this.InvokeAsync("dedicatedMonitoringSMSModify", new object[] {
                    session,
                    hostname,
                    id,
                    smsAccount,
                    phoneNumberTo,
                    language1,
                    status}, this.dedicatedMonitoringSMSModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles completion of the request.
    /// </summary>
    private void OndedicatedMonitoringSMSModifyOperationCompleted(object arg) {
        // Skips raising the event when nothing is subscribed.
        if ((this.dedicatedMonitoringSMSModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No result, so only error, cancellation and userState are passed on.
            this.dedicatedMonitoringSMSModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyPhonebookGroupStruct[] telephonyPhonebookGroupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
        // The response is an array element named return whose item children are each deserialized
        // into one telephonyPhonebookGroupStruct; item entries are declared non-nullable. A null
        // id is sent as a nil element.
        object[] results = this.Invoke("telephonyPhonebookGroupList", new object[] {
                    session,
                    number,
                    country,
                    id});
        // The first entry of the results array holds the whole array, so one cast yields every
        // group in response order.
        return ((telephonyPhonebookGroupStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyPhonebookGroupList(string session, string number, string country, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
        // Starts the list request without blocking.
        return this.BeginInvoke("telephonyPhonebookGroupList", new object[] {
                    session,
                    number,
                    country,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public telephonyPhonebookGroupStruct[] EndtelephonyPhonebookGroupList(System.IAsyncResult asyncResult) {
        // Waits for the list response and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        // Same single-entry cast as the blocking form.
        return ((telephonyPhonebookGroupStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void telephonyPhonebookGroupListAsync(string session, string number, string country, System.Nullable<int> id) {
        // Forwards with a null userState.
        this.telephonyPhonebookGroupListAsync(session, number, country, id, null);
    }
    
    /// <remarks/>
    public void telephonyPhonebookGroupListAsync(string session, string number, string country, System.Nullable<int> id, object userState) {
        // Creates the completion delegate on first use.
        if ((this.telephonyPhonebookGroupListOperationCompleted == null)) {
            this.telephonyPhonebookGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookGroupListOperationCompleted);
        }
        // Queues the list request; the array reaches the caller through
        // telephonyPhonebookGroupListCompleted.
        this.InvokeAsync("telephonyPhonebookGroupList", new object[] {
                    session,
                    number,
                    country,
                    id}, this.telephonyPhonebookGroupListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called through the posted callback when the list request has ended.
    /// </summary>
    private void OntelephonyPhonebookGroupListOperationCompleted(object arg) {
        // Drops the result when no handler is attached.
        if ((this.telephonyPhonebookGroupListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results goes to the typed arguments class so handlers can read the returned array.
            this.telephonyPhonebookGroupListCompleted(this, new telephonyPhonebookGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void logsAccessDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
        // Sends the session, domain and user to remove, in that order.
        this.Invoke("logsAccessDel", new object[] {
                    session,
                    domain,
                    user});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginlogsAccessDel(string session, string domain, string user, System.AsyncCallback callback, object asyncState) {
        // Starts the removal without blocking.
        return this.BeginInvoke("logsAccessDel", new object[] {
                    session,
                    domain,
                    user}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndlogsAccessDel(System.IAsyncResult asyncResult) {
        // Completes the removal and rethrows any fault.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void logsAccessDelAsync(string session, string domain, string user) {
        // Forwards with a null userState.
        this.logsAccessDelAsync(session, domain, user, null);
    }
    
    /// <remarks/>
    public void logsAccessDelAsync(string session, string domain, string user, object userState) {
        // Creates the completion delegate on first use.
        if ((this.logsAccessDelOperationCompleted == null)) {
            this.logsAccessDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogsAccessDelOperationCompleted);
        }
        // Queues the removal request.
        this.InvokeAsync("logsAccessDel", new object[] {
                    session,
                    domain,
                    user}, this.logsAccessDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles completion of the removal.
    /// </summary>
    private void OnlogsAccessDelOperationCompleted(object arg) {
        // Nothing happens here without a subscriber.
        if ((this.logsAccessDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No result is returned, so the event reports only status.
            this.logsAccessDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void logsAccessAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
        // Sends four elements: session, domain, user and password, in this order, which mirrors
        // logsAccessDel with an added password.
        this.Invoke("logsAccessAdd", new object[] {
                    session,
                    domain,
                    user,
                    password});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginlogsAccessAdd(string session, string domain, string user, string password, System.AsyncCallback callback, object asyncState) {
        // Starts the add request without blocking; finish it with EndlogsAccessAdd.
        return this.BeginInvoke("logsAccessAdd", new object[] {
                    session,
                    domain,
                    user,
                    password}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndlogsAccessAdd(System.IAsyncResult asyncResult) {
        // Completes the call and surfaces any fault raised by the service.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void logsAccessAddAsync(string session, string domain, string user, string password) {
        // Forwards with a null userState.
        this.logsAccessAddAsync(session, domain, user, password, null);
    }
    
    /// <remarks/>
    public void logsAccessAddAsync(string session, string domain, string user, string password, object userState) {
        // Creates the completion delegate once and keeps it.
        if ((this.logsAccessAddOperationCompleted == null)) {
            this.logsAccessAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogsAccessAddOperationCompleted);
        }
        // Queues the request with the same four values in the same order as the blocking form.
        this.InvokeAsync("logsAccessAdd", new object[] {
                    session,
                    domain,
                    user,
                    password}, this.logsAccessAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the framework's completion arguments for the add request.
    /// </summary>
    private void OnlogsAccessAddOperationCompleted(object arg) {
        // A missing subscriber means the outcome is not reported.
        if ((this.logsAccessAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Reports only error, cancellation and userState, since the operation returns no data.
            this.logsAccessAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
