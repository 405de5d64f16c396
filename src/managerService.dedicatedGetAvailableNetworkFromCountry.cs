/*
 * Calls operations of a remote SOAP management service through managerService, which extends the
 * framework's SoapHttpClientProtocol, and offers each operation in three styles: a blocking call,
 * a Begin/End pair and an event-based Async method. Each style builds an object array of the
 * arguments in declared order and hands it, with the operation name, to the base class, which
 * sends a document/literal wrapped request and parses the reply. Blocking and End methods read the
 * first slot of the returned array as the result, and operations without a result discard it. The
 * event-based path creates one SendOrPostCallback per operation on first use and keeps it in a
 * field that later calls of that operation share. That callback is a private handler that turns
 * the base-class arguments into the operation's Completed event, and it raises the event only when
 * a handler is attached.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] dedicatedGetAvailableNetworkFromCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Invoke finds this method's SOAP settings by the name string, so the string must match
        // the method name exactly. The array is serialized by position, so its order must follow
        // the parameter list. Each string is marked nullable, so a null goes out as an explicit
        // nil element instead of being left out.
        object[] results = this.Invoke("dedicatedGetAvailableNetworkFromCountry", new object[] {
                    session,
                    hostname,
                    country});
        // The reply's "return" element holds one "item" child per string, and the serializer
        // places the resulting string array at index 0. A SOAP fault is thrown as an exception
        // from Invoke, so this line runs only for a successful reply.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedGetAvailableNetworkFromCountry(string session, string hostname, string country, System.AsyncCallback callback, object asyncState) {
        // Sends the same request without blocking. The base class later calls callback with an
        // IAsyncResult that carries asyncState, and that IAsyncResult must be passed to
        // EnddedicatedGetAvailableNetworkFromCountry to get the array.
        return this.BeginInvoke("dedicatedGetAvailableNetworkFromCountry", new object[] {
                    session,
                    hostname,
                    country}, callback, asyncState);
    }
    
    /// <remarks/>
    public string[] EnddedicatedGetAvailableNetworkFromCountry(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call finishes if it is still running. It rethrows any error
        // from sending or parsing, so failures of the Begin call surface here and not in the
        // callback.
        object[] results = this.EndInvoke(asyncResult);
        // Unwraps the result the same way as the blocking version: the string array is the only
        // entry in results.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void dedicatedGetAvailableNetworkFromCountryAsync(string session, string hostname, string country) {
        // Passes null as userState. All calls of this operation share one Completed event, so a
        // caller with several calls in flight needs the other overload to tell their completions
        // apart.
        this.dedicatedGetAvailableNetworkFromCountryAsync(session, hostname, country, null);
    }
    
    /// <remarks/>
    public void dedicatedGetAvailableNetworkFromCountryAsync(string session, string hostname, string country, object userState) {
        // The completion delegate is built on the first async call and stored in a field. Every
        // later call of this operation reuses that instance instead of allocating a new one.
        if ((this.dedicatedGetAvailableNetworkFromCountryOperationCompleted == null)) {
            // The delegate targets the private handler below, which turns the untyped completion
            // argument into this operation's typed event arguments.
            this.dedicatedGetAvailableNetworkFromCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedGetAvailableNetworkFromCountryOperationCompleted);
        }
        // InvokeAsync captures the synchronization context current at this call and posts the
        // completion delegate to it when the reply arrives. In a Windows Forms application, for
        // example, the event is therefore raised on the UI thread. userState travels with the call
        // and comes back in the event arguments.
        this.InvokeAsync("dedicatedGetAvailableNetworkFromCountry", new object[] {
                    session,
                    hostname,
                    country}, this.dedicatedGetAvailableNetworkFromCountryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once per finished async call of this operation, on the context captured when the call
    /// started, and passes the outcome on to subscribers.
    /// </summary>
    private void OndedicatedGetAvailableNetworkFromCountryOperationCompleted(object arg) {
        // If no handler is attached when the reply arrives, the result, error or cancellation flag
        // is dropped with no trace. Attach handlers before starting the call.
        if ((this.dedicatedGetAvailableNetworkFromCountryCompleted != null)) {
            // InvokeAsync passes this delegate an InvokeCompletedEventArgs, which carries the
            // result array, the error, the cancellation flag and the caller's state in one object.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is the same kind of object array the blocking path reads. Error, Cancelled
            // and UserState are forwarded unchanged, and the sender is this client instance.
            this.dedicatedGetAvailableNetworkFromCountryCompleted(this, new dedicatedGetAvailableNetworkFromCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyNumberOrderReturn telephonyPortabilityOrderSpecialNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string desireDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] extraNumbers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string siret, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumberExtra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string building, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string stair, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string floor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string door, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayUniversalDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string category, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactNumber) {
        // Twenty-five values, in exactly the order of the parameter list, because the base class
        // serializes them by position. extraNumbers is sent as an array element with one "item"
        // child per string, and a null array becomes a nil element. Each of the other values is a
        // nillable string, so optional fields left null still appear in the request. desireDate is
        // a plain string, so any date formatting is up to the caller.
        object[] results = this.Invoke("telephonyPortabilityOrderSpecialNumber", new object[] {
                    session,
                    billingAccount,
                    offer,
                    desireDate,
                    callNumber,
                    extraNumbers,
                    legalForm,
                    name,
                    firstName,
                    siret,
                    streetNumber,
                    streetNumberExtra,
                    streetType,
                    streetName,
                    building,
                    stair,
                    floor,
                    door,
                    zip,
                    city,
                    country,
                    displayUniversalDirectory,
                    category,
                    contactName,
                    contactNumber});
        // The single "return" element is deserialized into a telephonyNumberOrderReturn. If the
        // deserialized value is null, the reference cast gives null instead of throwing.
        return ((telephonyNumberOrderReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyPortabilityOrderSpecialNumber(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string category, string contactName, string contactNumber, System.AsyncCallback callback, object asyncState) {
        // Passes the same 25 arguments in the same order as the blocking method, then callback and
        // asyncState, which the base class holds until the request completes.
        return this.BeginInvoke("telephonyPortabilityOrderSpecialNumber", new object[] {
                    session,
                    billingAccount,
                    offer,
                    desireDate,
                    callNumber,
                    extraNumbers,
                    legalForm,
                    name,
                    firstName,
                    siret,
                    streetNumber,
                    streetNumberExtra,
                    streetType,
                    streetName,
                    building,
                    stair,
                    floor,
                    door,
                    zip,
                    city,
                    country,
                    displayUniversalDirectory,
                    category,
                    contactName,
                    contactNumber}, callback, asyncState);
    }
    
    /// <remarks/>
    public telephonyNumberOrderReturn EndtelephonyPortabilityOrderSpecialNumber(System.IAsyncResult asyncResult) {
        // This waits if the request is still running, and an error from the Begin call is rethrown
        // here.
        object[] results = this.EndInvoke(asyncResult);
        // Takes the order result from slot 0, exactly as the blocking method does.
        return ((telephonyNumberOrderReturn)(results[0]));
    }
    
    /// <remarks/>
    public void telephonyPortabilityOrderSpecialNumberAsync(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string category, string contactName, string contactNumber) {
        // Forwards all 25 arguments unchanged and adds a null userState, so completions from
        // overlapping calls cannot be told apart.
        this.telephonyPortabilityOrderSpecialNumberAsync(session, billingAccount, offer, desireDate, callNumber, extraNumbers, legalForm, name, firstName, siret, streetNumber, streetNumberExtra, streetType, streetName, building, stair, floor, door, zip, city, country, displayUniversalDirectory, category, contactName, contactNumber, null);
    }
    
    /// <remarks/>
    public void telephonyPortabilityOrderSpecialNumberAsync(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string category, string contactName, string contactNumber, object userState) {
        // The callback field is filled once and then shared by every later asynchronous order of
        // this kind.
        if ((this.telephonyPortabilityOrderSpecialNumberOperationCompleted == null)) {
            // The delegate points at the handler that builds
            // telephonyPortabilityOrderSpecialNumberCompletedEventArgs.
            this.telephonyPortabilityOrderSpecialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPortabilityOrderSpecialNumberOperationCompleted);
        }
        // The argument array must keep the order used by the blocking and Begin methods. A
        // mismatch would put values under the wrong element names on the wire, because elements
        // are written by position.
        this.InvokeAsync("telephonyPortabilityOrderSpecialNumber", new object[] {
                    session,
                    billingAccount,
                    offer,
                    desireDate,
                    callNumber,
                    extraNumbers,
                    legalForm,
                    name,
                    firstName,
                    siret,
                    streetNumber,
                    streetNumberExtra,
                    streetType,
                    streetName,
                    building,
                    stair,
                    floor,
                    door,
                    zip,
                    city,
                    country,
                    displayUniversalDirectory,
                    category,
                    contactName,
                    contactNumber}, this.telephonyPortabilityOrderSpecialNumberOperationCompleted, userState);
    }
    
    /// <summary>
    /// Publishes the outcome of an asynchronous order to this operation's Completed event.
    /// </summary>
    private void OntelephonyPortabilityOrderSpecialNumberOperationCompleted(object arg) {
        // The event is checked for null so that a completion with no subscribers is ignored
        // instead of throwing.
        if ((this.telephonyPortabilityOrderSpecialNumberCompleted != null)) {
            // Casts the posted argument to the base class's completion type to reach Results,
            // Error, Cancelled and UserState.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw result array in the operation's typed event arguments so handlers can
            // get the order result without indexing the array.
            this.telephonyPortabilityOrderSpecialNumberCompleted(this, new telephonyPortabilityOrderSpecialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public billingGetReferencesToExpiredStruct[] billingGetReferencesToExpired([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> delay) {
        // delay is a nullable int. A value is sent as its number and null as a nil element, so the
        // request can tell "no delay given" apart from a delay of 0.
        object[] results = this.Invoke("billingGetReferencesToExpired", new object[] {
                    session,
                    delay});
        // Each "item" inside the reply's "return" element becomes one
        // billingGetReferencesToExpiredStruct. An empty "return" element produces a zero-length
        // array.
        return ((billingGetReferencesToExpiredStruct[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginbillingGetReferencesToExpired(string session, System.Nullable<int> delay, System.AsyncCallback callback, object asyncState) {
        // Starts the request in the background. delay is boxed into the array with its null state
        // kept, just as in the blocking path.
        return this.BeginInvoke("billingGetReferencesToExpired", new object[] {
                    session,
                    delay}, callback, asyncState);
    }
    
    /// <remarks/>
    public billingGetReferencesToExpiredStruct[] EndbillingGetReferencesToExpired(System.IAsyncResult asyncResult) {
        // Completes the pending call and rethrows any failure from it.
        object[] results = this.EndInvoke(asyncResult);
        // The struct array is the only entry in the results.
        return ((billingGetReferencesToExpiredStruct[])(results[0]));
    }
    
    /// <remarks/>
    public void billingGetReferencesToExpiredAsync(string session, System.Nullable<int> delay) {
        // Calls the full overload with a null userState.
        this.billingGetReferencesToExpiredAsync(session, delay, null);
    }
    
    /// <remarks/>
    public void billingGetReferencesToExpiredAsync(string session, System.Nullable<int> delay, object userState) {
        // Creates the shared completion delegate only once, on the first asynchronous call of this
        // operation.
        if ((this.billingGetReferencesToExpiredOperationCompleted == null)) {
            // The delegate is bound to this instance, so completions are reported through this
            // client's event.
            this.billingGetReferencesToExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbillingGetReferencesToExpiredOperationCompleted);
        }
        // The two arguments follow the same positional order as the blocking method. userState
        // comes back in the event arguments.
        this.InvokeAsync("billingGetReferencesToExpired", new object[] {
                    session,
                    delay}, this.billingGetReferencesToExpiredOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns a finished billingGetReferencesToExpired call into the typed Completed event.
    /// </summary>
    private void OnbillingGetReferencesToExpiredOperationCompleted(object arg) {
        // Without a subscriber the returned array is discarded.
        if ((this.billingGetReferencesToExpiredCompleted != null)) {
            // The base class supplies an InvokeCompletedEventArgs, and this cast is the only
            // conversion needed.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The result array is passed on whole, with the error, the cancellation flag and the
            // caller's state kept as they were.
            this.billingGetReferencesToExpiredCompleted(this, new billingGetReferencesToExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedFailoverAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wantedIp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string routedTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // The operation declares no return value, so the array Invoke returns is ignored. A
        // successful call is simply one that throws no exception.
        this.Invoke("dedicatedFailoverAdd", new object[] {
                    session,
                    hostname,
                    comment,
                    wantedIp,
                    routedTo,
                    country});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindedicatedFailoverAdd(string session, string hostname, string comment, string wantedIp, string routedTo, string country, System.AsyncCallback callback, object asyncState) {
        // Starts the request with the six strings in declared order. callback and asyncState are
        // handed to the base class.
        return this.BeginInvoke("dedicatedFailoverAdd", new object[] {
                    session,
                    hostname,
                    comment,
                    wantedIp,
                    routedTo,
                    country}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddedicatedFailoverAdd(System.IAsyncResult asyncResult) {
        // EndInvoke is still needed even though there is nothing to return. It finishes the call
        // and rethrows any fault that the request raised.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void dedicatedFailoverAddAsync(string session, string hostname, string comment, string wantedIp, string routedTo, string country) {
        // Uses a null userState, which is returned unchanged in the completion arguments.
        this.dedicatedFailoverAddAsync(session, hostname, comment, wantedIp, routedTo, country, null);
    }
    
    /// <remarks/>
    public void dedicatedFailoverAddAsync(string session, string hostname, string comment, string wantedIp, string routedTo, string country, object userState) {
        // The completion delegate for this operation is created once and reused.
        if ((this.dedicatedFailoverAddOperationCompleted == null)) {
            // Binds the delegate to the handler that raises dedicatedFailoverAddCompleted.
            this.dedicatedFailoverAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverAddOperationCompleted);
        }
        // wantedIp, routedTo and the other values are sent as nillable strings in declared order,
        // so a null is sent as nil, not omitted.
        this.InvokeAsync("dedicatedFailoverAdd", new object[] {
                    session,
                    hostname,
                    comment,
                    wantedIp,
                    routedTo,
                    country}, this.dedicatedFailoverAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports completion of an operation that has no result value.
    /// </summary>
    private void OndedicatedFailoverAddOperationCompleted(object arg) {
        // If nothing is subscribed, the outcome, including any error, is lost.
        if ((this.dedicatedFailoverAddCompleted != null)) {
            // The cast gives access to the error, the cancellation flag and the user state.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The plain AsyncCompletedEventArgs is enough here because there is no result to
            // expose, so invokeArgs.Results is not passed on.
            this.dedicatedFailoverAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonySmsUserSetCallBack([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callBack) {
        // Four nillable strings in declared order. The parameter named callBack differs from the
        // async callback parameters in the other overloads and is sent as ordinary data.
        this.Invoke("telephonySmsUserSetCallBack", new object[] {
                    session,
                    smsAccount,
                    login,
                    callBack});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonySmsUserSetCallBack(string session, string smsAccount, string login, string callBack, System.AsyncCallback callback, object asyncState) {
        // The asynchronous callback parameter here is callback, and it is separate from the
        // callBack value sent inside the request.
        return this.BeginInvoke("telephonySmsUserSetCallBack", new object[] {
                    session,
                    smsAccount,
                    login,
                    callBack}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonySmsUserSetCallBack(System.IAsyncResult asyncResult) {
        // Finishes the call and surfaces any error. There is no value to return.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonySmsUserSetCallBackAsync(string session, string smsAccount, string login, string callBack) {
        // Adds a null userState and delegates to the full overload.
        this.telephonySmsUserSetCallBackAsync(session, smsAccount, login, callBack, null);
    }
    
    /// <remarks/>
    public void telephonySmsUserSetCallBackAsync(string session, string smsAccount, string login, string callBack, object userState) {
        // Creates the shared completion delegate on the first use of this operation.
        if ((this.telephonySmsUserSetCallBackOperationCompleted == null)) {
            // Binds the delegate to the handler that raises telephonySmsUserSetCallBackCompleted.
            this.telephonySmsUserSetCallBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserSetCallBackOperationCompleted);
        }
        // Sends the four values in declared order, with this operation's shared completion
        // delegate.
        this.InvokeAsync("telephonySmsUserSetCallBack", new object[] {
                    session,
                    smsAccount,
                    login,
                    callBack}, this.telephonySmsUserSetCallBackOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the no-result Completed event for this operation.
    /// </summary>
    private void OntelephonySmsUserSetCallBackOperationCompleted(object arg) {
        // Skips notification when the event has no handlers.
        if ((this.telephonySmsUserSetCallBackCompleted != null)) {
            // The posted argument is the base class's completion type. Only its status fields are
            // used, because there is no result.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the error, the cancellation flag and the user state as an
            // AsyncCompletedEventArgs.
            this.telephonySmsUserSetCallBackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public prepaidGetSummaryReturn prepaidGetSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
        // The parameter attribute names the request element "nic" even though the C# parameter is
        // nic1. Renaming the C# parameter leaves the request unchanged, but editing the attribute
        // changes the element the server receives.
        object[] results = this.Invoke("prepaidGetSummary", new object[] {
                    session,
                    nic1});
        // The single "return" element is deserialized into a prepaidGetSummaryReturn.
        return ((prepaidGetSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginprepaidGetSummary(string session, string nic1, System.AsyncCallback callback, object asyncState) {
        // nic1 fills the second slot, so it is still sent as "nic" on this path.
        return this.BeginInvoke("prepaidGetSummary", new object[] {
                    session,
                    nic1}, callback, asyncState);
    }
    
    /// <remarks/>
    public prepaidGetSummaryReturn EndprepaidGetSummary(System.IAsyncResult asyncResult) {
        // Waits for the summary call if needed and rethrows its failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the summary object from the first slot.
        return ((prepaidGetSummaryReturn)(results[0]));
    }
    
    /// <remarks/>
    public void prepaidGetSummaryAsync(string session, string nic1) {
        // Passes a null userState.
        this.prepaidGetSummaryAsync(session, nic1, null);
    }
    
    /// <remarks/>
    public void prepaidGetSummaryAsync(string session, string nic1, object userState) {
        // Creates the shared completion delegate once for all asynchronous summary calls.
        if ((this.prepaidGetSummaryOperationCompleted == null)) {
            this.prepaidGetSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidGetSummaryOperationCompleted);
        }
        // The array order matches the blocking method, so nic1 is again sent as "nic".
        this.InvokeAsync("prepaidGetSummary", new object[] {
                    session,
                    nic1}, this.prepaidGetSummaryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the base completion into prepaidGetSummaryCompleted.
    /// </summary>
    private void OnprepaidGetSummaryOperationCompleted(object arg) {
        // No handlers means the summary is discarded.
        if ((this.prepaidGetSummaryCompleted != null)) {
            // Casts to reach the result array and status fields.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event arguments receive the whole result array together with the error,
            // the cancellation flag and the user state.
            this.prepaidGetSummaryCompleted(this, new prepaidGetSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public int domainDnsUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip5) {
        // Twelve values: the session, the domain, then dns1, ip1, dns2, ip2 and so on through dns5
        // and ip5, alternating as declared. Swapping two entries in this array would swap the
        // values the server receives under those element names. Slots left null are sent as nil
        // elements.
        object[] results = this.Invoke("domainDnsUpdate", new object[] {
                    session,
                    domain,
                    dns1,
                    ip1,
                    dns2,
                    ip2,
                    dns3,
                    ip3,
                    dns4,
                    ip4,
                    dns5,
                    ip5});
        // The result is a value type, so this unboxes the int the serializer placed in slot 0.
        // That slot must hold an int for the cast to succeed.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindomainDnsUpdate(string session, string domain, string dns1, string ip1, string dns2, string ip2, string dns3, string ip3, string dns4, string ip4, string dns5, string ip5, System.AsyncCallback callback, object asyncState) {
        // Passes the same twelve values in the same alternating order as the blocking method.
        return this.BeginInvoke("domainDnsUpdate", new object[] {
                    session,
                    domain,
                    dns1,
                    ip1,
                    dns2,
                    ip2,
                    dns3,
                    ip3,
                    dns4,
                    ip4,
                    dns5,
                    ip5}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddomainDnsUpdate(System.IAsyncResult asyncResult) {
        // Finishes the update call and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the int result, as the blocking method does.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void domainDnsUpdateAsync(string session, string domain, string dns1, string ip1, string dns2, string ip2, string dns3, string ip3, string dns4, string ip4, string dns5, string ip5) {
        // Adds a null userState and calls the full overload.
        this.domainDnsUpdateAsync(session, domain, dns1, ip1, dns2, ip2, dns3, ip3, dns4, ip4, dns5, ip5, null);
    }
    
    /// <remarks/>
    public void domainDnsUpdateAsync(string session, string domain, string dns1, string ip1, string dns2, string ip2, string dns3, string ip3, string dns4, string ip4, string dns5, string ip5, object userState) {
        // Creates the shared completion delegate once for all asynchronous DNS updates.
        if ((this.domainDnsUpdateOperationCompleted == null)) {
            // Binds the delegate to the handler that raises domainDnsUpdateCompleted.
            this.domainDnsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainDnsUpdateOperationCompleted);
        }
        // The array must keep the same positional order as the blocking method.
        this.InvokeAsync("domainDnsUpdate", new object[] {
                    session,
                    domain,
                    dns1,
                    ip1,
                    dns2,
                    ip2,
                    dns3,
                    ip3,
                    dns4,
                    ip4,
                    dns5,
                    ip5}, this.domainDnsUpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Publishes the outcome of an asynchronous domainDnsUpdate call.
    /// </summary>
    private void OndomainDnsUpdateOperationCompleted(object arg) {
        // A missing subscriber means the int result is dropped.
        if ((this.domainDnsUpdateCompleted != null)) {
            // Casts the posted argument to reach the result array and status.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The boxed int stays inside Results, and the typed event arguments are handed the
            // array rather than the unboxed value.
            this.domainDnsUpdateCompleted(this, new domainDnsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void emailFilterRuleAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string header, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rule, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rule_param) {
        // Seven nillable strings in declared order. rule_param keeps its underscore in the element
        // name because no attribute renames it. No result is read.
        this.Invoke("emailFilterRuleAdd", new object[] {
                    session,
                    domain,
                    pop,
                    filter,
                    header,
                    rule,
                    rule_param});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginemailFilterRuleAdd(string session, string domain, string pop, string filter, string header, string rule, string rule_param, System.AsyncCallback callback, object asyncState) {
        // Starts the filter-rule request with the same seven values and order.
        return this.BeginInvoke("emailFilterRuleAdd", new object[] {
                    session,
                    domain,
                    pop,
                    filter,
                    header,
                    rule,
                    rule_param}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndemailFilterRuleAdd(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows any fault. There is no return value.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void emailFilterRuleAddAsync(string session, string domain, string pop, string filter, string header, string rule, string rule_param) {
        // Adds a null userState.
        this.emailFilterRuleAddAsync(session, domain, pop, filter, header, rule, rule_param, null);
    }
    
    /// <remarks/>
    public void emailFilterRuleAddAsync(string session, string domain, string pop, string filter, string header, string rule, string rule_param, object userState) {
        // Creates the shared completion delegate on the first asynchronous call of this operation.
        if ((this.emailFilterRuleAddOperationCompleted == null)) {
            // Binds the delegate to the handler that raises emailFilterRuleAddCompleted.
            this.emailFilterRuleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterRuleAddOperationCompleted);
        }
        // Sends the values with this operation's shared completion delegate and the caller's
        // userState.
        this.InvokeAsync("emailFilterRuleAdd", new object[] {
                    session,
                    domain,
                    pop,
                    filter,
                    header,
                    rule,
                    rule_param}, this.emailFilterRuleAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the no-result Completed event for emailFilterRuleAdd.
    /// </summary>
    private void OnemailFilterRuleAddOperationCompleted(object arg) {
        // Nothing happens if no handler is attached.
        if ((this.emailFilterRuleAddCompleted != null)) {
            // Casts to reach the error, the cancellation flag and the user state.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses AsyncCompletedEventArgs because the operation returns no data.
            this.emailFilterRuleAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public ripeUpdateReturn ripeUpdateInetnum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string block, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string descr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ripeId) {
        // Five nillable strings: the session, then block, netname, descr and ripeId in that order.
        object[] results = this.Invoke("ripeUpdateInetnum", new object[] {
                    session,
                    block,
                    netname,
                    descr,
                    ripeId});
        // The "return" element is deserialized into a ripeUpdateReturn.
        return ((ripeUpdateReturn)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginripeUpdateInetnum(string session, string block, string netname, string descr, string ripeId, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking.
        return this.BeginInvoke("ripeUpdateInetnum", new object[] {
                    session,
                    block,
                    netname,
                    descr,
                    ripeId}, callback, asyncState);
    }
    
    /// <remarks/>
    public ripeUpdateReturn EndripeUpdateInetnum(System.IAsyncResult asyncResult) {
        // Finishes the call and rethrows any failure from it.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the ripeUpdateReturn from the first slot.
        return ((ripeUpdateReturn)(results[0]));
    }
    
    /// <remarks/>
    public void ripeUpdateInetnumAsync(string session, string block, string netname, string descr, string ripeId) {
        // Adds a null userState.
        this.ripeUpdateInetnumAsync(session, block, netname, descr, ripeId, null);
    }
    
    /// <remarks/>
    public void ripeUpdateInetnumAsync(string session, string block, string netname, string descr, string ripeId, object userState) {
        // Creates the shared completion delegate once.
        if ((this.ripeUpdateInetnumOperationCompleted == null)) {
            // Binds the delegate to the handler that raises ripeUpdateInetnumCompleted.
            this.ripeUpdateInetnumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnripeUpdateInetnumOperationCompleted);
        }
        // Keeps the same argument order as the blocking method.
        this.InvokeAsync("ripeUpdateInetnum", new object[] {
                    session,
                    block,
                    netname,
                    descr,
                    ripeId}, this.ripeUpdateInetnumOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns a finished ripeUpdateInetnum call into the typed event.
    /// </summary>
    private void OnripeUpdateInetnumOperationCompleted(object arg) {
        // No handler means the result is dropped.
        if ((this.ripeUpdateInetnumCompleted != null)) {
            // Casts the posted argument to reach the results and status.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the result array to the typed event arguments along with the error, the
            // cancellation flag and the user state.
            this.ripeUpdateInetnumCompleted(this, new ripeUpdateInetnumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void domainResellerDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // Sends the session and the domain. The operation returns nothing, so a call that throws
        // no exception has succeeded.
        this.Invoke("domainResellerDel", new object[] {
                    session,
                    domain});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindomainResellerDel(string session, string domain, System.AsyncCallback callback, object asyncState) {
        // Starts the request without blocking.
        return this.BeginInvoke("domainResellerDel", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EnddomainResellerDel(System.IAsyncResult asyncResult) {
        // Required to finish the call and observe any fault.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void domainResellerDelAsync(string session, string domain) {
        // Adds a null userState.
        this.domainResellerDelAsync(session, domain, null);
    }
    
    /// <remarks/>
    public void domainResellerDelAsync(string session, string domain, object userState) {
        // Creates the shared completion delegate on the first asynchronous call.
        if ((this.domainResellerDelOperationCompleted == null)) {
            // Binds the delegate to the handler that raises domainResellerDelCompleted.
            this.domainResellerDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainResellerDelOperationCompleted);
        }
        // Passes the session and domain in declared order.
        this.InvokeAsync("domainResellerDel", new object[] {
                    session,
                    domain}, this.domainResellerDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports completion of a domainResellerDel call that has no result.
    /// </summary>
    private void OndomainResellerDelOperationCompleted(object arg) {
        // The outcome is ignored when no handlers are attached.
        if ((this.domainResellerDelCompleted != null)) {
            // Casts to reach the status fields.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the status as AsyncCompletedEventArgs, since there is no result array to
            // expose.
            this.domainResellerDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyPhonebookOnGroupModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
        // id is a nullable int, so null is sent as a nil element, which differs from sending 0.
        // group and name are nillable strings.
        this.Invoke("telephonyPhonebookOnGroupModify", new object[] {
                    session,
                    group,
                    id,
                    name});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegintelephonyPhonebookOnGroupModify(string session, string group, System.Nullable<int> id, string name, System.AsyncCallback callback, object asyncState) {
        // Passes the same four values in the same order as the blocking method.
        return this.BeginInvoke("telephonyPhonebookOnGroupModify", new object[] {
                    session,
                    group,
                    id,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndtelephonyPhonebookOnGroupModify(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows any fault. No value is returned.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void telephonyPhonebookOnGroupModifyAsync(string session, string group, System.Nullable<int> id, string name) {
        // Adds a null userState.
        this.telephonyPhonebookOnGroupModifyAsync(session, group, id, name, null);
    }
    
    /// <remarks/>
    public void telephonyPhonebookOnGroupModifyAsync(string session, string group, System.Nullable<int> id, string name, object userState) {
        // Creates the completion delegate for this operation once and stores it for reuse.
        if ((this.telephonyPhonebookOnGroupModifyOperationCompleted == null)) {
            this.telephonyPhonebookOnGroupModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupModifyOperationCompleted);
        }
        // Sends the four values in declared order. The completion is posted to the synchronization
        // context captured here.
        this.InvokeAsync("telephonyPhonebookOnGroupModify", new object[] {
                    session,
                    group,
                    id,
                    name}, this.telephonyPhonebookOnGroupModifyOperationCompleted, userState);
    }
}
