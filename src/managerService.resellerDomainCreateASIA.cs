/*
 * Client-side SOAP proxy calls for a group of remote operations. Each operation comes in three
 * calling styles, and all of them go through the SoapHttpClientProtocol base class. The
 * synchronous method puts its arguments into an object array in declaration order and calls
 * Invoke. The Begin/End pair wraps BeginInvoke and EndInvoke. The Async overloads call InvokeAsync
 * with a cached SendOrPostCallback, which later raises that operation's Completed event. For each
 * operation, the cached callback field and the Completed event are shared by every Async call on
 * the same instance, and any returned value is read from element zero of the result array.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Document/literal, wrapped binding with an empty SOAPAction. The arguments are written as
    /// child elements of one wrapper element named after the operation, in the request namespace
    /// given here. The response is read from the same namespace. The Begin and Async variants below
    /// carry no attributes of their own and reuse this metadata, because they name this method by
    /// string.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void resellerDomainCreateASIA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CedCea, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactCED, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localityCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localitySp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ccLocality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalEntityType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherLEType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherIdentForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
        // Invoke looks up the serialization metadata by the string "resellerDomainCreateASIA", so
        // that string must match this method's name exactly. The array is serialized by position
        // against the parameter list, so its 26 entries must keep the declared order; swapping two
        // entries would send each value under the other's element name. Every parameter is marked
        // IsNullable=true, so a null string or a null dryRun goes out as an explicit nil element
        // instead of being left out. The result array is discarded because the operation returns
        // nothing, and a SOAP fault surfaces as a SoapException thrown from here.
        this.Invoke("resellerDomainCreateASIA", new object[] {
                    session,
                    domain,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    CedCea,
                    contactCED,
                    localityCity,
                    localitySp,
                    ccLocality,
                    legalEntityType,
                    otherLEType,
                    identForm,
                    otherIdentForm,
                    identNumber,
                    dryRun});
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns an IAsyncResult for the caller to hand
    /// back to EndresellerDomainCreateASIA. The callback, if not null, is invoked when the exchange
    /// finishes, and asyncState is stored on the IAsyncResult so the callback can tell calls apart.
    /// Failures are not reported here; they appear only when End is called.
    /// </summary>
    public System.IAsyncResult BeginresellerDomainCreateASIA(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name string and the same argument order as the synchronous call.
        // Each one must stay in step with the attributed method above, or the wrong metadata or
        // element names are used.
        return this.BeginInvoke("resellerDomainCreateASIA", new object[] {
                    session,
                    domain,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    CedCea,
                    contactCED,
                    localityCity,
                    localitySp,
                    ccLocality,
                    legalEntityType,
                    otherLEType,
                    identForm,
                    otherIdentForm,
                    identNumber,
                    dryRun}, callback, asyncState);
    }

    /// <summary>
    /// Completes a call started by BeginresellerDomainCreateASIA and must receive that call's
    /// IAsyncResult. It blocks if the response has not yet arrived.
    /// </summary>
    public void EndresellerDomainCreateASIA(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any transport error or SOAP fault raised during the request, so this
        // is where an asynchronous failure becomes visible. There is no result to extract, since
        // the operation is void.
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Convenience overload that forwards with a null userState. A call made this way carries no
    /// state to match it in the Completed handler or to pass to CancelAsync.
    /// </summary>
    public void resellerDomainCreateASIAAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun) {
        this.resellerDomainCreateASIAAsync(session, domain, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, CedCea, contactCED, localityCity, localitySp, ccLocality, legalEntityType, otherLEType, identForm, otherIdentForm, identNumber, dryRun, null);
    }
    
    /// <summary>
    /// Event-based variant: it returns immediately, and the outcome is delivered later through the
    /// resellerDomainCreateASIACompleted event rather than by a return value or exception.
    /// </summary>
    public void resellerDomainCreateASIAAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun, object userState) {
        // The delegate is created lazily on the first Async call and kept in a field, so later
        // calls on this instance reuse one SendOrPostCallback instead of allocating a new one each
        // time.
        if ((this.resellerDomainCreateASIAOperationCompleted == null)) {
            this.resellerDomainCreateASIAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainCreateASIAOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the stored callback is
        // posted back to it, for example the UI thread in a forms application. The userState value
        // travels through to the event arguments' UserState unchanged.
        this.InvokeAsync("resellerDomainCreateASIA", new object[] {
                    session,
                    domain,
                    hosting,
                    offer,
                    profile,
                    owo,
                    owner,
                    admin,
                    tech,
                    billing,
                    dns1,
                    dns2,
                    dns3,
                    dns4,
                    dns5,
                    CedCea,
                    contactCED,
                    localityCity,
                    localitySp,
                    ccLocality,
                    legalEntityType,
                    otherLEType,
                    identForm,
                    otherIdentForm,
                    identNumber,
                    dryRun}, this.resellerDomainCreateASIAOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the context captured by InvokeAsync once the request finishes, succeeds, fails or is
    /// cancelled.
    /// </summary>
    private void OnresellerDomainCreateASIAOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped, including any Error, so a failed event-based
        // call with no handler goes unnoticed.
        if ((this.resellerDomainCreateASIACompleted != null)) {
            // The cast holds because InvokeAsync always hands its completion callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation has no results to pass on, so the plain AsyncCompletedEventArgs
            // carries only Error, Cancelled and UserState. Handlers must check Error and Cancelled
            // themselves to learn whether the call worked.
            this.resellerDomainCreateASIACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wrapped literal binding as the other operations; the return attribute makes the proxy
    /// read the response value from an element named "return".
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyLineStruct telephonyLineDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode) {
        // For a call such as telephonyLineDetails("s", "n", "c"), the request holds the child
        // elements session, number and countryCode in that order, each with its string value.
        object[] results = this.Invoke("telephonyLineDetails", new object[] {
                    session,
                    number,
                    countryCode});
        // Invoke returns the deserialized response parts in an array, and element zero is the
        // "return" value, cast back to telephonyLineStruct.
        return ((telephonyLineStruct)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of telephonyLineDetails; the struct is obtained later by passing the
    /// returned IAsyncResult to EndtelephonyLineDetails.
    /// </summary>
    public System.IAsyncResult BegintelephonyLineDetails(string session, string number, string countryCode, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyLineDetails", new object[] {
                    session,
                    number,
                    countryCode}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the response is available, or rethrows the call's exception. It then unpacks
    /// element zero exactly as the synchronous method does.
    /// </summary>
    public telephonyLineStruct EndtelephonyLineDetails(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((telephonyLineStruct)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState, so the Completed handler receives UserState as null.
    /// </summary>
    public void telephonyLineDetailsAsync(string session, string number, string countryCode) {
        this.telephonyLineDetailsAsync(session, number, countryCode, null);
    }
    
    /// <summary>
    /// Each Async call on this instance shares the telephonyLineDetailsOperationCompleted delegate,
    /// and every completion raises the single telephonyLineDetailsCompleted event. Concurrent calls
    /// can be told apart only by their userState.
    /// </summary>
    public void telephonyLineDetailsAsync(string session, string number, string countryCode, object userState) {
        if ((this.telephonyLineDetailsOperationCompleted == null)) {
            this.telephonyLineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineDetailsOperationCompleted);
        }
        this.InvokeAsync("telephonyLineDetails", new object[] {
                    session,
                    number,
                    countryCode}, this.telephonyLineDetailsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for telephonyLineDetails. It runs on the captured synchronization context
    /// and does nothing if no one has subscribed.
    /// </summary>
    private void OntelephonyLineDetailsOperationCompleted(object arg) {
        if ((this.telephonyLineDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Unlike the void operations, this passes the whole Results array to the typed event
            // arguments, so the returned struct reaches the handler through them rather than being
            // discarded.
            this.telephonyLineDetailsCompleted(this, new telephonyLineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for telephonyPhonebookContactDel. It has no return attribute,
    /// matching its void signature.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyPhonebookContactDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
        // The id is a Nullable<int>. A value such as 42 is sent as an element holding 42, while
        // null is sent as a nil id element, because of IsNullable=true.
        this.Invoke("telephonyPhonebookContactDel", new object[] {
                    session,
                    number,
                    country,
                    id});
    }
    
    /// <summary>
    /// Asynchronous start of telephonyPhonebookContactDel. Arguments follow the same four-element
    /// order as the synchronous call.
    /// </summary>
    public System.IAsyncResult BegintelephonyPhonebookContactDel(string session, string number, string country, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyPhonebookContactDel", new object[] {
                    session,
                    number,
                    country,
                    id}, callback, asyncState);
    }
    
    /// <summary>
    /// Must be called with the IAsyncResult from BegintelephonyPhonebookContactDel, and it is the
    /// only place a failure of that call is rethrown.
    /// </summary>
    public void EndtelephonyPhonebookContactDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Null-state shortcut to the full Async overload below.
    /// </summary>
    public void telephonyPhonebookContactDelAsync(string session, string number, string country, System.Nullable<int> id) {
        this.telephonyPhonebookContactDelAsync(session, number, country, id, null);
    }
    
    /// <summary>
    /// The OperationCompleted delegate for telephonyPhonebookContactDel is created once and then
    /// reused by every Async call of this operation on the instance.
    /// </summary>
    public void telephonyPhonebookContactDelAsync(string session, string number, string country, System.Nullable<int> id, object userState) {
        if ((this.telephonyPhonebookContactDelOperationCompleted == null)) {
            this.telephonyPhonebookContactDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookContactDelOperationCompleted);
        }
        this.InvokeAsync("telephonyPhonebookContactDel", new object[] {
                    session,
                    number,
                    country,
                    id}, this.telephonyPhonebookContactDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports completion of telephonyPhonebookContactDel with an AsyncCompletedEventArgs, because
    /// the operation returns nothing.
    /// </summary>
    private void OntelephonyPhonebookContactDelOperationCompleted(object arg) {
        if ((this.telephonyPhonebookContactDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyPhonebookContactDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for ticketCreate; the int result is read from the "return" element
    /// of the response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public int ticketCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string componentType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string incidentSummary, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string incidentDetails, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string incidentManip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string level) {
        // Ten string arguments are sent in declaration order, starting with session, and each one
        // that is null becomes a nil element.
        object[] results = this.Invoke("ticketCreate", new object[] {
                    session,
                    componentType,
                    domain,
                    email,
                    phone,
                    subject,
                    incidentSummary,
                    incidentDetails,
                    incidentManip,
                    level});
        // The cast unboxes element zero, so the response must deserialize to a boxed int for this
        // line to succeed.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of ticketCreate; the int is retrieved with EndticketCreate.
    /// </summary>
    public System.IAsyncResult BeginticketCreate(string session, string componentType, string domain, string email, string phone, string subject, string incidentSummary, string incidentDetails, string incidentManip, string level, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ticketCreate", new object[] {
                    session,
                    componentType,
                    domain,
                    email,
                    phone,
                    subject,
                    incidentSummary,
                    incidentDetails,
                    incidentManip,
                    level}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until ticketCreate finishes or rethrows its error, then unboxes the int from element
    /// zero just as the synchronous form does.
    /// </summary>
    public int EndticketCreate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null-state shortcut, so handlers of ticketCreateCompleted see UserState as null for calls
    /// made through it.
    /// </summary>
    public void ticketCreateAsync(string session, string componentType, string domain, string email, string phone, string subject, string incidentSummary, string incidentDetails, string incidentManip, string level) {
        this.ticketCreateAsync(session, componentType, domain, email, phone, subject, incidentSummary, incidentDetails, incidentManip, level, null);
    }
    
    /// <summary>
    /// The completion delegate is cached on first use. InvokeAsync then posts
    /// OnticketCreateOperationCompleted back to the caller's synchronization context.
    /// </summary>
    public void ticketCreateAsync(string session, string componentType, string domain, string email, string phone, string subject, string incidentSummary, string incidentDetails, string incidentManip, string level, object userState) {
        if ((this.ticketCreateOperationCompleted == null)) {
            this.ticketCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketCreateOperationCompleted);
        }
        this.InvokeAsync("ticketCreate", new object[] {
                    session,
                    componentType,
                    domain,
                    email,
                    phone,
                    subject,
                    incidentSummary,
                    incidentDetails,
                    incidentManip,
                    level}, this.ticketCreateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the ticketCreate outcome to subscribers, if there are any.
    /// </summary>
    private void OnticketCreateOperationCompleted(object arg) {
        if ((this.ticketCreateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the Results array along, so the int return value stays available to the
            // handler through the typed event arguments.
            this.ticketCreateCompleted(this, new ticketCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for notepadAdd, a void operation with three string parameters.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void notepadAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offset) {
        // offset is declared as a string, so it is sent as element text without any numeric
        // conversion on this side.
        this.Invoke("notepadAdd", new object[] {
                    session,
                    content,
                    offset});
    }
    
    /// <summary>
    /// Asynchronous start of notepadAdd; completion and any error are observed through
    /// EndnotepadAdd.
    /// </summary>
    public System.IAsyncResult BeginnotepadAdd(string session, string content, string offset, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("notepadAdd", new object[] {
                    session,
                    content,
                    offset}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any failure of the notepadAdd call; there is nothing to return.
    /// </summary>
    public void EndnotepadAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards to the stateful overload with userState set to null.
    /// </summary>
    public void notepadAddAsync(string session, string content, string offset) {
        this.notepadAddAsync(session, content, offset, null);
    }
    
    /// <summary>
    /// Lazily creates and caches the notepadAdd completion delegate, then issues the request
    /// without blocking.
    /// </summary>
    public void notepadAddAsync(string session, string content, string offset, object userState) {
        if ((this.notepadAddOperationCompleted == null)) {
            this.notepadAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnotepadAddOperationCompleted);
        }
        this.InvokeAsync("notepadAdd", new object[] {
                    session,
                    content,
                    offset}, this.notepadAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises notepadAddCompleted with only error, cancellation and state information, since the
    /// operation has no results.
    /// </summary>
    private void OnnotepadAddOperationCompleted(object arg) {
        if ((this.notepadAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.notepadAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for subDomainAdd, a void operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void subDomainAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
        // Five elements are sent in this order: session, domain, subdomain, target, country. The
        // array must match the parameter order so each value lands under its own element name.
        this.Invoke("subDomainAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    target,
                    country});
    }
    
    /// <summary>
    /// Non-blocking start of subDomainAdd with the same five arguments plus the standard callback
    /// and state.
    /// </summary>
    public System.IAsyncResult BeginsubDomainAdd(string session, string domain, string subdomain, string target, string country, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("subDomainAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    target,
                    country}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes subDomainAdd and rethrows any exception from the exchange.
    /// </summary>
    public void EndsubDomainAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Shortcut that passes null as userState.
    /// </summary>
    public void subDomainAddAsync(string session, string domain, string subdomain, string target, string country) {
        this.subDomainAddAsync(session, domain, subdomain, target, country, null);
    }
    
    /// <summary>
    /// Reuses the cached subDomainAdd completion delegate after the first call and hands userState
    /// through to the event.
    /// </summary>
    public void subDomainAddAsync(string session, string domain, string subdomain, string target, string country, object userState) {
        if ((this.subDomainAddOperationCompleted == null)) {
            this.subDomainAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubDomainAddOperationCompleted);
        }
        this.InvokeAsync("subDomainAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    target,
                    country}, this.subDomainAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the subDomainAdd outcome to subscribers as a plain AsyncCompletedEventArgs.
    /// </summary>
    private void OnsubDomainAddOperationCompleted(object arg) {
        if ((this.subDomainAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.subDomainAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The response value is read as an array: a "return" element whose children are named "item".
    /// IsNullable=false on the items means each item is read as a struct and not as a nil entry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public dedicatedBackupDateStruct[] dedicatedBackupGetDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId) {
        // Sends session, hostname and backupId as the three wrapped child elements.
        object[] results = this.Invoke("dedicatedBackupGetDate", new object[] {
                    session,
                    hostname,
                    backupId});
        // Element zero holds the deserialized array, which is cast back to
        // dedicatedBackupDateStruct[].
        return ((dedicatedBackupDateStruct[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of dedicatedBackupGetDate; the array is obtained from
    /// EnddedicatedBackupGetDate.
    /// </summary>
    public System.IAsyncResult BegindedicatedBackupGetDate(string session, string hostname, string backupId, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedBackupGetDate", new object[] {
                    session,
                    hostname,
                    backupId}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the response or rethrows its error, then casts element zero to the struct array.
    /// </summary>
    public dedicatedBackupDateStruct[] EnddedicatedBackupGetDate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((dedicatedBackupDateStruct[])(results[0]));
    }
    
    /// <summary>
    /// Null-state shortcut to the full Async overload.
    /// </summary>
    public void dedicatedBackupGetDateAsync(string session, string hostname, string backupId) {
        this.dedicatedBackupGetDateAsync(session, hostname, backupId, null);
    }
    
    /// <summary>
    /// Caches the dedicatedBackupGetDate completion delegate on first use, then starts the request.
    /// </summary>
    public void dedicatedBackupGetDateAsync(string session, string hostname, string backupId, object userState) {
        if ((this.dedicatedBackupGetDateOperationCompleted == null)) {
            this.dedicatedBackupGetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupGetDateOperationCompleted);
        }
        this.InvokeAsync("dedicatedBackupGetDate", new object[] {
                    session,
                    hostname,
                    backupId}, this.dedicatedBackupGetDateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the dedicatedBackupGetDate outcome, passing the Results array so the handler can
    /// reach the returned dates.
    /// </summary>
    private void OndedicatedBackupGetDateOperationCompleted(object arg) {
        if ((this.dedicatedBackupGetDateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedBackupGetDateCompleted(this, new dedicatedBackupGetDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for dedicatedSecondaryDNSDel, which returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dedicatedSecondaryDNSDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nameserver) {
        // Five string arguments are sent in declaration order: session, hostname, ip, domain,
        // nameserver.
        this.Invoke("dedicatedSecondaryDNSDel", new object[] {
                    session,
                    hostname,
                    ip,
                    domain,
                    nameserver});
    }
    
    /// <summary>
    /// Asynchronous start of dedicatedSecondaryDNSDel with the same argument order.
    /// </summary>
    public System.IAsyncResult BegindedicatedSecondaryDNSDel(string session, string hostname, string ip, string domain, string nameserver, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedSecondaryDNSDel", new object[] {
                    session,
                    hostname,
                    ip,
                    domain,
                    nameserver}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes dedicatedSecondaryDNSDel; this is where a fault from the asynchronous call is
    /// thrown.
    /// </summary>
    public void EnddedicatedSecondaryDNSDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Shortcut that passes a null userState.
    /// </summary>
    public void dedicatedSecondaryDNSDelAsync(string session, string hostname, string ip, string domain, string nameserver) {
        this.dedicatedSecondaryDNSDelAsync(session, hostname, ip, domain, nameserver, null);
    }
    
    /// <summary>
    /// The dedicatedSecondaryDNSDel completion delegate is created once per instance and reused for
    /// later calls.
    /// </summary>
    public void dedicatedSecondaryDNSDelAsync(string session, string hostname, string ip, string domain, string nameserver, object userState) {
        if ((this.dedicatedSecondaryDNSDelOperationCompleted == null)) {
            this.dedicatedSecondaryDNSDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedSecondaryDNSDelOperationCompleted);
        }
        this.InvokeAsync("dedicatedSecondaryDNSDel", new object[] {
                    session,
                    hostname,
                    ip,
                    domain,
                    nameserver}, this.dedicatedSecondaryDNSDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports dedicatedSecondaryDNSDel completion without results, because the operation is void.
    /// </summary>
    private void OndedicatedSecondaryDNSDelOperationCompleted(object arg) {
        if ((this.dedicatedSecondaryDNSDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.dedicatedSecondaryDNSDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for domainLock, the operation with the fewest parameters in this
    /// block.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void domainLock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
        // Only session and domain are sent; a null domain still goes out as a nil element.
        this.Invoke("domainLock", new object[] {
                    session,
                    domain});
    }
    
    /// <summary>
    /// Non-blocking start of domainLock.
    /// </summary>
    public System.IAsyncResult BegindomainLock(string session, string domain, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("domainLock", new object[] {
                    session,
                    domain}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes domainLock and rethrows any error from the call.
    /// </summary>
    public void EnddomainLock(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with userState set to null.
    /// </summary>
    public void domainLockAsync(string session, string domain) {
        this.domainLockAsync(session, domain, null);
    }
    
    /// <summary>
    /// Caches the domainLock completion delegate on first use, then posts the request through
    /// InvokeAsync.
    /// </summary>
    public void domainLockAsync(string session, string domain, object userState) {
        if ((this.domainLockOperationCompleted == null)) {
            this.domainLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainLockOperationCompleted);
        }
        this.InvokeAsync("domainLock", new object[] {
                    session,
                    domain}, this.domainLockOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises domainLockCompleted with a plain AsyncCompletedEventArgs, and only if a handler is
    /// attached.
    /// </summary>
    private void OndomainLockOperationCompleted(object arg) {
        if ((this.domainLockCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.domainLockCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for telephonyRatesListCsv; its single string result is read from the
    /// "return" element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string telephonyRatesListCsv([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type) {
        // Sends session, countryCode and type in that order.
        object[] results = this.Invoke("telephonyRatesListCsv", new object[] {
                    session,
                    countryCode,
                    type});
        // The whole CSV payload comes back as one string in element zero; nothing here splits or
        // parses it.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of telephonyRatesListCsv; the string is retrieved through
    /// EndtelephonyRatesListCsv.
    /// </summary>
    public System.IAsyncResult BegintelephonyRatesListCsv(string session, string countryCode, string type, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyRatesListCsv", new object[] {
                    session,
                    countryCode,
                    type}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the response or rethrows its error, then casts element zero to string.
    /// </summary>
    public string EndtelephonyRatesListCsv(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Null-state shortcut.
    /// </summary>
    public void telephonyRatesListCsvAsync(string session, string countryCode, string type) {
        this.telephonyRatesListCsvAsync(session, countryCode, type, null);
    }
    
    /// <summary>
    /// Reuses one cached delegate for every telephonyRatesListCsv Async call on this instance.
    /// </summary>
    public void telephonyRatesListCsvAsync(string session, string countryCode, string type, object userState) {
        if ((this.telephonyRatesListCsvOperationCompleted == null)) {
            this.telephonyRatesListCsvOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRatesListCsvOperationCompleted);
        }
        this.InvokeAsync("telephonyRatesListCsv", new object[] {
                    session,
                    countryCode,
                    type}, this.telephonyRatesListCsvOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the Results array to the typed event arguments, so the CSV text reaches the handler.
    /// </summary>
    private void OntelephonyRatesListCsvOperationCompleted(object arg) {
        if ((this.telephonyRatesListCsvCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.telephonyRatesListCsvCompleted(this, new telephonyRatesListCsvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The response is read as a "return" array of non-nil "item" elements, deserialized into
    /// emailFilterStruct values.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public emailFilterStruct[] emailFilterList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop) {
        // Sends session, domain and pop as the three wrapped child elements, in that order.
        object[] results = this.Invoke("emailFilterList", new object[] {
                    session,
                    domain,
                    pop});
        // Element zero holds the deserialized filter array, cast back to its array type.
        return ((emailFilterStruct[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of emailFilterList.
    /// </summary>
    public System.IAsyncResult BeginemailFilterList(string session, string domain, string pop, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("emailFilterList", new object[] {
                    session,
                    domain,
                    pop}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for or rethrows the emailFilterList result, then casts element zero to the struct
    /// array.
    /// </summary>
    public emailFilterStruct[] EndemailFilterList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((emailFilterStruct[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void emailFilterListAsync(string session, string domain, string pop) {
        this.emailFilterListAsync(session, domain, pop, null);
    }
    
    /// <summary>
    /// Caches the emailFilterList completion delegate on first use before starting the request.
    /// </summary>
    public void emailFilterListAsync(string session, string domain, string pop, object userState) {
        if ((this.emailFilterListOperationCompleted == null)) {
            this.emailFilterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterListOperationCompleted);
        }
        this.InvokeAsync("emailFilterList", new object[] {
                    session,
                    domain,
                    pop}, this.emailFilterListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers emailFilterList results to subscribers through the typed event arguments built from
    /// Results.
    /// </summary>
    private void OnemailFilterListOperationCompleted(object arg) {
        if ((this.emailFilterListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.emailFilterListCompleted(this, new emailFilterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal binding for zoneEntryAdd, a void operation that ends with a
    /// Nullable&lt;bool&gt; overwrite flag.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void zoneEntryAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fieldtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> overwrite) {
        // overwrite is sent as true or false when it has a value, and as a nil element when it is
        // null.
        this.Invoke("zoneEntryAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    fieldtype,
                    target,
                    overwrite});
    }
    
    /// <summary>
    /// Asynchronous start of zoneEntryAdd with the same six arguments in the same order.
    /// </summary>
    public System.IAsyncResult BeginzoneEntryAdd(string session, string domain, string subdomain, string fieldtype, string target, System.Nullable<bool> overwrite, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("zoneEntryAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    fieldtype,
                    target,
                    overwrite}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes zoneEntryAdd; any transport error or SOAP fault from the call is rethrown here.
    /// </summary>
    public void EndzoneEntryAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Shortcut that supplies null as userState.
    /// </summary>
    public void zoneEntryAddAsync(string session, string domain, string subdomain, string fieldtype, string target, System.Nullable<bool> overwrite) {
        this.zoneEntryAddAsync(session, domain, subdomain, fieldtype, target, overwrite, null);
    }
    
    /// <summary>
    /// The zoneEntryAdd completion delegate is created on the first call, stored in its field, and
    /// reused afterwards.
    /// </summary>
    public void zoneEntryAddAsync(string session, string domain, string subdomain, string fieldtype, string target, System.Nullable<bool> overwrite, object userState) {
        if ((this.zoneEntryAddOperationCompleted == null)) {
            this.zoneEntryAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneEntryAddOperationCompleted);
        }
        // Posts the six arguments through InvokeAsync. The cached delegate receives the completion
        // on the captured context, and userState is carried along with it.
        this.InvokeAsync("zoneEntryAdd", new object[] {
                    session,
                    domain,
                    subdomain,
                    fieldtype,
                    target,
                    overwrite}, this.zoneEntryAddOperationCompleted, userState);
    }
}
