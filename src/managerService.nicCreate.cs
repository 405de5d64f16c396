/*
 * Exposes remote SOAP operations as methods on a partial client proxy, each in up to four call
 * styles: a blocking call, a Begin/End pair, and an event-based Async call with or without a
 * caller state object. Every style passes the operation name and an argument array to the base
 * SoapHttpClientProtocol, which finds the synchronous method of that name and builds the request
 * from its attributes. Event-based calls each keep one lazily created SendOrPostCallback field per
 * operation, which routes the finished call to a private handler that raises the public Completed
 * event. Results come back as an object array whose first element is cast to the declared return
 * type.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts the passwordSoapi call without blocking. The base class reports completion on the
    /// synchronization context captured here, so a UI caller gets its event back on the UI thread.
    /// userState travels unchanged to the completed event so the caller can tell overlapping calls
    /// apart.
    /// </summary>
    public void passwordSoapiAsync(string session, string currentPassword, string password, object userState) {
        // The callback delegate is created on first use and then reused by every later call of
        // this operation, rather than being allocated per request.
        if ((this.passwordSoapiOperationCompleted == null)) {
            this.passwordSoapiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpasswordSoapiOperationCompleted);
        }
        // Arguments must keep the order of the matching synchronous method's parameters, because
        // the base class pairs array slots with that method's parameters by position. Swapping two
        // strings here would send each value under the other's element name.
        this.InvokeAsync("passwordSoapi", new object[] {
                    session,
                    currentPassword,
                    password}, this.passwordSoapiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once per finished passwordSoapi call. The base class passes the
    /// InvokeCompletedEventArgs as a plain object, which this method unwraps.
    /// </summary>
    private void OnpasswordSoapiOperationCompleted(object arg) {
        // With no subscriber, the outcome of the call, including any error, is dropped silently.
        if ((this.passwordSoapiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so only the error, the cancel flag and the caller's
            // state are forwarded; invokeArgs.Results is not used.
            this.passwordSoapiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The empty first argument sends an empty SOAPAction header. With Literal use and Wrapped
    /// style, the parameters are written as child elements inside one element named after the
    /// operation, in the request and response namespace given here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string nicCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string area, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> isOwner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat) {
        // Every parameter is marked IsNullable=true, so a null string or a null isOwner is written
        // as an element flagged nil rather than left out. For example, passing fax = null still
        // sends a fax element, with no content and marked nil.
        object[] results = this.Invoke("nicCreate", new object[] {
                    session,
                    name,
                    firstname,
                    password,
                    email,
                    phone,
                    fax,
                    address,
                    city,
                    area,
                    zip,
                    country,
                    language,
                    isOwner,
                    legalform,
                    organisation,
                    legalName,
                    legalNumber,
                    vat});
        // Slot 0 holds the value read from the response element named "return". A SOAP fault does
        // not reach this line, because Invoke throws first.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begins the nicCreate call on the asynchronous-result model. callback fires when the response
    /// arrives, and asyncState is available as the returned IAsyncResult's AsyncState.
    /// </summary>
    public System.IAsyncResult BeginnicCreate(string session, string name, string firstname, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat, System.AsyncCallback callback, object asyncState) {
        // The argument order here must stay identical to the synchronous nicCreate, since the base
        // class matches the array against that method's signature.
        return this.BeginInvoke("nicCreate", new object[] {
                    session,
                    name,
                    firstname,
                    password,
                    email,
                    phone,
                    fax,
                    address,
                    city,
                    area,
                    zip,
                    country,
                    language,
                    isOwner,
                    legalform,
                    organisation,
                    legalName,
                    legalNumber,
                    vat}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BeginnicCreate. It blocks until the call is done
    /// if it is not already done, and any fault or transport error is thrown here rather than in
    /// the callback.
    /// </summary>
    public string EndnicCreate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Overload without a state object. It forwards null as userState, so the completed event
    /// carries no token to tell this call apart from others.
    /// </summary>
    public void nicCreateAsync(string session, string name, string firstname, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat) {
        this.nicCreateAsync(session, name, firstname, password, email, phone, fax, address, city, area, zip, country, language, isOwner, legalform, organisation, legalName, legalNumber, vat, null);
    }
    
    public void nicCreateAsync(string session, string name, string firstname, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat, object userState) {
        // The same lazy, reused delegate pattern as the other operations, kept in a separate field
        // for nicCreate.
        if ((this.nicCreateOperationCompleted == null)) {
            this.nicCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicCreateOperationCompleted);
        }
        // The same nineteen values as the synchronous call, in the same order, plus the shared
        // completion callback and the caller's token.
        this.InvokeAsync("nicCreate", new object[] {
                    session,
                    name,
                    firstname,
                    password,
                    email,
                    phone,
                    fax,
                    address,
                    city,
                    area,
                    zip,
                    country,
                    language,
                    isOwner,
                    legalform,
                    organisation,
                    legalName,
                    legalNumber,
                    vat}, this.nicCreateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the base class's generic completion data into the typed nicCreateCompletedEventArgs,
    /// keeping the raw Results array so the string result can be read from it.
    /// </summary>
    private void OnnicCreateOperationCompleted(object arg) {
        if ((this.nicCreateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is passed along together with Error. When Error is set, the contents of
            // Results should not be relied on.
            this.nicCreateCompleted(this, new nicCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation declares no return element, so the response carries no value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void cmsRemove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
        // The returned array is ignored because cmsRemove has no result. Faults still surface as
        // exceptions thrown from Invoke.
        this.Invoke("cmsRemove", new object[] {
                    session,
                    id});
    }
    
    /// <summary>
    /// id is Nullable&lt;int&gt;; a null id is sent as a nil element rather than being turned into
    /// 0.
    /// </summary>
    public System.IAsyncResult BegincmsRemove(string session, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cmsRemove", new object[] {
                    session,
                    id}, callback, asyncState);
    }
    
    /// <summary>
    /// Called only to finish the call and surface errors, since there is no result to read.
    /// </summary>
    public void EndcmsRemove(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState, as the other short overloads do.
    /// </summary>
    public void cmsRemoveAsync(string session, System.Nullable<int> id) {
        this.cmsRemoveAsync(session, id, null);
    }
    
    /// <summary>
    /// Event-based cmsRemove. Completion arrives through cmsRemoveCompleted on the context captured
    /// at this call.
    /// </summary>
    public void cmsRemoveAsync(string session, System.Nullable<int> id, object userState) {
        if ((this.cmsRemoveOperationCompleted == null)) {
            this.cmsRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncmsRemoveOperationCompleted);
        }
        this.InvokeAsync("cmsRemove", new object[] {
                    session,
                    id}, this.cmsRemoveOperationCompleted, userState);
    }
    
    /// <summary>
    /// The handler for a call with no return value, so it builds plain AsyncCompletedEventArgs
    /// rather than a typed result class.
    /// </summary>
    private void OncmsRemoveOperationCompleted(object arg) {
        if ((this.cmsRemoveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cmsRemoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends five string elements. Any of them may be null, and each null is sent as a nil element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyVoicemailMailboxDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string folder) {
        // ids is passed as a single string, not an array, so the request carries one ids element
        // whatever the string holds.
        this.Invoke("telephonyVoicemailMailboxDelete", new object[] {
                    session,
                    number,
                    country,
                    ids,
                    folder});
    }
    
    /// <summary>
    /// Begin half of the pair. The End method below must be called with this IAsyncResult to finish
    /// the call and observe failures.
    /// </summary>
    public System.IAsyncResult BegintelephonyVoicemailMailboxDelete(string session, string number, string country, string ids, string folder, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyVoicemailMailboxDelete", new object[] {
                    session,
                    number,
                    country,
                    ids,
                    folder}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any error from the remote call. Nothing is returned because the operation declares
    /// no result.
    /// </summary>
    public void EndtelephonyVoicemailMailboxDelete(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Delegates to the full overload with a null state object.
    /// </summary>
    public void telephonyVoicemailMailboxDeleteAsync(string session, string number, string country, string ids, string folder) {
        this.telephonyVoicemailMailboxDeleteAsync(session, number, country, ids, folder, null);
    }
    
    /// <summary>
    /// Uses its own callback field, so completions of this operation never reach another
    /// operation's handler.
    /// </summary>
    public void telephonyVoicemailMailboxDeleteAsync(string session, string number, string country, string ids, string folder, object userState) {
        if ((this.telephonyVoicemailMailboxDeleteOperationCompleted == null)) {
            this.telephonyVoicemailMailboxDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMailboxDeleteOperationCompleted);
        }
        // The order session, number, country, ids, folder matches the synchronous declaration,
        // which the base class needs.
        this.InvokeAsync("telephonyVoicemailMailboxDelete", new object[] {
                    session,
                    number,
                    country,
                    ids,
                    folder}, this.telephonyVoicemailMailboxDeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised for both success and failure. Subscribers must check Error, since no exception is
    /// thrown on this path.
    /// </summary>
    private void OntelephonyVoicemailMailboxDeleteOperationCompleted(object arg) {
        if ((this.telephonyVoicemailMailboxDeleteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyVoicemailMailboxDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Seven string parameters, each sent as its own element inside the wrapper element, in
    /// declaration order.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void sqlpriveMysqlDatabaseImportFromHost([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string database, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string foreignHost, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string foreignUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string foreignPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string foreignDatabase) {
        // The values in this array are sent to the remote service as they are, with no change made
        // here.
        this.Invoke("sqlpriveMysqlDatabaseImportFromHost", new object[] {
                    session,
                    server,
                    database,
                    foreignHost,
                    foreignUser,
                    foreignPassword,
                    foreignDatabase});
    }
    
    /// <summary>
    /// Begins the import call. The callback may run on a worker thread, unlike the event-based
    /// variant below.
    /// </summary>
    public System.IAsyncResult BeginsqlpriveMysqlDatabaseImportFromHost(string session, string server, string database, string foreignHost, string foreignUser, string foreignPassword, string foreignDatabase, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlDatabaseImportFromHost", new object[] {
                    session,
                    server,
                    database,
                    foreignHost,
                    foreignUser,
                    foreignPassword,
                    foreignDatabase}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the import. An exception from the remote side is thrown here, not from the Begin
    /// call.
    /// </summary>
    public void EndsqlpriveMysqlDatabaseImportFromHost(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Short overload that forwards null as the caller state.
    /// </summary>
    public void sqlpriveMysqlDatabaseImportFromHostAsync(string session, string server, string database, string foreignHost, string foreignUser, string foreignPassword, string foreignDatabase) {
        this.sqlpriveMysqlDatabaseImportFromHostAsync(session, server, database, foreignHost, foreignUser, foreignPassword, foreignDatabase, null);
    }
    
    /// <summary>
    /// Event-based import. userState reaches sqlpriveMysqlDatabaseImportFromHostCompleted
    /// unchanged.
    /// </summary>
    public void sqlpriveMysqlDatabaseImportFromHostAsync(string session, string server, string database, string foreignHost, string foreignUser, string foreignPassword, string foreignDatabase, object userState) {
        if ((this.sqlpriveMysqlDatabaseImportFromHostOperationCompleted == null)) {
            this.sqlpriveMysqlDatabaseImportFromHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlDatabaseImportFromHostOperationCompleted);
        }
        // The seven values keep the synchronous signature's order, followed by the shared
        // completion callback and the caller's token.
        this.InvokeAsync("sqlpriveMysqlDatabaseImportFromHost", new object[] {
                    session,
                    server,
                    database,
                    foreignHost,
                    foreignUser,
                    foreignPassword,
                    foreignDatabase}, this.sqlpriveMysqlDatabaseImportFromHostOperationCompleted, userState);
    }
    
    /// <summary>
    /// Does nothing when no handler is attached, so an unobserved failure of this call goes unseen.
    /// </summary>
    private void OnsqlpriveMysqlDatabaseImportFromHostOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlDatabaseImportFromHostCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sqlpriveMysqlDatabaseImportFromHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns a complex type, which XmlSerializer builds from the "return" element of the
    /// response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public billingInvoiceInfoReturn billingInvoiceInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Four string parameters. A null one becomes a nil element, not a missing element.
        object[] results = this.Invoke("billingInvoiceInfo", new object[] {
                    session,
                    number,
                    password,
                    country});
        // The cast to billingInvoiceInfoReturn relies on the serializer having mapped slot 0 to
        // that type. A null in slot 0 casts to a null reference without error.
        return ((billingInvoiceInfoReturn)(results[0]));
    }
    
    /// <summary>
    /// Begin half for billingInvoiceInfo. Pair it with EndbillingInvoiceInfo to get the result.
    /// </summary>
    public System.IAsyncResult BeginbillingInvoiceInfo(string session, string number, string password, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("billingInvoiceInfo", new object[] {
                    session,
                    number,
                    password,
                    country}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the response is in if it is not already, then casts slot 0 of the results just
    /// as the synchronous method does.
    /// </summary>
    public billingInvoiceInfoReturn EndbillingInvoiceInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((billingInvoiceInfoReturn)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void billingInvoiceInfoAsync(string session, string number, string password, string country) {
        this.billingInvoiceInfoAsync(session, number, password, country, null);
    }
    
    /// <summary>
    /// Event-based billingInvoiceInfo. Its typed event args carry the raw Results array for the
    /// subscriber.
    /// </summary>
    public void billingInvoiceInfoAsync(string session, string number, string password, string country, object userState) {
        if ((this.billingInvoiceInfoOperationCompleted == null)) {
            this.billingInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbillingInvoiceInfoOperationCompleted);
        }
        this.InvokeAsync("billingInvoiceInfo", new object[] {
                    session,
                    number,
                    password,
                    country}, this.billingInvoiceInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the outcome in billingInvoiceInfoCompletedEventArgs so handlers receive a typed
    /// result, not the object array.
    /// </summary>
    private void OnbillingInvoiceInfoOperationCompleted(object arg) {
        if ((this.billingInvoiceInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.billingInvoiceInfoCompleted(this, new billingInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// cancelDelete is Nullable&lt;bool&gt;, so three states can be sent: true, false, or nil when
    /// null is passed.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyBillingAccountDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> cancelDelete) {
        // No result is read from Invoke; only a thrown exception signals failure.
        this.Invoke("telephonyBillingAccountDel", new object[] {
                    session,
                    billingAccount,
                    cancelDelete});
    }
    
    /// <summary>
    /// Begin half, with cancelDelete kept in third place to match the synchronous method.
    /// </summary>
    public System.IAsyncResult BegintelephonyBillingAccountDel(string session, string billingAccount, System.Nullable<bool> cancelDelete, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyBillingAccountDel", new object[] {
                    session,
                    billingAccount,
                    cancelDelete}, callback, asyncState);
    }
    
    /// <summary>
    /// Used only to finish the call and rethrow errors.
    /// </summary>
    public void EndtelephonyBillingAccountDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null caller state.
    /// </summary>
    public void telephonyBillingAccountDelAsync(string session, string billingAccount, System.Nullable<bool> cancelDelete) {
        this.telephonyBillingAccountDelAsync(session, billingAccount, cancelDelete, null);
    }
    
    /// <summary>
    /// Event-based variant. Its completion comes through telephonyBillingAccountDelCompleted.
    /// </summary>
    public void telephonyBillingAccountDelAsync(string session, string billingAccount, System.Nullable<bool> cancelDelete, object userState) {
        if ((this.telephonyBillingAccountDelOperationCompleted == null)) {
            this.telephonyBillingAccountDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountDelOperationCompleted);
        }
        this.InvokeAsync("telephonyBillingAccountDel", new object[] {
                    session,
                    billingAccount,
                    cancelDelete}, this.telephonyBillingAccountDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// A call with no result, so only Error, Cancelled and UserState reach subscribers.
    /// </summary>
    private void OntelephonyBillingAccountDelOperationCompleted(object arg) {
        if ((this.telephonyBillingAccountDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyBillingAccountDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes no session or other argument, so it can be called without first opening a session.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string version() {
        // An empty array is passed, because the synchronous method declares no parameters and the
        // counts must match.
        object[] results = this.Invoke("version", new object[0]);
        // Slot 0 is the response's "return" element, read as a string. For example, a response
        // whose return element holds text yields that text here.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half with no operation arguments, only the callback and the state object.
    /// </summary>
    public System.IAsyncResult Beginversion(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("version", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Finishes Beginversion and returns the string from slot 0.
    /// </summary>
    public string Endversion(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null state object.
    /// </summary>
    public void versionAsync() {
        this.versionAsync(null);
    }
    
    /// <summary>
    /// Event-based version call. The result is delivered through versionCompletedEventArgs.
    /// </summary>
    public void versionAsync(object userState) {
        if ((this.versionOperationCompleted == null)) {
            this.versionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionOperationCompleted);
        }
        // As in the synchronous call, an empty argument array matches the empty parameter list.
        this.InvokeAsync("version", new object[0], this.versionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler that keeps Results so the version string reaches subscribers.
    /// </summary>
    private void OnversionOperationCompleted(object arg) {
        if ((this.versionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.versionCompleted(this, new versionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// amount is Nullable&lt;int&gt;; a null amount is sent as a nil element, not as 0.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public orderStruct orderAccountCredit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> amount) {
        // Only session and amount are sent. The service answers with an orderStruct.
        object[] results = this.Invoke("orderAccountCredit", new object[] {
                    session,
                    amount});
        // The cast assumes the serializer read the response into orderStruct. A null response
        // value gives a null reference.
        return ((orderStruct)(results[0]));
    }
    
    /// <summary>
    /// Begin half for orderAccountCredit.
    /// </summary>
    public System.IAsyncResult BeginorderAccountCredit(string session, System.Nullable<int> amount, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("orderAccountCredit", new object[] {
                    session,
                    amount}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault, then casts slot 0 to orderStruct.
    /// </summary>
    public orderStruct EndorderAccountCredit(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((orderStruct)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null caller state.
    /// </summary>
    public void orderAccountCreditAsync(string session, System.Nullable<int> amount) {
        this.orderAccountCreditAsync(session, amount, null);
    }
    
    /// <summary>
    /// Event-based call. The order arrives through orderAccountCreditCompleted on the captured
    /// context.
    /// </summary>
    public void orderAccountCreditAsync(string session, System.Nullable<int> amount, object userState) {
        if ((this.orderAccountCreditOperationCompleted == null)) {
            this.orderAccountCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderAccountCreditOperationCompleted);
        }
        this.InvokeAsync("orderAccountCredit", new object[] {
                    session,
                    amount}, this.orderAccountCreditOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the results in orderAccountCreditCompletedEventArgs so handlers can read the typed
    /// order.
    /// </summary>
    private void OnorderAccountCreditOperationCompleted(object arg) {
        if ((this.orderAccountCreditCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.orderAccountCreditCompleted(this, new orderAccountCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Three string parameters and no return element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyNumberClean([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // The result array is discarded, because the operation declares no value.
        this.Invoke("telephonyNumberClean", new object[] {
                    session,
                    number,
                    country});
    }
    
    /// <summary>
    /// Begin half. EndtelephonyNumberClean must be called with the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegintelephonyNumberClean(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyNumberClean", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the call. Errors are raised here rather than in the callback.
    /// </summary>
    public void EndtelephonyNumberClean(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null caller state.
    /// </summary>
    public void telephonyNumberCleanAsync(string session, string number, string country) {
        this.telephonyNumberCleanAsync(session, number, country, null);
    }
    
    /// <summary>
    /// Event-based variant using its own lazily created callback field.
    /// </summary>
    public void telephonyNumberCleanAsync(string session, string number, string country, object userState) {
        if ((this.telephonyNumberCleanOperationCompleted == null)) {
            this.telephonyNumberCleanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberCleanOperationCompleted);
        }
        this.InvokeAsync("telephonyNumberClean", new object[] {
                    session,
                    number,
                    country}, this.telephonyNumberCleanOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards only Error, Cancelled and UserState, since no result exists.
    /// </summary>
    private void OntelephonyNumberCleanOperationCompleted(object arg) {
        if ((this.telephonyNumberCleanCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyNumberCleanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// hostname, ip and reverse are sent as plain strings. No format check is done on this side.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedReverseAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reverse) {
        // Argument order session, hostname, ip, reverse is fixed by the synchronous signature.
        this.Invoke("dedicatedReverseAdd", new object[] {
                    session,
                    hostname,
                    ip,
                    reverse});
    }
    
    /// <summary>
    /// Begin half for dedicatedReverseAdd.
    /// </summary>
    public System.IAsyncResult BegindedicatedReverseAdd(string session, string hostname, string ip, string reverse, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedReverseAdd", new object[] {
                    session,
                    hostname,
                    ip,
                    reverse}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and surfaces any error.
    /// </summary>
    public void EnddedicatedReverseAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void dedicatedReverseAddAsync(string session, string hostname, string ip, string reverse) {
        this.dedicatedReverseAddAsync(session, hostname, ip, reverse, null);
    }
    
    /// <summary>
    /// Event-based variant reporting through dedicatedReverseAddCompleted.
    /// </summary>
    public void dedicatedReverseAddAsync(string session, string hostname, string ip, string reverse, object userState) {
        if ((this.dedicatedReverseAddOperationCompleted == null)) {
            this.dedicatedReverseAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedReverseAddOperationCompleted);
        }
        this.InvokeAsync("dedicatedReverseAdd", new object[] {
                    session,
                    hostname,
                    ip,
                    reverse}, this.dedicatedReverseAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Ignores the outcome when no handler is attached.
    /// </summary>
    private void OndedicatedReverseAddOperationCompleted(object arg) {
        if ((this.dedicatedReverseAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedReverseAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result is an array. The serializer expects a "return" element holding "item" children,
    /// and a null item is not written as an element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedBackupGetPlanningStruct[] dedicatedBackupGetFreePlanning([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId) {
        // Invoke deserializes the wrapped list into one array placed in slot 0.
        object[] results = this.Invoke("dedicatedBackupGetFreePlanning", new object[] {
                    session,
                    hostname,
                    backupId});
        // An empty "return" element gives an empty array, while a missing or nil one may give
        // null, so callers should check for both.
        return ((dedicatedBackupGetPlanningStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begin half for dedicatedBackupGetFreePlanning.
    /// </summary>
    public System.IAsyncResult BegindedicatedBackupGetFreePlanning(string session, string hostname, string backupId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedBackupGetFreePlanning", new object[] {
                    session,
                    hostname,
                    backupId}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the same array cast as the synchronous method, after rethrowing any error.
    /// </summary>
    public dedicatedBackupGetPlanningStruct[] EnddedicatedBackupGetFreePlanning(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedBackupGetPlanningStruct[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null caller state.
    /// </summary>
    public void dedicatedBackupGetFreePlanningAsync(string session, string hostname, string backupId) {
        this.dedicatedBackupGetFreePlanningAsync(session, hostname, backupId, null);
    }
    
    /// <summary>
    /// Event-based variant. The array reaches subscribers through typed event args.
    /// </summary>
    public void dedicatedBackupGetFreePlanningAsync(string session, string hostname, string backupId, object userState) {
        if ((this.dedicatedBackupGetFreePlanningOperationCompleted == null)) {
            this.dedicatedBackupGetFreePlanningOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupGetFreePlanningOperationCompleted);
        }
        this.InvokeAsync("dedicatedBackupGetFreePlanning", new object[] {
                    session,
                    hostname,
                    backupId}, this.dedicatedBackupGetFreePlanningOperationCompleted, userState);
    }
    
    /// <summary>
    /// Keeps Results so the planning array is available in
    /// dedicatedBackupGetFreePlanningCompletedEventArgs.
    /// </summary>
    private void OndedicatedBackupGetFreePlanningOperationCompleted(object arg) {
        if ((this.dedicatedBackupGetFreePlanningCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedBackupGetFreePlanningCompleted(this, new dedicatedBackupGetFreePlanningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a single complex object read from the "return" element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public dedicatedAllowedDistributionReturn dedicatedInstallAllowedDistributionGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Only session and hostname are sent.
        object[] results = this.Invoke("dedicatedInstallAllowedDistributionGet", new object[] {
                    session,
                    hostname});
        // Casts slot 0 to dedicatedAllowedDistributionReturn. A null value passes through as null.
        return ((dedicatedAllowedDistributionReturn)(results[0]));
    }
    
    /// <summary>
    /// Begin half for dedicatedInstallAllowedDistributionGet.
    /// </summary>
    public System.IAsyncResult BegindedicatedInstallAllowedDistributionGet(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedInstallAllowedDistributionGet", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the call and casts the result the same way as the synchronous method.
    /// </summary>
    public dedicatedAllowedDistributionReturn EnddedicatedInstallAllowedDistributionGet(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedAllowedDistributionReturn)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null state object.
    /// </summary>
    public void dedicatedInstallAllowedDistributionGetAsync(string session, string hostname) {
        this.dedicatedInstallAllowedDistributionGetAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Event-based variant using its own callback field.
    /// </summary>
    public void dedicatedInstallAllowedDistributionGetAsync(string session, string hostname, object userState) {
        if ((this.dedicatedInstallAllowedDistributionGetOperationCompleted == null)) {
            this.dedicatedInstallAllowedDistributionGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallAllowedDistributionGetOperationCompleted);
        }
        this.InvokeAsync("dedicatedInstallAllowedDistributionGet", new object[] {
                    session,
                    hostname}, this.dedicatedInstallAllowedDistributionGetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw results in dedicatedInstallAllowedDistributionGetCompletedEventArgs so
    /// subscribers get the typed value.
    /// </summary>
    private void OndedicatedInstallAllowedDistributionGetOperationCompleted(object arg) {
        if ((this.dedicatedInstallAllowedDistributionGetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedInstallAllowedDistributionGetCompleted(this, new dedicatedInstallAllowedDistributionGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
