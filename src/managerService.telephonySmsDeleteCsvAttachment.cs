/*
 * Exposes operations of a remote SOAP manager service as methods on a client proxy that gets its
 * HTTP transport and XML serialization from SoapHttpClientProtocol. Most operations come in four
 * shapes: a blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke, an
 * event-based Async overload pair over InvokeAsync, and a private On...OperationCompleted handler
 * that turns the raw completion into the matching ...Completed event. Each shape that sends a
 * request packs its arguments into an object array in parameter order, under an operation name
 * string the base class uses to find the attributed synchronous method. The event-pattern callback
 * delegates live in per-operation fields that are created on first use and then reused.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
 
public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Runs when an asynchronous telephonyScreenListBlackWhiteChoice call finishes; InvokeAsync
    /// posts it through the synchronization context captured when the call started, so in a UI
    /// application subscribers run on that starting thread.
    /// </summary>
    private void OntelephonyScreenListBlackWhiteChoiceOperationCompleted(object arg) {
        // With no subscriber, the outcome is dropped silently, including any Error. A caller that
        // needs the result or the failure must attach to the event before starting the call.
        if ((this.telephonyScreenListBlackWhiteChoiceCompleted != null)) {
            // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds;
            // Results carries the deserialized response values in the same order as from Invoke.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results goes into the typed event args so they can expose the returned value. Error,
            // Cancelled and UserState pass through unchanged, so a handler can tell a failure from
            // a CancelAsync and can tell which of several concurrent calls finished.
            this.telephonyScreenListBlackWhiteChoiceCompleted(this, new telephonyScreenListBlackWhiteChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Document/literal wrapped binding: the request body is one element named after the operation,
    /// with one child per parameter in declaration order and no SOAP-encoding type attributes.
    /// IsNullable=true sends a null string as an element marked xsi:nil instead of leaving it out.
    /// The ids array becomes an ids element with one item child per entry, so {3, 7} goes out as
    /// two item elements holding 3 and 7.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonySmsDeleteCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] ids) {
        // Blocks until the response arrives. The operation returns nothing, so the result array
        // from Invoke is discarded, but a server fault still surfaces here as a SoapException. The
        // name string must equal this method's name, because the base class looks up this method
        // to read its SOAP and XML attributes.
        this.Invoke("telephonySmsDeleteCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    ids});
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns at once. The optional callback runs
    /// when the response is ready, and asyncState comes back through the returned IAsyncResult's
    /// AsyncState.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsDeleteCsvAttachment(string session, string smsAccount, int[] ids, System.AsyncCallback callback, object asyncState) {
        // The array must list the arguments in the synchronous method's parameter order, because
        // the serializer pairs array slots with those parameters by position.
        return this.BeginInvoke("telephonySmsDeleteCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    ids}, callback, asyncState);
    }
    
    /// <summary>
    /// Call this once with the IAsyncResult from BegintelephonySmsDeleteCsvAttachment. It waits if
    /// the request is still running, and it rethrows any transport error or SOAP fault from the
    /// background request.
    /// </summary>
    public void EndtelephonySmsDeleteCsvAttachment(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Passes a null userState, so UserState in the Completed event is null and calls started this
    /// way cannot be told apart by it.
    /// </summary>
    public void telephonySmsDeleteCsvAttachmentAsync(string session, string smsAccount, int[] ids) {
        this.telephonySmsDeleteCsvAttachmentAsync(session, smsAccount, ids, null);
    }
    
    /// <summary>
    /// Event-based form: it returns immediately and reports through
    /// telephonySmsDeleteCsvAttachmentCompleted. userState comes back in the event args and is also
    /// the key CancelAsync uses to pick this particular call.
    /// </summary>
    public void telephonySmsDeleteCsvAttachmentAsync(string session, string smsAccount, int[] ids, object userState) {
        // The delegate is built on first use and kept in its field, so later calls reuse one
        // delegate instead of allocating a new one each time.
        if ((this.telephonySmsDeleteCsvAttachmentOperationCompleted == null)) {
            this.telephonySmsDeleteCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsDeleteCsvAttachmentOperationCompleted);
        }
        // InvokeAsync sends the request in the background and later calls the cached delegate with
        // an InvokeCompletedEventArgs, which leads to the handler below.
        this.InvokeAsync("telephonySmsDeleteCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    ids}, this.telephonySmsDeleteCsvAttachmentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the delete call; the operation has no return value, so it reports
    /// only the error, the cancellation flag and the user state.
    /// </summary>
    private void OntelephonySmsDeleteCsvAttachmentOperationCompleted(object arg) {
        if ((this.telephonySmsDeleteCsvAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses plain AsyncCompletedEventArgs because there is no result to carry; a handler
            // should check Error and Cancelled before treating the call as a success.
            this.telephonySmsDeleteCsvAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wrapped literal binding. The return attributes say the response carries an array
    /// element named return whose item children are each deserialized into a
    /// telephonyNumberZoneAndPrefixStruct. The types strings are sent like the ids array above, one
    /// item element per string.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyNumberZoneAndPrefixStruct[] telephonyNumberZoneAndPrefixList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] types) {
        // Invoke returns the response values as an object array, and for this operation the single
        // return value sits in slot 0.
        object[] results = this.Invoke("telephonyNumberZoneAndPrefixList", new object[] {
                    session,
                    country,
                    types});
        // An explicit cast, so a response whose return value deserializes to another type throws
        // InvalidCastException here, not later in the caller.
        return ((telephonyNumberZoneAndPrefixStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begin half of the asynchronous pair; the returned IAsyncResult must go to
    /// EndtelephonyNumberZoneAndPrefixList to get the array.
    /// </summary>
    public System.IAsyncResult BegintelephonyNumberZoneAndPrefixList(string session, string country, string[] types, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyNumberZoneAndPrefixList", new object[] {
                    session,
                    country,
                    types}, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the result of the Begin call. Unlike the Begin method, this one can throw, because
    /// any failure of the background request is rethrown here.
    /// </summary>
    public telephonyNumberZoneAndPrefixStruct[] EndtelephonyNumberZoneAndPrefixList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Reads slot 0 just as the synchronous method does, so both forms give the same array for
        // the same response.
        return ((telephonyNumberZoneAndPrefixStruct[])(results[0]));
    }
    
    /// <summary>
    /// Overload without a state object; it forwards null as userState.
    /// </summary>
    public void telephonyNumberZoneAndPrefixListAsync(string session, string country, string[] types) {
        this.telephonyNumberZoneAndPrefixListAsync(session, country, types, null);
    }
    
    /// <summary>
    /// Starts the lookup without blocking. The array arrives later in
    /// telephonyNumberZoneAndPrefixListCompleted, whose event args are built from the raw Results
    /// in the handler below.
    /// </summary>
    public void telephonyNumberZoneAndPrefixListAsync(string session, string country, string[] types, object userState) {
        // Each operation has its own callback field, so this lazy creation binds only this
        // operation's handler and a completion cannot reach another operation's event.
        if ((this.telephonyNumberZoneAndPrefixListOperationCompleted == null)) {
            this.telephonyNumberZoneAndPrefixListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberZoneAndPrefixListOperationCompleted);
        }
        this.InvokeAsync("telephonyNumberZoneAndPrefixList", new object[] {
                    session,
                    country,
                    types}, this.telephonyNumberZoneAndPrefixListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the handlers for operations without a return value, this one must forward
    /// invokeArgs.Results, because the typed event args need the returned array.
    /// </summary>
    private void OntelephonyNumberZoneAndPrefixListOperationCompleted(object arg) {
        if ((this.telephonyNumberZoneAndPrefixListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyNumberZoneAndPrefixListCompleted(this, new telephonyNumberZoneAndPrefixListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends only two strings, as session and name child elements; a null name goes out as nil, not
    /// dropped.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void serviceGroupDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
        // There is no return value to read; success shows only as the method returning without an
        // exception.
        this.Invoke("serviceGroupDelete", new object[] {
                    session,
                    name});
    }
    
    /// <summary>
    /// Begin half of the pair for serviceGroupDelete; pass the returned IAsyncResult to
    /// EndserviceGroupDelete.
    /// </summary>
    public System.IAsyncResult BeginserviceGroupDelete(string session, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("serviceGroupDelete", new object[] {
                    session,
                    name}, callback, asyncState);
    }
    
    /// <summary>
    /// Gives no value back, but it still has to be called to learn whether the delete failed,
    /// because errors are rethrown only here.
    /// </summary>
    public void EndserviceGroupDelete(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void serviceGroupDeleteAsync(string session, string name) {
        this.serviceGroupDeleteAsync(session, name, null);
    }
    
    /// <summary>
    /// Calls running at the same time need distinct userState objects if the caller wants to match
    /// each serviceGroupDeleteCompleted event to one call, or cancel one specific call.
    /// </summary>
    public void serviceGroupDeleteAsync(string session, string name, object userState) {
        if ((this.serviceGroupDeleteOperationCompleted == null)) {
            this.serviceGroupDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupDeleteOperationCompleted);
        }
        this.InvokeAsync("serviceGroupDelete", new object[] {
                    session,
                    name}, this.serviceGroupDeleteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises serviceGroupDeleteCompleted; with no subscriber the completion, and any error, is
    /// discarded.
    /// </summary>
    private void OnserviceGroupDeleteOperationCompleted(object arg) {
        if ((this.serviceGroupDeleteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.serviceGroupDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The response element return holds item children, each deserialized into a
    /// dedicatedOperationStruct in the order the server sent them.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedOperationStruct[] dedicatedOperationList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
        // Arguments go in signature order, session first and then hostname.
        object[] results = this.Invoke("dedicatedOperationList", new object[] {
                    session,
                    hostname});
        // Slot 0 is the only return value; the cast exposes it as the typed array.
        return ((dedicatedOperationStruct[])(results[0]));
    }
    
    /// <summary>
    /// Starts the request in the background; pair it with EnddedicatedOperationList to read the
    /// operations.
    /// </summary>
    public System.IAsyncResult BegindedicatedOperationList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedOperationList", new object[] {
                    session,
                    hostname}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the Begin call if needed, then rethrows any failure or returns the array.
    /// </summary>
    public dedicatedOperationStruct[] EnddedicatedOperationList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same slot and cast as the synchronous method, so both forms agree.
        return ((dedicatedOperationStruct[])(results[0]));
    }
    
    public void dedicatedOperationListAsync(string session, string hostname) {
        this.dedicatedOperationListAsync(session, hostname, null);
    }
    
    /// <summary>
    /// Event-based start; the array is delivered through dedicatedOperationListCompleted with the
    /// given userState.
    /// </summary>
    public void dedicatedOperationListAsync(string session, string hostname, object userState) {
        if ((this.dedicatedOperationListOperationCompleted == null)) {
            this.dedicatedOperationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedOperationListOperationCompleted);
        }
        this.InvokeAsync("dedicatedOperationList", new object[] {
                    session,
                    hostname}, this.dedicatedOperationListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler that forwards Results so the typed event args can expose the array.
    /// </summary>
    private void OndedicatedOperationListOperationCompleted(object arg) {
        if ((this.dedicatedOperationListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedOperationListCompleted(this, new dedicatedOperationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Four strings in a fixed order: session, number, country, domain. Each one is an element that
    /// may be nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyLineSetSipDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // Swapping number and country in this array would send each value under the other's
        // element name, because the serializer pairs slots and parameters by position.
        this.Invoke("telephonyLineSetSipDomain", new object[] {
                    session,
                    number,
                    country,
                    domain});
    }
    
    /// <summary>
    /// Begin form with the same four arguments in the same order, plus callback and state.
    /// </summary>
    public System.IAsyncResult BegintelephonyLineSetSipDomain(string session, string number, string country, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyLineSetSipDomain", new object[] {
                    session,
                    number,
                    country,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call; a fault raised by the server for the new domain surfaces here as an
    /// exception.
    /// </summary>
    public void EndtelephonyLineSetSipDomain(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards to the five-argument overload with a null userState.
    /// </summary>
    public void telephonyLineSetSipDomainAsync(string session, string number, string country, string domain) {
        this.telephonyLineSetSipDomainAsync(session, number, country, domain, null);
    }
    
    /// <summary>
    /// Starts the request without blocking; telephonyLineSetSipDomainCompleted reports the outcome.
    /// </summary>
    public void telephonyLineSetSipDomainAsync(string session, string number, string country, string domain, object userState) {
        if ((this.telephonyLineSetSipDomainOperationCompleted == null)) {
            this.telephonyLineSetSipDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSetSipDomainOperationCompleted);
        }
        this.InvokeAsync("telephonyLineSetSipDomain", new object[] {
                    session,
                    number,
                    country,
                    domain}, this.telephonyLineSetSipDomainOperationCompleted, userState);
    }
    
    /// <summary>
    /// No result to forward, so the event receives only error, cancellation and state.
    /// </summary>
    private void OntelephonyLineSetSipDomainOperationCompleted(object arg) {
        if ((this.telephonyLineSetSipDomainCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyLineSetSipDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same four-string shape as the SIP domain call; only the last element differs, named
    /// externalDisplayedNumber.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyTrunkExternalDisplayedNumberDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string externalDisplayedNumber) {
        // The operation name string must match this method's name for the base class to find its
        // attributes; renaming one without the other breaks the call.
        this.Invoke("telephonyTrunkExternalDisplayedNumberDel", new object[] {
                    session,
                    number,
                    country,
                    externalDisplayedNumber});
    }
    
    /// <summary>
    /// Begin form; its IAsyncResult must go to EndtelephonyTrunkExternalDisplayedNumberDel.
    /// </summary>
    public System.IAsyncResult BegintelephonyTrunkExternalDisplayedNumberDel(string session, string number, string country, string externalDisplayedNumber, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyTrunkExternalDisplayedNumberDel", new object[] {
                    session,
                    number,
                    country,
                    externalDisplayedNumber}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits and rethrows any failure; there is no return value.
    /// </summary>
    public void EndtelephonyTrunkExternalDisplayedNumberDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyTrunkExternalDisplayedNumberDelAsync(string session, string number, string country, string externalDisplayedNumber) {
        this.telephonyTrunkExternalDisplayedNumberDelAsync(session, number, country, externalDisplayedNumber, null);
    }
    
    /// <summary>
    /// Event-based start; the delegate field is filled on the first call and reused afterwards.
    /// </summary>
    public void telephonyTrunkExternalDisplayedNumberDelAsync(string session, string number, string country, string externalDisplayedNumber, object userState) {
        if ((this.telephonyTrunkExternalDisplayedNumberDelOperationCompleted == null)) {
            this.telephonyTrunkExternalDisplayedNumberDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTrunkExternalDisplayedNumberDelOperationCompleted);
        }
        this.InvokeAsync("telephonyTrunkExternalDisplayedNumberDel", new object[] {
                    session,
                    number,
                    country,
                    externalDisplayedNumber}, this.telephonyTrunkExternalDisplayedNumberDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises telephonyTrunkExternalDisplayedNumberDelCompleted with plain completion args; nothing
    /// happens without a subscriber.
    /// </summary>
    private void OntelephonyTrunkExternalDisplayedNumberDelOperationCompleted(object arg) {
        if ((this.telephonyTrunkExternalDisplayedNumberDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyTrunkExternalDisplayedNumberDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Four strings in order: session, domain, ml, email. Any of them may be sent as nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void mailingListModeratorAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
        // Blocks until the server replies; a fault comes back as SoapException and an HTTP-level
        // failure as WebException.
        this.Invoke("mailingListModeratorAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email});
    }
    
    /// <summary>
    /// Begin form; pass the IAsyncResult to EndmailingListModeratorAdd.
    /// </summary>
    public System.IAsyncResult BeginmailingListModeratorAdd(string session, string domain, string ml, string email, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("mailingListModeratorAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin call and rethrows any error from it.
    /// </summary>
    public void EndmailingListModeratorAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void mailingListModeratorAddAsync(string session, string domain, string ml, string email) {
        this.mailingListModeratorAddAsync(session, domain, ml, email, null);
    }
    
    /// <summary>
    /// Event-based start reporting through mailingListModeratorAddCompleted.
    /// </summary>
    public void mailingListModeratorAddAsync(string session, string domain, string ml, string email, object userState) {
        if ((this.mailingListModeratorAddOperationCompleted == null)) {
            this.mailingListModeratorAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListModeratorAddOperationCompleted);
        }
        this.InvokeAsync("mailingListModeratorAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email}, this.mailingListModeratorAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler without results, since the operation returns nothing.
    /// </summary>
    private void OnmailingListModeratorAddOperationCompleted(object arg) {
        if ((this.mailingListModeratorAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.mailingListModeratorAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The id parameter is a Nullable&lt;int&gt;: a value such as 12 goes out as an id element
    /// containing 12, and null goes out as an id element marked xsi:nil. group and groupName are
    /// sent as well, each possibly nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public telephonyPhonebookContactStruct[] telephonyPhonebookOnGroupContactList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName) {
        // The null or int id is boxed into this array and serialized by its declared parameter
        // type.
        object[] results = this.Invoke("telephonyPhonebookOnGroupContactList", new object[] {
                    session,
                    group,
                    id,
                    groupName});
        // Slot 0 holds the contacts array built from the item children of the return element.
        return ((telephonyPhonebookContactStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begin form with the same four arguments; the nullable id is passed through unchanged.
    /// </summary>
    public System.IAsyncResult BegintelephonyPhonebookOnGroupContactList(string session, string group, System.Nullable<int> id, string groupName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPhonebookOnGroupContactList", new object[] {
                    session,
                    group,
                    id,
                    groupName}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the Begin call and rethrows any failure from it.
    /// </summary>
    public telephonyPhonebookContactStruct[] EndtelephonyPhonebookOnGroupContactList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same slot and cast as the synchronous method, so both forms return the same array.
        return ((telephonyPhonebookContactStruct[])(results[0]));
    }
    
    public void telephonyPhonebookOnGroupContactListAsync(string session, string group, System.Nullable<int> id, string groupName) {
        this.telephonyPhonebookOnGroupContactListAsync(session, group, id, groupName, null);
    }
    
    /// <summary>
    /// Event-based start; the contacts arrive in telephonyPhonebookOnGroupContactListCompleted with
    /// this userState.
    /// </summary>
    public void telephonyPhonebookOnGroupContactListAsync(string session, string group, System.Nullable<int> id, string groupName, object userState) {
        if ((this.telephonyPhonebookOnGroupContactListOperationCompleted == null)) {
            this.telephonyPhonebookOnGroupContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupContactListOperationCompleted);
        }
        this.InvokeAsync("telephonyPhonebookOnGroupContactList", new object[] {
                    session,
                    group,
                    id,
                    groupName}, this.telephonyPhonebookOnGroupContactListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results because the typed event args need the returned contacts array.
    /// </summary>
    private void OntelephonyPhonebookOnGroupContactListOperationCompleted(object arg) {
        if ((this.telephonyPhonebookOnGroupContactListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyPhonebookOnGroupContactListCompleted(this, new telephonyPhonebookOnGroupContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Eight parameters, with limit and limitOffset as Nullable&lt;int&gt;. The return attribute is
    /// a plain XmlElement, not an array, so the response holds a single return element deserialized
    /// into one telephonySmsplusSummaryInfosStruct.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonySmsplusSummaryInfosStruct telephonySmsplusServiceReversableTicketsSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reversableDelay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limitOffset, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
        // All eight go in signature order: with limit 50 and limitOffset 100 both are sent as
        // plain integers, and with null either one is sent as a nil element.
        object[] results = this.Invoke("telephonySmsplusServiceReversableTicketsSummary", new object[] {
                    session,
                    shortCode,
                    keyword,
                    reversableDelay,
                    limit,
                    limitOffset,
                    sort,
                    filter});
        // Casts to a single struct, unlike the list operations, which cast to arrays.
        return ((telephonySmsplusSummaryInfosStruct)(results[0]));
    }
    
    /// <summary>
    /// Begin form taking the same eight arguments, then callback and asyncState.
    /// </summary>
    public System.IAsyncResult BegintelephonySmsplusServiceReversableTicketsSummary(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonySmsplusServiceReversableTicketsSummary", new object[] {
                    session,
                    shortCode,
                    keyword,
                    reversableDelay,
                    limit,
                    limitOffset,
                    sort,
                    filter}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the Begin call and rethrows any failure; it returns the summary struct from slot
    /// 0.
    /// </summary>
    public telephonySmsplusSummaryInfosStruct EndtelephonySmsplusServiceReversableTicketsSummary(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonySmsplusSummaryInfosStruct)(results[0]));
    }
    
    /// <summary>
    /// Overload without userState; forwards null.
    /// </summary>
    public void telephonySmsplusServiceReversableTicketsSummaryAsync(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter) {
        this.telephonySmsplusServiceReversableTicketsSummaryAsync(session, shortCode, keyword, reversableDelay, limit, limitOffset, sort, filter, null);
    }
    
    /// <summary>
    /// Event-based start; the summary arrives through
    /// telephonySmsplusServiceReversableTicketsSummaryCompleted.
    /// </summary>
    public void telephonySmsplusServiceReversableTicketsSummaryAsync(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter, object userState) {
        if ((this.telephonySmsplusServiceReversableTicketsSummaryOperationCompleted == null)) {
            this.telephonySmsplusServiceReversableTicketsSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceReversableTicketsSummaryOperationCompleted);
        }
        this.InvokeAsync("telephonySmsplusServiceReversableTicketsSummary", new object[] {
                    session,
                    shortCode,
                    keyword,
                    reversableDelay,
                    limit,
                    limitOffset,
                    sort,
                    filter}, this.telephonySmsplusServiceReversableTicketsSummaryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results so the typed event args can expose the summary struct.
    /// </summary>
    private void OntelephonySmsplusServiceReversableTicketsSummaryOperationCompleted(object arg) {
        if ((this.telephonySmsplusServiceReversableTicketsSummaryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonySmsplusServiceReversableTicketsSummaryCompleted(this, new telephonySmsplusServiceReversableTicketsSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Two string parameters, session and domain, with no return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void anonymousFtpActivate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // The call either returns normally or throws; there is no status value to check.
        this.Invoke("anonymousFtpActivate", new object[] {
                    session,
                    domain});
    }
    
    /// <summary>
    /// Begin form; pair it with EndanonymousFtpActivate.
    /// </summary>
    public System.IAsyncResult BeginanonymousFtpActivate(string session, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("anonymousFtpActivate", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the Begin call and is where any error from it is rethrown.
    /// </summary>
    public void EndanonymousFtpActivate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void anonymousFtpActivateAsync(string session, string domain) {
        this.anonymousFtpActivateAsync(session, domain, null);
    }
    
    /// <summary>
    /// Event-based start; the cached delegate sends completion to the handler below.
    /// </summary>
    public void anonymousFtpActivateAsync(string session, string domain, object userState) {
        if ((this.anonymousFtpActivateOperationCompleted == null)) {
            this.anonymousFtpActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnanonymousFtpActivateOperationCompleted);
        }
        this.InvokeAsync("anonymousFtpActivate", new object[] {
                    session,
                    domain}, this.anonymousFtpActivateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises anonymousFtpActivateCompleted with error, cancellation and state only.
    /// </summary>
    private void OnanonymousFtpActivateOperationCompleted(object arg) {
        if ((this.anonymousFtpActivateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.anonymousFtpActivateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// cancelDelete is a Nullable&lt;bool&gt;, so three states reach the server: true, false, or an
    /// element marked xsi:nil when it is null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyDeleteLine([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> cancelDelete) {
        // Arguments in signature order, with cancelDelete last.
        this.Invoke("telephonyDeleteLine", new object[] {
                    session,
                    number,
                    country,
                    cancelDelete});
    }
    
    /// <summary>
    /// Begin form; the nullable flag is passed through as given.
    /// </summary>
    public System.IAsyncResult BegintelephonyDeleteLine(string session, string number, string country, System.Nullable<bool> cancelDelete, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyDeleteLine", new object[] {
                    session,
                    number,
                    country,
                    cancelDelete}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits and rethrows any failure of the delete request.
    /// </summary>
    public void EndtelephonyDeleteLine(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void telephonyDeleteLineAsync(string session, string number, string country, System.Nullable<bool> cancelDelete) {
        this.telephonyDeleteLineAsync(session, number, country, cancelDelete, null);
    }
    
    /// <summary>
    /// Event-based start; the outcome arrives in telephonyDeleteLineCompleted.
    /// </summary>
    public void telephonyDeleteLineAsync(string session, string number, string country, System.Nullable<bool> cancelDelete, object userState) {
        if ((this.telephonyDeleteLineOperationCompleted == null)) {
            this.telephonyDeleteLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDeleteLineOperationCompleted);
        }
        this.InvokeAsync("telephonyDeleteLine", new object[] {
                    session,
                    number,
                    country,
                    cancelDelete}, this.telephonyDeleteLineOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler without results, because telephonyDeleteLine returns nothing.
    /// </summary>
    private void OntelephonyDeleteLineOperationCompleted(object arg) {
        if ((this.telephonyDeleteLineCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyDeleteLineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Twenty-two string parameters, each sent as its own element and each allowed to be nil. The
    /// single string reply is read from the return element. Only the blocking form of this
    /// operation appears here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string nicModifyInfosIT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string area, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spareEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string companyNationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string corporationType) {
        // All 22 values go in signature order. Adding or reordering a parameter needs the same
        // change in this array, or values land under the wrong element names.
        object[] results = this.Invoke("nicModifyInfosIT", new object[] {
                    session,
                    name,
                    firstname,
                    sex,
                    legalform,
                    organisation,
                    address,
                    area,
                    zip,
                    city,
                    country,
                    phone,
                    fax,
                    email,
                    spareEmail,
                    language,
                    vat,
                    birthDay,
                    birthCity,
                    nationalIdentificationNumber,
                    companyNationalIdentificationNumber,
                    corporationType});
        // Slot 0 holds the return element's text; an element marked xsi:nil gives null.
        return ((string)(results[0]));
    }
}
