public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Blocking proxy for the telephonyBillDetails SOAP call. The attribute sends a
    /// document/literal message in which all arguments are wrapped in one element named after the
    /// operation. IsNullable=true on each parameter means a null argument is written as an element
    /// marked xsi:nil rather than left out. The reply's "return" element is deserialized into a
    /// telephonyBillDetailsReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyBillDetailsReturn telephonyBillDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string date) {
        // Invoke looks up the attributed method by this name string, so the string must stay equal
        // to the C# method name. Values in the array are matched to the declared parameters by
        // position, so the order must follow the signature. The call blocks until the reply
        // arrives, and a SOAP fault is thrown here as an exception.
        object[] results = this.Invoke("telephonyBillDetails", new object[] {
                    session,
                    billingAccount,
                    date});
        // The reply carries one output, the "return" element, which the base class places at index
        // 0. The cast only restores its static type. A nil return element gives null, so callers
        // should allow for it.
        return ((telephonyBillDetailsReturn)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request under the IAsyncResult pattern and returns at once. callback runs
    /// when the reply is in, and asyncState comes back through IAsyncResult.AsyncState. The outcome
    /// is only collected by passing the returned handle to EndtelephonyBillDetails.
    /// </summary>
    public System.IAsyncResult BegintelephonyBillDetails(string session, string billingAccount, string date, System.AsyncCallback callback, object asyncState) {
        // Operation name and argument order repeat the blocking call, so a change to the
        // operation's signature has to be made in both places.
        return this.BeginInvoke("telephonyBillDetails", new object[] {
                    session,
                    billingAccount,
                    date}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the handle returned by BegintelephonyBillDetails. It blocks if the request has not
    /// finished yet.
    /// </summary>
    public telephonyBillDetailsReturn EndtelephonyBillDetails(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any fault or transport error from the request. Errors from a
        // Begin/End call therefore appear here, not when the call was started.
        object[] results = this.EndInvoke(asyncResult);
        // Same unpacking as the blocking method: index 0 is the deserialized return element.
        return ((telephonyBillDetailsReturn)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes null as userState. Callers with several calls in flight who
    /// need to tell their completions apart should use the overload that takes a token.
    /// </summary>
    public void telephonyBillDetailsAsync(string session, string billingAccount, string date) {
        this.telephonyBillDetailsAsync(session, billingAccount, date, null);
    }
    
    /// <summary>
    /// Event-based variant: starts the request and returns at once. The result arrives later
    /// through the telephonyBillDetailsCompleted event, raised from
    /// OntelephonyBillDetailsOperationCompleted. userState is handed back unchanged in the event
    /// arguments and is the key CancelAsync takes to cancel this particular call.
    /// </summary>
    public void telephonyBillDetailsAsync(string session, string billingAccount, string date, object userState) {
        // The completion delegate is created on the first async call and kept in the field. Every
        // later call of this operation reuses that one instance instead of allocating a new
        // delegate.
        if ((this.telephonyBillDetailsOperationCompleted == null)) {
            this.telephonyBillDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillDetailsOperationCompleted);
        }
        // InvokeAsync posts the completion delegate through the synchronization context current at
        // this call. When it is started from a UI thread, the Completed handler therefore runs
        // back on that thread.
        this.InvokeAsync("telephonyBillDetails", new object[] {
                    session,
                    billingAccount,
                    date}, this.telephonyBillDetailsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target handed to InvokeAsync. The cast below expects arg to be the
    /// InvokeCompletedEventArgs the protocol base class passes; any other object would throw.
    /// </summary>
    private void OntelephonyBillDetailsOperationCompleted(object arg) {
        // With no handler attached, the outcome is dropped silently, errors included. A handler
        // must therefore be subscribed before the async call is started.
        if ((this.telephonyBillDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw results array, together with Error, Cancelled and UserState, to the
            // typed event args. Handlers then read the unpacked bill details from those args
            // instead of from index 0 themselves.
            this.telephonyBillDetailsCompleted(this, new telephonyBillDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for dedicatedRipeGetRipeIds, which needs only the session token. The two
    /// return attributes describe the reply as a "return" element holding one "item" element per
    /// string. IsNullable=false on the items means an item is not read as a null entry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public string[] dedicatedRipeGetRipeIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // The argument array has one entry, matching the single session parameter.
        object[] results = this.Invoke("dedicatedRipeGetRipeIds", new object[] {
                    session});
        // An empty "return" element yields an empty array, while a missing or nil one can yield
        // null. Callers should therefore handle both before iterating.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begin half of the IAsyncResult pair for the ID list. It must be paired with
    /// EnddedicatedRipeGetRipeIds to obtain the array.
    /// </summary>
    public System.IAsyncResult BegindedicatedRipeGetRipeIds(string session, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dedicatedRipeGetRipeIds", new object[] {
                    session}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the request started by BegindedicatedRipeGetRipeIds has finished.
    /// </summary>
    public string[] EnddedicatedRipeGetRipeIds(System.IAsyncResult asyncResult) {
        // Any fault from the request is rethrown here.
        object[] results = this.EndInvoke(asyncResult);
        // Index 0 holds the deserialized string array, as in the blocking call.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState, so completions from concurrent calls cannot be told apart.
    /// </summary>
    public void dedicatedRipeGetRipeIdsAsync(string session) {
        this.dedicatedRipeGetRipeIdsAsync(session, null);
    }
    
    /// <summary>
    /// Event-based variant: the array is delivered through dedicatedRipeGetRipeIdsCompleted once
    /// the reply is in.
    /// </summary>
    public void dedicatedRipeGetRipeIdsAsync(string session, object userState) {
        // The completion delegate is built lazily, once per client instance, and reused
        // afterwards.
        if ((this.dedicatedRipeGetRipeIdsOperationCompleted == null)) {
            this.dedicatedRipeGetRipeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeGetRipeIdsOperationCompleted);
        }
        // The completion is posted back through the caller's synchronization context, as for the
        // other event-based operations.
        this.InvokeAsync("dedicatedRipeGetRipeIds", new object[] {
                    session}, this.dedicatedRipeGetRipeIdsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the ID request finishes. If nothing is subscribed, the outcome, including any
    /// error, is discarded.
    /// </summary>
    private void OndedicatedRipeGetRipeIdsOperationCompleted(object arg) {
        if ((this.dedicatedRipeGetRipeIdsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw results so that the typed args can expose the string array together
            // with the error and cancel state.
            this.dedicatedRipeGetRipeIdsCompleted(this, new dedicatedRipeGetRipeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for a void operation taking six arguments. sendIfNull is
    /// Nullable&lt;bool&gt;: with IsNullable=true, a null is sent as a nil element, which differs
    /// on the wire from an explicit false.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyLineLogsNotificationOptionsModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frequency, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> sendIfNull, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
        // The returned array is ignored because the operation defines no output. Invoke still
        // throws on a fault, so returning normally means the server answered without one.
        this.Invoke("telephonyLineLogsNotificationOptionsModify", new object[] {
                    session,
                    number,
                    country,
                    frequency,
                    sendIfNull,
                    email});
    }
    
    /// <summary>
    /// Begin half for the notification-options update. Its six arguments go out in the same order
    /// as in the blocking call.
    /// </summary>
    public System.IAsyncResult BegintelephonyLineLogsNotificationOptionsModify(string session, string number, string country, string frequency, System.Nullable<bool> sendIfNull, string email, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyLineLogsNotificationOptionsModify", new object[] {
                    session,
                    number,
                    country,
                    frequency,
                    sendIfNull,
                    email}, callback, asyncState);
    }
    
    /// <summary>
    /// Even though nothing is returned, this must still be called with the Begin handle, because it
    /// is where a fault from the request is rethrown.
    /// </summary>
    public void EndtelephonyLineLogsNotificationOptionsModify(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards all six arguments with a null userState.
    /// </summary>
    public void telephonyLineLogsNotificationOptionsModifyAsync(string session, string number, string country, string frequency, System.Nullable<bool> sendIfNull, string email) {
        this.telephonyLineLogsNotificationOptionsModifyAsync(session, number, country, frequency, sendIfNull, email, null);
    }
    
    /// <summary>
    /// Event-based variant of the notification-options update. Completion is reported through
    /// telephonyLineLogsNotificationOptionsModifyCompleted.
    /// </summary>
    public void telephonyLineLogsNotificationOptionsModifyAsync(string session, string number, string country, string frequency, System.Nullable<bool> sendIfNull, string email, object userState) {
        // Builds the completion delegate on first use and keeps it for later calls.
        if ((this.telephonyLineLogsNotificationOptionsModifyOperationCompleted == null)) {
            this.telephonyLineLogsNotificationOptionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineLogsNotificationOptionsModifyOperationCompleted);
        }
        // Argument order matches the blocking call, so each value is serialized under the element
        // of the parameter in the same position.
        this.InvokeAsync("telephonyLineLogsNotificationOptionsModify", new object[] {
                    session,
                    number,
                    country,
                    frequency,
                    sendIfNull,
                    email}, this.telephonyLineLogsNotificationOptionsModifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for the notification-options update. Nothing is raised if no handler is
    /// subscribed.
    /// </summary>
    private void OntelephonyLineLogsNotificationOptionsModifyOperationCompleted(object arg) {
        if ((this.telephonyLineLogsNotificationOptionsModifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // A void operation has no results to carry, so plain AsyncCompletedEventArgs is used.
            // Handlers see only Error, Cancelled and UserState, and should check Error to learn
            // whether the update failed.
            this.telephonyLineLogsNotificationOptionsModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for dnsInstallCustom: a void call with eight strings and a
    /// Nullable&lt;bool&gt;. A null for minimized is sent as a nil element rather than as false.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void dnsInstallCustom([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostingtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mxtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> minimized) {
        // Position decides the element name. For example, swapping the hosting and hostingtype
        // entries would send each value under the other's element, with no error raised on this
        // side.
        this.Invoke("dnsInstallCustom", new object[] {
                    session,
                    domain,
                    subdomain,
                    hostingtype,
                    hosting,
                    mxtype,
                    mx,
                    country,
                    minimized});
    }
    
    /// <summary>
    /// Begin half taking the same nine arguments plus callback and state. It must be finished with
    /// EnddnsInstallCustom.
    /// </summary>
    public System.IAsyncResult BegindnsInstallCustom(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("dnsInstallCustom", new object[] {
                    session,
                    domain,
                    subdomain,
                    hostingtype,
                    hosting,
                    mxtype,
                    mx,
                    country,
                    minimized}, callback, asyncState);
    }
    
    /// <summary>
    /// Called with the Begin handle only to surface errors, since the operation returns nothing.
    /// </summary>
    public void EnddnsInstallCustom(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards the nine arguments with a null userState.
    /// </summary>
    public void dnsInstallCustomAsync(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized) {
        this.dnsInstallCustomAsync(session, domain, subdomain, hostingtype, hosting, mxtype, mx, country, minimized, null);
    }
    
    /// <summary>
    /// Event-based variant. Completion is raised through dnsInstallCustomCompleted.
    /// </summary>
    public void dnsInstallCustomAsync(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized, object userState) {
        // One completion delegate per client instance, created on the first async call.
        if ((this.dnsInstallCustomOperationCompleted == null)) {
            this.dnsInstallCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsInstallCustomOperationCompleted);
        }
        // Same nine-entry array and order as the blocking call.
        this.InvokeAsync("dnsInstallCustom", new object[] {
                    session,
                    domain,
                    subdomain,
                    hostingtype,
                    hosting,
                    mxtype,
                    mx,
                    country,
                    minimized}, this.dnsInstallCustomOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for the DNS installation call. The outcome is dropped when no handler is
    /// attached.
    /// </summary>
    private void OndnsInstallCustomOperationCompleted(object arg) {
        if ((this.dnsInstallCustomCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The void operation reports only the error, cancel and userState through
            // AsyncCompletedEventArgs.
            this.dnsInstallCustomCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for a void operation that sends a session token and a server name, and
    /// returns nothing on success.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void sqlpriveMysqlActivateOvhManagement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
        // Two-entry array in signature order: session first, then server.
        this.Invoke("sqlpriveMysqlActivateOvhManagement", new object[] {
                    session,
                    server});
    }
    
    /// <summary>
    /// Begin half for the two-argument server operation.
    /// </summary>
    public System.IAsyncResult BeginsqlpriveMysqlActivateOvhManagement(string session, string server, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlActivateOvhManagement", new object[] {
                    session,
                    server}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the request. There is no value to return.
    /// </summary>
    public void EndsqlpriveMysqlActivateOvhManagement(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void sqlpriveMysqlActivateOvhManagementAsync(string session, string server) {
        this.sqlpriveMysqlActivateOvhManagementAsync(session, server, null);
    }
    
    /// <summary>
    /// Event-based variant. Completion is raised through
    /// sqlpriveMysqlActivateOvhManagementCompleted.
    /// </summary>
    public void sqlpriveMysqlActivateOvhManagementAsync(string session, string server, object userState) {
        // Lazily creates the shared completion delegate for this operation.
        if ((this.sqlpriveMysqlActivateOvhManagementOperationCompleted == null)) {
            this.sqlpriveMysqlActivateOvhManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlActivateOvhManagementOperationCompleted);
        }
        // Posts completion through the synchronization context current at this call.
        this.InvokeAsync("sqlpriveMysqlActivateOvhManagement", new object[] {
                    session,
                    server}, this.sqlpriveMysqlActivateOvhManagementOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for the server operation. Without a subscriber, any error goes unreported.
    /// </summary>
    private void OnsqlpriveMysqlActivateOvhManagementOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlActivateOvhManagementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only Error, Cancelled and UserState are passed on, since the operation has no
            // output.
            this.sqlpriveMysqlActivateOvhManagementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for a void call taking four strings: session, calling, called and
    /// billingNumber, in that order.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyClick2CallDoBySession([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string calling, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string called, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingNumber) {
        // The two number arguments are both plain strings, so swapping calling and called here
        // would compile without complaint but send each under the other's element.
        this.Invoke("telephonyClick2CallDoBySession", new object[] {
                    session,
                    calling,
                    called,
                    billingNumber});
    }
    
    /// <summary>
    /// Begin half for the four-argument call.
    /// </summary>
    public System.IAsyncResult BegintelephonyClick2CallDoBySession(string session, string calling, string called, string billingNumber, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyClick2CallDoBySession", new object[] {
                    session,
                    calling,
                    called,
                    billingNumber}, callback, asyncState);
    }
    
    /// <summary>
    /// Collects completion and rethrows any fault.
    /// </summary>
    public void EndtelephonyClick2CallDoBySession(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards the four arguments with a null userState.
    /// </summary>
    public void telephonyClick2CallDoBySessionAsync(string session, string calling, string called, string billingNumber) {
        this.telephonyClick2CallDoBySessionAsync(session, calling, called, billingNumber, null);
    }
    
    /// <summary>
    /// Event-based variant. Completion is raised through telephonyClick2CallDoBySessionCompleted.
    /// </summary>
    public void telephonyClick2CallDoBySessionAsync(string session, string calling, string called, string billingNumber, object userState) {
        // The delegate is created once and reused by later calls.
        if ((this.telephonyClick2CallDoBySessionOperationCompleted == null)) {
            this.telephonyClick2CallDoBySessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallDoBySessionOperationCompleted);
        }
        // Same order as the blocking call: session, calling, called, billingNumber.
        this.InvokeAsync("telephonyClick2CallDoBySession", new object[] {
                    session,
                    calling,
                    called,
                    billingNumber}, this.telephonyClick2CallDoBySessionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the Completed event only if a handler is attached.
    /// </summary>
    private void OntelephonyClick2CallDoBySessionOperationCompleted(object arg) {
        if ((this.telephonyClick2CallDoBySessionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Handlers learn the outcome only through Error, since the operation returns nothing.
            this.telephonyClick2CallDoBySessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for a void call with seven strings. Each null argument is sent as a nil
    /// element because of IsNullable=true.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void telephonyAbbreviatedNumberAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abbreviatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string relatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname) {
        // Seven entries in signature order. Most are interchangeable strings, so order mistakes
        // are not caught by the compiler.
        this.Invoke("telephonyAbbreviatedNumberAdd", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname});
    }
    
    /// <summary>
    /// Begin half taking the seven arguments plus callback and state.
    /// </summary>
    public System.IAsyncResult BegintelephonyAbbreviatedNumberAdd(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("telephonyAbbreviatedNumberAdd", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname}, callback, asyncState);
    }
    
    /// <summary>
    /// Must be called with the Begin handle to observe a fault.
    /// </summary>
    public void EndtelephonyAbbreviatedNumberAdd(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards the seven arguments with a null userState.
    /// </summary>
    public void telephonyAbbreviatedNumberAddAsync(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname) {
        this.telephonyAbbreviatedNumberAddAsync(session, number, country, abbreviatedNumber, relatedNumber, name, surname, null);
    }
    
    /// <summary>
    /// Event-based variant. Completion is raised through telephonyAbbreviatedNumberAddCompleted.
    /// </summary>
    public void telephonyAbbreviatedNumberAddAsync(string session, string number, string country, string abbreviatedNumber, string relatedNumber, string name, string surname, object userState) {
        // Reuses one completion delegate after the first call.
        if ((this.telephonyAbbreviatedNumberAddOperationCompleted == null)) {
            this.telephonyAbbreviatedNumberAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAbbreviatedNumberAddOperationCompleted);
        }
        // Argument order is the same as in the blocking and Begin forms.
        this.InvokeAsync("telephonyAbbreviatedNumberAdd", new object[] {
                    session,
                    number,
                    country,
                    abbreviatedNumber,
                    relatedNumber,
                    name,
                    surname}, this.telephonyAbbreviatedNumberAddOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target. Without a subscriber, the result and any error are lost.
    /// </summary>
    private void OntelephonyAbbreviatedNumberAddOperationCompleted(object arg) {
        if ((this.telephonyAbbreviatedNumberAddCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState only; there is no output value.
            this.telephonyAbbreviatedNumberAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy returning an int. The C# parameter nic1 is serialized under the element name
    /// "nic" through its XmlElementAttribute. Renaming the C# parameter does not change the
    /// message, but changing that attribute string does.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public int prepaidGetThreshold([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
        // The array entry is matched to nic1 by position and then written under the name "nic".
        object[] results = this.Invoke("prepaidGetThreshold", new object[] {
                    session,
                    nic1});
        // results[0] holds a boxed int, and this cast unboxes it. Unlike the Nullable parameters
        // elsewhere, the plain int return has no way to express "no value".
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the threshold query. Like the blocking call, it sends nic1 under the "nic"
    /// element.
    /// </summary>
    public System.IAsyncResult BeginprepaidGetThreshold(string session, string nic1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("prepaidGetThreshold", new object[] {
                    session,
                    nic1}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the threshold reply is in and rethrows any fault.
    /// </summary>
    public int EndprepaidGetThreshold(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the int at index 0, as the blocking call does.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void prepaidGetThresholdAsync(string session, string nic1) {
        this.prepaidGetThresholdAsync(session, nic1, null);
    }
    
    /// <summary>
    /// Event-based variant. The int arrives through prepaidGetThresholdCompleted.
    /// </summary>
    public void prepaidGetThresholdAsync(string session, string nic1, object userState) {
        // Lazily creates the completion delegate for this operation.
        if ((this.prepaidGetThresholdOperationCompleted == null)) {
            this.prepaidGetThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidGetThresholdOperationCompleted);
        }
        // Completion is posted to the synchronization context current at this call.
        this.InvokeAsync("prepaidGetThreshold", new object[] {
                    session,
                    nic1}, this.prepaidGetThresholdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for the threshold query. Nothing is raised without a subscriber.
    /// </summary>
    private void OnprepaidGetThresholdOperationCompleted(object arg) {
        if ((this.prepaidGetThresholdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw results are wrapped so that the typed args can expose the int together with
            // the error and cancel state.
            this.prepaidGetThresholdCompleted(this, new prepaidGetThresholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy for a void operation that takes only the session token and returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void domainWhoisObfuscatorUnsetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
        // Single-entry argument array. The empty reply is discarded.
        this.Invoke("domainWhoisObfuscatorUnsetAll", new object[] {
                    session});
    }
    
    /// <summary>
    /// Begin half for the session-only operation.
    /// </summary>
    public System.IAsyncResult BegindomainWhoisObfuscatorUnsetAll(string session, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("domainWhoisObfuscatorUnsetAll", new object[] {
                    session}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and rethrows any fault.
    /// </summary>
    public void EnddomainWhoisObfuscatorUnsetAll(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void domainWhoisObfuscatorUnsetAllAsync(string session) {
        this.domainWhoisObfuscatorUnsetAllAsync(session, null);
    }
    
    /// <summary>
    /// Event-based variant; completion is reported through its Completed event.
    /// </summary>
    public void domainWhoisObfuscatorUnsetAllAsync(string session, object userState) {
        // The completion delegate is built once per client instance.
        if ((this.domainWhoisObfuscatorUnsetAllOperationCompleted == null)) {
            this.domainWhoisObfuscatorUnsetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainWhoisObfuscatorUnsetAllOperationCompleted);
        }
        // Sends just the session token.
        this.InvokeAsync("domainWhoisObfuscatorUnsetAll", new object[] {
                    session}, this.domainWhoisObfuscatorUnsetAllOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target. Errors go unseen if no handler is attached.
    /// </summary>
    private void OndomainWhoisObfuscatorUnsetAllOperationCompleted(object arg) {
        if ((this.domainWhoisObfuscatorUnsetAllCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only the error, cancel and userState are passed on.
            this.domainWhoisObfuscatorUnsetAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking void proxy with three strings. login1 is sent under the element name "login", so
    /// the C# name and the wire name differ as with "nic" above.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void multiFtpDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1) {
        // Positional array: the third entry becomes the "login" element.
        this.Invoke("multiFtpDel", new object[] {
                    session,
                    domain,
                    login1});
    }
    
    /// <summary>
    /// Begin half taking session, domain and login1.
    /// </summary>
    public System.IAsyncResult BeginmultiFtpDel(string session, string domain, string login1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("multiFtpDel", new object[] {
                    session,
                    domain,
                    login1}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the request.
    /// </summary>
    public void EndmultiFtpDel(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void multiFtpDelAsync(string session, string domain, string login1) {
        this.multiFtpDelAsync(session, domain, login1, null);
    }
    
    /// <summary>
    /// Event-based variant. Completion is raised through multiFtpDelCompleted.
    /// </summary>
    public void multiFtpDelAsync(string session, string domain, string login1, object userState) {
        // Creates the completion delegate on first use.
        if ((this.multiFtpDelOperationCompleted == null)) {
            this.multiFtpDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiFtpDelOperationCompleted);
        }
        // Same three-entry order as the blocking call.
        this.InvokeAsync("multiFtpDel", new object[] {
                    session,
                    domain,
                    login1}, this.multiFtpDelOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target. Without a subscriber, the outcome is lost.
    /// </summary>
    private void OnmultiFtpDelOperationCompleted(object arg) {
        if ((this.multiFtpDelCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation, so plain AsyncCompletedEventArgs is used.
            this.multiFtpDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy returning an array of sqlpriveGetPossibleDumpStruct. It is read from "item"
    /// elements inside the "return" element, with items not read as null entries.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("return")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public sqlpriveGetPossibleDumpStruct[] sqlpriveMysqlGetPossibleDump([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string directory) {
        // Sends session, server and directory in that order.
        object[] results = this.Invoke("sqlpriveMysqlGetPossibleDump", new object[] {
                    session,
                    server,
                    directory});
        // An empty "return" element gives an empty array, and a missing or nil one can give null.
        return ((sqlpriveGetPossibleDumpStruct[])(results[0]));
    }
    
    /// <summary>
    /// Begin half for the listing request.
    /// </summary>
    public System.IAsyncResult BeginsqlpriveMysqlGetPossibleDump(string session, string server, string directory, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sqlpriveMysqlGetPossibleDump", new object[] {
                    session,
                    server,
                    directory}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the listing reply is in and rethrows any fault.
    /// </summary>
    public sqlpriveGetPossibleDumpStruct[] EndsqlpriveMysqlGetPossibleDump(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Index 0 holds the deserialized struct array.
        return ((sqlpriveGetPossibleDumpStruct[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void sqlpriveMysqlGetPossibleDumpAsync(string session, string server, string directory) {
        this.sqlpriveMysqlGetPossibleDumpAsync(session, server, directory, null);
    }
    
    /// <summary>
    /// Event-based variant. The array arrives through sqlpriveMysqlGetPossibleDumpCompleted.
    /// </summary>
    public void sqlpriveMysqlGetPossibleDumpAsync(string session, string server, string directory, object userState) {
        // One shared completion delegate per client instance.
        if ((this.sqlpriveMysqlGetPossibleDumpOperationCompleted == null)) {
            this.sqlpriveMysqlGetPossibleDumpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlGetPossibleDumpOperationCompleted);
        }
        // Same three-entry order as the blocking call.
        this.InvokeAsync("sqlpriveMysqlGetPossibleDump", new object[] {
                    session,
                    server,
                    directory}, this.sqlpriveMysqlGetPossibleDumpOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion target for the listing request; it is skipped when no handler is attached.
    /// </summary>
    private void OnsqlpriveMysqlGetPossibleDumpOperationCompleted(object arg) {
        if ((this.sqlpriveMysqlGetPossibleDumpCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw results so that the typed args can expose the struct array.
            this.sqlpriveMysqlGetPossibleDumpCompleted(this, new sqlpriveMysqlGetPossibleDumpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking proxy with twenty arguments, nineteen strings and a Nullable&lt;int&gt;
    /// procedureId, returning a telephonyNumberOrderReturn. A null procedureId is sent as a nil
    /// element, not as zero.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public telephonyNumberOrderReturn telephonyNumberOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string aliasNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prefix, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberToReserve, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string siret, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ape, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string socialNomination, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayUniversalDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string retractation) {
        // The twenty entries must stay in exactly the signature order. With nineteen string slots,
        // a shifted entry compiles fine but sends, for example, the zip value under the city
        // element.
        object[] results = this.Invoke("telephonyNumberOrder", new object[] {
                    session,
                    billingAccount,
                    aliasNumber,
                    prefix,
                    country,
                    name,
                    firstname,
                    streetName,
                    streetNumber,
                    zip,
                    city,
                    email,
                    numberToReserve,
                    procedureId,
                    legalForm,
                    siret,
                    ape,
                    socialNomination,
                    displayUniversalDirectory,
                    retractation});
        // Index 0 holds the deserialized order result, which may be null if the return element is
        // nil.
        return ((telephonyNumberOrderReturn)(results[0]));
    }
    
    /// <summary>
    /// Begin half taking the twenty arguments plus callback and state, twenty-two parameters in
    /// all.
    /// </summary>
    public System.IAsyncResult BegintelephonyNumberOrder(string session, string billingAccount, string aliasNumber, string prefix, string country, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, string numberToReserve, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation, System.AsyncCallback callback, object asyncState) {
        // Same twenty-entry order as the blocking call, so both lists must be kept in step.
        return this.BeginInvoke("telephonyNumberOrder", new object[] {
                    session,
                    billingAccount,
                    aliasNumber,
                    prefix,
                    country,
                    name,
                    firstname,
                    streetName,
                    streetNumber,
                    zip,
                    city,
                    email,
                    numberToReserve,
                    procedureId,
                    legalForm,
                    siret,
                    ape,
                    socialNomination,
                    displayUniversalDirectory,
                    retractation}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the order request finishes and rethrows any fault from it.
    /// </summary>
    public telephonyNumberOrderReturn EndtelephonyNumberOrder(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same unpacking as the blocking call.
        return ((telephonyNumberOrderReturn)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that appends a null userState and forwards all twenty arguments
    /// unchanged.
    /// </summary>
    public void telephonyNumberOrderAsync(string session, string billingAccount, string aliasNumber, string prefix, string country, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, string numberToReserve, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation) {
        this.telephonyNumberOrderAsync(session, billingAccount, aliasNumber, prefix, country, name, firstname, streetName, streetNumber, zip, city, email, numberToReserve, procedureId, legalForm, siret, ape, socialNomination, displayUniversalDirectory, retractation, null);
    }
}
