/*
 * Partial SOAP client in which every remote operation is exposed three ways: a blocking call, a
 * Begin/End pair, and an event-based Async call whose result arrives through a completion event.
 * The blocking and Begin paths pack the arguments into an object array in parameter order and hand
 * it, with the operation name, to the base protocol class; the End path and the blocking path then
 * unpack element 0 of the result array as the typed return value. The Async path lazily builds one
 * SendOrPostCallback per operation, stores it in a field, and reuses it for every later call of
 * that operation. That callback turns the base class's completion data into event arguments and
 * raises the operation's event only if a handler is attached. An End method must receive the
 * IAsyncResult produced when that same operation was started.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class managerService : SoapHttpClientProtocol
{
    /// <summary>
    /// Finishes a call started through the Begin/End pattern and returns the array of failover
    /// records the server sent back.
    /// </summary>
    public dedicatedFailoverRipeStruct[] EnddedicatedFailoverRipeList(IAsyncResult asyncResult)
    {
        // EndInvoke blocks until the call is done and rethrows any SOAP fault or transport error
        // raised during it, so failures surface here rather than at start time.
        object[] results = EndInvoke(asyncResult);
        // The return value always sits in slot 0 of the results array; this cast assumes the
        // response deserialized into the matching array type.
        return (dedicatedFailoverRipeStruct[])results[0];
    }

    public void dedicatedFailoverRipeListAsync(string session, string hostname)
    {
        // Passing a null userState means handlers on the completion event see UserState as null
        // and cannot tell overlapping calls of this operation apart.
        dedicatedFailoverRipeListAsync(session, hostname, null);
    }

    public void dedicatedFailoverRipeListAsync(string session, string hostname, object userState)
    {
        // The callback is created on first use and cached, so repeated Async calls reuse one
        // delegate instead of allocating a new one each time.
        if (dedicatedFailoverRipeListOperationCompleted == null)
        {
            dedicatedFailoverRipeListOperationCompleted = new SendOrPostCallback(OndedicatedFailoverRipeListOperationCompleted);
        }
        // InvokeAsync returns at once; when the request finishes, the cached callback is invoked
        // with an InvokeCompletedEventArgs, routed through the synchronization context captured at
        // start.
        InvokeAsync("dedicatedFailoverRipeList", new object[] { session, hostname }, dedicatedFailoverRipeListOperationCompleted, userState);
    }

    private void OndedicatedFailoverRipeListOperationCompleted(object arg)
    {
        // With no subscriber, the outcome is dropped silently, including any Error, so a caller
        // that never attaches a handler gets no sign of failure.
        if (dedicatedFailoverRipeListCompleted != null)
        {
            // The base class always passes its own InvokeCompletedEventArgs as the callback
            // argument, which is what makes this cast hold.
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Results, Error, Cancelled and UserState are forwarded unchanged to a typed argument
            // object so the handler can read the list without indexing the raw array.
            dedicatedFailoverRipeListCompleted(this, new dedicatedFailoverRipeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Document/literal, wrapped style: the arguments travel as child elements of a wrapper element
    /// named after the operation in the request namespace, and the reply is read from a wrapper in
    /// the response namespace.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlArray("return")]
    [return: XmlArrayItem("item", IsNullable = false)]
    public string[] telephonyNicGetMgcpIpRestriction([XmlElement(IsNullable = true)] string session)
    {
        // The string passed to Invoke must equal this method's own name, since the base class
        // looks up the SOAP attributes of the method bearing that name; renaming one without the
        // other breaks the call.
        object[] results = Invoke("telephonyNicGetMgcpIpRestriction", new object[] { session });
        // With XmlArray("return") and XmlArrayItem("item"), the reply is expected as a return
        // element holding item children, each read as one string.
        return (string[])results[0];
    }

    /// <summary>
    /// Starts the same request without blocking; the callback fires when the request completes, and
    /// asyncState is handed back through the IAsyncResult.
    /// </summary>
    public IAsyncResult BegintelephonyNicGetMgcpIpRestriction(string session, AsyncCallback callback, object asyncState)
    {
        // The argument array must keep the parameter order of the blocking method, because
        // elements are matched to parameters by position.
        return BeginInvoke("telephonyNicGetMgcpIpRestriction", new object[] { session }, callback, asyncState);
    }

    /// <summary>
    /// Accepts only the IAsyncResult returned by the matching Begin method of this operation.
    /// </summary>
    public string[] EndtelephonyNicGetMgcpIpRestriction(IAsyncResult asyncResult)
    {
        // Waits for the pending request if it is still running, then yields its deserialized
        // output.
        object[] results = EndInvoke(asyncResult);
        return (string[])results[0];
    }

    public void telephonyNicGetMgcpIpRestrictionAsync(string session)
    {
        // Convenience overload: forwards to the full version with no caller state.
        telephonyNicGetMgcpIpRestrictionAsync(session, null);
    }

    public void telephonyNicGetMgcpIpRestrictionAsync(string session, object userState)
    {
        // The null check makes the first Async call for this operation the one that creates the
        // shared callback field.
        if (telephonyNicGetMgcpIpRestrictionOperationCompleted == null)
        {
            telephonyNicGetMgcpIpRestrictionOperationCompleted = new SendOrPostCallback(OntelephonyNicGetMgcpIpRestrictionOperationCompleted);
        }
        // The operation name here must match the blocking method name for the same reason as in
        // the synchronous Invoke.
        InvokeAsync("telephonyNicGetMgcpIpRestriction", new object[] { session }, telephonyNicGetMgcpIpRestrictionOperationCompleted, userState);
    }

    /// <summary>
    /// Receives the finished request from the base class and raises the typed completion event for
    /// the restriction query.
    /// </summary>
    private void OntelephonyNicGetMgcpIpRestrictionOperationCompleted(object arg)
    {
        if (telephonyNicGetMgcpIpRestrictionCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // The typed arguments wrap the raw results so handlers get the string array rather
            // than slot 0 of an object array.
            telephonyNicGetMgcpIpRestrictionCompleted(this, new telephonyNicGetMgcpIpRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The return is a single complex element named return, not an array, so the reply deserializes
    /// into one quota structure.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public telephonySmsUserQuotaStruct telephonySmsGetUserQuotaForUser([XmlElement(IsNullable = true)] string smsAccount, [XmlElement(IsNullable = true)] string login, [XmlElement(IsNullable = true)] string password)
    {
        // Sends three string arguments, smsAccount, login and password, in that order; with
        // IsNullable set, a null string goes out as a nil element rather than being left out.
        object[] results = Invoke("telephonySmsGetUserQuotaForUser", new object[] { smsAccount, login, password });
        // The single return element is cast to the quota structure type.
        return (telephonySmsUserQuotaStruct)results[0];
    }

    /// <summary>
    /// Asynchronous start of the quota lookup; the three values are packed in the same order as the
    /// blocking overload.
    /// </summary>
    public IAsyncResult BegintelephonySmsGetUserQuotaForUser(string smsAccount, string login, string password, AsyncCallback callback, object asyncState)
    {
        return BeginInvoke("telephonySmsGetUserQuotaForUser", new object[] { smsAccount, login, password }, callback, asyncState);
    }

    /// <summary>
    /// Completes the quota lookup and rethrows any fault stored while it ran.
    /// </summary>
    public telephonySmsUserQuotaStruct EndtelephonySmsGetUserQuotaForUser(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        return (telephonySmsUserQuotaStruct)results[0];
    }

    public void telephonySmsGetUserQuotaForUserAsync(string smsAccount, string login, string password)
    {
        // Delegates to the userState overload, so all Async calls of this operation share one code
        // path.
        telephonySmsGetUserQuotaForUserAsync(smsAccount, login, password, null);
    }

    public void telephonySmsGetUserQuotaForUserAsync(string smsAccount, string login, string password, object userState)
    {
        // Same lazy-creation guard: the field stays null until the first Async quota request.
        if (telephonySmsGetUserQuotaForUserOperationCompleted == null)
        {
            telephonySmsGetUserQuotaForUserOperationCompleted = new SendOrPostCallback(OntelephonySmsGetUserQuotaForUserOperationCompleted);
        }
        // Queues the quota request; the method returns before any network activity finishes.
        InvokeAsync("telephonySmsGetUserQuotaForUser", new object[] { smsAccount, login, password }, telephonySmsGetUserQuotaForUserOperationCompleted, userState);
    }

    private void OntelephonySmsGetUserQuotaForUserOperationCompleted(object arg)
    {
        if (telephonySmsGetUserQuotaForUserCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Wraps the finished quota call in its typed argument object and raises the event on
            // the captured context.
            telephonySmsGetUserQuotaForUserCompleted(this, new telephonySmsGetUserQuotaForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The reply is one element named return, read into the directory-info result type.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public telephonyDirectoryInfoGetSiretReturn telephonyDirectoryInfoGetSiret([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] int? siret)
    {
        // siret is a nullable int; when it has no value it is serialized as a nil element because
        // of IsNullable = true, so the server sees nil rather than zero.
        object[] results = Invoke("telephonyDirectoryInfoGetSiret", new object[] { session, siret });
        return (telephonyDirectoryInfoGetSiretReturn)results[0];
    }

    /// <summary>
    /// Begin variant taking the same nullable siret, boxed into the argument array like any other
    /// parameter.
    /// </summary>
    public IAsyncResult BegintelephonyDirectoryInfoGetSiret(string session, int? siret, AsyncCallback callback, object asyncState)
    {
        return BeginInvoke("telephonyDirectoryInfoGetSiret", new object[] { session, siret }, callback, asyncState);
    }

    /// <summary>
    /// Completes the directory lookup started by the matching Begin call.
    /// </summary>
    public telephonyDirectoryInfoGetSiretReturn EndtelephonyDirectoryInfoGetSiret(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        // Slot 0 holds the deserialized directory-info result.
        return (telephonyDirectoryInfoGetSiretReturn)results[0];
    }

    public void telephonyDirectoryInfoGetSiretAsync(string session, int? siret)
    {
        // Forwards with a null state object.
        telephonyDirectoryInfoGetSiretAsync(session, siret, null);
    }

    public void telephonyDirectoryInfoGetSiretAsync(string session, int? siret, object userState)
    {
        // One callback per operation: this field serves only the directory lookup and is
        // independent of the other operations' fields.
        if (telephonyDirectoryInfoGetSiretOperationCompleted == null)
        {
            telephonyDirectoryInfoGetSiretOperationCompleted = new SendOrPostCallback(OntelephonyDirectoryInfoGetSiretOperationCompleted);
        }
        // The boxed int? travels inside the object array; a null value stays null in the array.
        InvokeAsync("telephonyDirectoryInfoGetSiret", new object[] { session, siret }, telephonyDirectoryInfoGetSiretOperationCompleted, userState);
    }

    private void OntelephonyDirectoryInfoGetSiretOperationCompleted(object arg)
    {
        if (telephonyDirectoryInfoGetSiretCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Results are forwarded unchanged so the handler can read the directory answer or
            // check Error and Cancelled first.
            telephonyDirectoryInfoGetSiretCompleted(this, new telephonyDirectoryInfoGetSiretCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Nine parameters are sent in declared order, and the reply is one string element named
    /// return.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public string dedicatedMonitoringServiceAdd([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string hostname, [XmlElement(IsNullable = true)] string ip, [XmlElement(IsNullable = true)] int? port, [XmlElement(IsNullable = true)] string protocol, [XmlElement(IsNullable = true)] string period, [XmlElement(IsNullable = true)] string @string, [XmlElement(IsNullable = true)] string url, [XmlElement(IsNullable = true)] string email)
    {
        // The @ prefix lets a C# keyword serve as a parameter name; the element on the wire is
        // named string. For example, a null port is sent as nil, while the other eight values keep
        // their positions 0 to 8.
        object[] results = Invoke("dedicatedMonitoringServiceAdd", new object[] { session, hostname, ip, port, protocol, period, @string, url, email });
        // The server's answer is cast directly to string; it is null if the return element comes
        // back nil.
        return (string)results[0];
    }

    /// <summary>
    /// The Begin overload carries the same nine values plus the callback and state, eleven
    /// parameters in all.
    /// </summary>
    public IAsyncResult BegindedicatedMonitoringServiceAdd(string session, string hostname, string ip, int? port, string protocol, string period, string @string, string url, string email, AsyncCallback callback, object asyncState)
    {
        // The order here must match the blocking overload, because parameters are bound by
        // position, not by name.
        return BeginInvoke("dedicatedMonitoringServiceAdd", new object[] { session, hostname, ip, port, protocol, period, @string, url, email }, callback, asyncState);
    }

    /// <summary>
    /// Completes the monitoring-add request and returns the string the server produced.
    /// </summary>
    public string EnddedicatedMonitoringServiceAdd(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        return (string)results[0];
    }

    public void dedicatedMonitoringServiceAddAsync(string session, string hostname, string ip, int? port, string protocol, string period, string @string, string url, string email)
    {
        // Nine-argument form that passes a null userState to the ten-argument overload.
        dedicatedMonitoringServiceAddAsync(session, hostname, ip, port, protocol, period, @string, url, email, null);
    }

    public void dedicatedMonitoringServiceAddAsync(string session, string hostname, string ip, int? port, string protocol, string period, string @string, string url, string email, object userState)
    {
        // Lazily creates the monitoring-add completion callback on first use.
        if (dedicatedMonitoringServiceAddOperationCompleted == null)
        {
            dedicatedMonitoringServiceAddOperationCompleted = new SendOrPostCallback(OndedicatedMonitoringServiceAddOperationCompleted);
        }
        // Queues the nine-value request together with the cached callback and the caller's state.
        InvokeAsync("dedicatedMonitoringServiceAdd", new object[] { session, hostname, ip, port, protocol, period, @string, url, email }, dedicatedMonitoringServiceAddOperationCompleted, userState);
    }

    private void OndedicatedMonitoringServiceAddOperationCompleted(object arg)
    {
        if (dedicatedMonitoringServiceAddCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Typed completion arguments carry the returned string to subscribers.
            dedicatedMonitoringServiceAddCompleted(this, new dedicatedMonitoringServiceAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// No return attribute is present and the method is void, so the reply is waited for but
    /// carries no value.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public void dedicatedHardRebootDo([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string hostname, [XmlElement(IsNullable = true)] string reason, [XmlElement(IsNullable = true)] string email, [XmlElement(IsNullable = true)] string emailLanguage)
    {
        // The result array from Invoke is ignored; a fault still throws from here, so callers
        // learn of failure even without a return value.
        Invoke("dedicatedHardRebootDo", new object[] { session, hostname, reason, email, emailLanguage });
    }

    /// <summary>
    /// Begin variant for the void reboot operation; completion is still reported through the
    /// IAsyncResult.
    /// </summary>
    public IAsyncResult BegindedicatedHardRebootDo(string session, string hostname, string reason, string email, string emailLanguage, AsyncCallback callback, object asyncState)
    {
        // Five values are packed in the order session, hostname, reason, email, emailLanguage.
        return BeginInvoke("dedicatedHardRebootDo", new object[] { session, hostname, reason, email, emailLanguage }, callback, asyncState);
    }

    /// <summary>
    /// Has no value to return, but calling it is how the caller observes a fault from the
    /// asynchronous request.
    /// </summary>
    public void EnddedicatedHardRebootDo(IAsyncResult asyncResult)
    {
        // The results are discarded; EndInvoke still rethrows any stored exception.
        EndInvoke(asyncResult);
    }

    public void dedicatedHardRebootDoAsync(string session, string hostname, string reason, string email, string emailLanguage)
    {
        // Five-argument form that supplies a null state.
        dedicatedHardRebootDoAsync(session, hostname, reason, email, emailLanguage, null);
    }

    public void dedicatedHardRebootDoAsync(string session, string hostname, string reason, string email, string emailLanguage, object userState)
    {
        if (dedicatedHardRebootDoOperationCompleted == null)
        {
            // Creates the reboot callback once and keeps it for later Async calls.
            dedicatedHardRebootDoOperationCompleted = new SendOrPostCallback(OndedicatedHardRebootDoOperationCompleted);
        }
        // Starts the reboot request asynchronously with the cached callback.
        InvokeAsync("dedicatedHardRebootDo", new object[] { session, hostname, reason, email, emailLanguage }, dedicatedHardRebootDoOperationCompleted, userState);
    }

    private void OndedicatedHardRebootDoOperationCompleted(object arg)
    {
        // Like the others, does nothing unless a handler is attached.
        if (dedicatedHardRebootDoCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Void operations raise plain AsyncCompletedEventArgs, which carries only Error,
            // Cancelled and UserState and omits the empty results.
            dedicatedHardRebootDoCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Array return: the reply is a return element whose item children are each read as one reverse
    /// record.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlArray("return")]
    [return: XmlArrayItem("item", IsNullable = false)]
    public dedicatedReverseStruct[] dedicatedReverseList([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string hostname)
    {
        // Sends session and hostname as the two wrapped child elements.
        object[] results = Invoke("dedicatedReverseList", new object[] { session, hostname });
        // Cast to the reverse-record array; an empty return element gives an empty array.
        return (dedicatedReverseStruct[])results[0];
    }

    public IAsyncResult BegindedicatedReverseList(string session, string hostname, AsyncCallback callback, object asyncState)
    {
        // Begin form for the reverse list; pair it with EnddedicatedReverseList.
        return BeginInvoke("dedicatedReverseList", new object[] { session, hostname }, callback, asyncState);
    }

    /// <summary>
    /// Completes the reverse list and returns its records.
    /// </summary>
    public dedicatedReverseStruct[] EnddedicatedReverseList(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        return (dedicatedReverseStruct[])results[0];
    }

    public void dedicatedReverseListAsync(string session, string hostname)
    {
        // Null state overload for the reverse list.
        dedicatedReverseListAsync(session, hostname, null);
    }

    public void dedicatedReverseListAsync(string session, string hostname, object userState)
    {
        // Lazy guard for the reverse-list callback field.
        if (dedicatedReverseListOperationCompleted == null)
        {
            dedicatedReverseListOperationCompleted = new SendOrPostCallback(OndedicatedReverseListOperationCompleted);
        }
        // Queues the reverse-list request on the base class's asynchronous machinery.
        InvokeAsync("dedicatedReverseList", new object[] { session, hostname }, dedicatedReverseListOperationCompleted, userState);
    }

    private void OndedicatedReverseListOperationCompleted(object arg)
    {
        if (dedicatedReverseListCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Exposes the reverse records through typed event arguments.
            dedicatedReverseListCompleted(this, new dedicatedReverseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public void domainWhoisObfuscatorSet([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string domain, [XmlElement(IsNullable = true)] string @field)
    {
        // Blocking call with no value returned; success is signalled only by the absence of an
        // exception.
        Invoke("domainWhoisObfuscatorSet", new object[] { session, domain, @field });
    }

    public IAsyncResult BegindomainWhoisObfuscatorSet(string session, string domain, string @field, AsyncCallback callback, object asyncState)
    {
        // Begin form of the same void call; the argument order matches the blocking method.
        return BeginInvoke("domainWhoisObfuscatorSet", new object[] { session, domain, @field }, callback, asyncState);
    }

    public void EnddomainWhoisObfuscatorSet(IAsyncResult asyncResult)
    {
        // Surfaces any stored fault for the void domain setting call.
        EndInvoke(asyncResult);
    }

    public void domainWhoisObfuscatorSetAsync(string session, string domain, string @field)
    {
        // Forwards with a null state object.
        domainWhoisObfuscatorSetAsync(session, domain, @field, null);
    }

    public void domainWhoisObfuscatorSetAsync(string session, string domain, string @field, object userState)
    {
        if (domainWhoisObfuscatorSetOperationCompleted == null)
        {
            domainWhoisObfuscatorSetOperationCompleted = new SendOrPostCallback(OndomainWhoisObfuscatorSetOperationCompleted);
        }
        // Queues the domain setting request with its own cached callback.
        InvokeAsync("domainWhoisObfuscatorSet", new object[] { session, domain, @field }, domainWhoisObfuscatorSetOperationCompleted, userState);
    }

    private void OndomainWhoisObfuscatorSetOperationCompleted(object arg)
    {
        if (domainWhoisObfuscatorSetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // As a void operation, it reports through AsyncCompletedEventArgs with no Results.
            domainWhoisObfuscatorSetCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Migration request: two RPS names plus the session, with a single string element returned.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public string rpsMigrationTodo([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string logicalRpsName, [XmlElement(IsNullable = true)] string physicalRpsTo)
    {
        // Argument order is session, logicalRpsName, physicalRpsTo.
        object[] results = Invoke("rpsMigrationTodo", new object[] { session, logicalRpsName, physicalRpsTo });
        return (string)results[0];
    }

    public IAsyncResult BeginrpsMigrationTodo(string session, string logicalRpsName, string physicalRpsTo, AsyncCallback callback, object asyncState)
    {
        // Asynchronous start of the migration request.
        return BeginInvoke("rpsMigrationTodo", new object[] { session, logicalRpsName, physicalRpsTo }, callback, asyncState);
    }

    public string EndrpsMigrationTodo(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        // The returned string is read from slot 0.
        return (string)results[0];
    }

    public void rpsMigrationTodoAsync(string session, string logicalRpsName, string physicalRpsTo)
    {
        // Null state overload for the migration request.
        rpsMigrationTodoAsync(session, logicalRpsName, physicalRpsTo, null);
    }

    public void rpsMigrationTodoAsync(string session, string logicalRpsName, string physicalRpsTo, object userState)
    {
        if (rpsMigrationTodoOperationCompleted == null)
        {
            rpsMigrationTodoOperationCompleted = new SendOrPostCallback(OnrpsMigrationTodoOperationCompleted);
        }
        // Queues the migration request with its callback and state.
        InvokeAsync("rpsMigrationTodo", new object[] { session, logicalRpsName, physicalRpsTo }, rpsMigrationTodoOperationCompleted, userState);
    }

    private void OnrpsMigrationTodoOperationCompleted(object arg)
    {
        if (rpsMigrationTodoCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Wraps the migration result string for event subscribers.
            rpsMigrationTodoCompleted(this, new rpsMigrationTodoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Void operation with six arguments; keyNum is a nullable int sent as nil when empty.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public void telephonyFunctionKeyModify([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string number, [XmlElement(IsNullable = true)] string country, [XmlElement(IsNullable = true)] int? keyNum, [XmlElement(IsNullable = true)] string function, [XmlElement(IsNullable = true)] string relatedNumber)
    {
        // Blocking call whose result array is discarded.
        Invoke("telephonyFunctionKeyModify", new object[] { session, number, country, keyNum, function, relatedNumber });
    }

    public IAsyncResult BegintelephonyFunctionKeyModify(string session, string number, string country, int? keyNum, string function, string relatedNumber, AsyncCallback callback, object asyncState)
    {
        // Six values in the declared order, with the callback and state added after them.
        return BeginInvoke("telephonyFunctionKeyModify", new object[] { session, number, country, keyNum, function, relatedNumber }, callback, asyncState);
    }

    public void EndtelephonyFunctionKeyModify(IAsyncResult asyncResult)
    {
        // Call after the Begin form to observe completion or rethrow a fault.
        EndInvoke(asyncResult);
    }

    public void telephonyFunctionKeyModifyAsync(string session, string number, string country, int? keyNum, string function, string relatedNumber)
    {
        // Forwards the six values with a null state.
        telephonyFunctionKeyModifyAsync(session, number, country, keyNum, function, relatedNumber, null);
    }

    public void telephonyFunctionKeyModifyAsync(string session, string number, string country, int? keyNum, string function, string relatedNumber, object userState)
    {
        if (telephonyFunctionKeyModifyOperationCompleted == null)
        {
            telephonyFunctionKeyModifyOperationCompleted = new SendOrPostCallback(OntelephonyFunctionKeyModifyOperationCompleted);
        }
        // Queues the function-key change with its cached callback.
        InvokeAsync("telephonyFunctionKeyModify", new object[] { session, number, country, keyNum, function, relatedNumber }, telephonyFunctionKeyModifyOperationCompleted, userState);
    }

    private void OntelephonyFunctionKeyModifyOperationCompleted(object arg)
    {
        if (telephonyFunctionKeyModifyCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Uses the untyped completion arguments because nothing is returned.
            telephonyFunctionKeyModifyCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The C# parameter nic1 is mapped by XmlElement("nic") to an element named nic, so the wire
    /// name differs from the code name.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public bool nicTldEligibility([XmlElement(IsNullable = true)] string session, [XmlElement("nic", IsNullable = true)] string nic1, [XmlElement(IsNullable = true)] string tld)
    {
        // nic1 takes the middle position in the array, matching the parameter list, and is sent
        // under the element name nic.
        object[] results = Invoke("nicTldEligibility", new object[] { session, nic1, tld });
        // The return element is unboxed to bool.
        return (bool)results[0];
    }

    public IAsyncResult BeginnicTldEligibility(string session, string nic1, string tld, AsyncCallback callback, object asyncState)
    {
        // Begin form; the same positional order of session, nic1, tld applies.
        return BeginInvoke("nicTldEligibility", new object[] { session, nic1, tld }, callback, asyncState);
    }

    public bool EndnicTldEligibility(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        // The boolean eligibility answer comes from slot 0 after waiting for completion.
        return (bool)results[0];
    }

    public void nicTldEligibilityAsync(string session, string nic1, string tld)
    {
        // Null state overload for the eligibility check.
        nicTldEligibilityAsync(session, nic1, tld, null);
    }

    public void nicTldEligibilityAsync(string session, string nic1, string tld, object userState)
    {
        if (nicTldEligibilityOperationCompleted == null)
        {
            nicTldEligibilityOperationCompleted = new SendOrPostCallback(OnnicTldEligibilityOperationCompleted);
        }
        // Queues the eligibility check on the cached callback.
        InvokeAsync("nicTldEligibility", new object[] { session, nic1, tld }, nicTldEligibilityOperationCompleted, userState);
    }

    private void OnnicTldEligibilityOperationCompleted(object arg)
    {
        if (nicTldEligibilityCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Typed arguments give handlers the boolean answer.
            nicTldEligibilityCompleted(this, new nicTldEligibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The reply is one element named return, read into the automated-mail state type.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElement("return")]
    public automatedMailGetStateReturn automatedMailGetState([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string domain)
    {
        // Two wrapped child elements are sent: session and domain.
        object[] results = Invoke("automatedMailGetState", new object[] { session, domain });
        return (automatedMailGetStateReturn)results[0];
    }

    public IAsyncResult BeginautomatedMailGetState(string session, string domain, AsyncCallback callback, object asyncState)
    {
        // Begin form of the mail-state query.
        return BeginInvoke("automatedMailGetState", new object[] { session, domain }, callback, asyncState);
    }

    public automatedMailGetStateReturn EndautomatedMailGetState(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        // Slot 0 holds the deserialized mail-state object.
        return (automatedMailGetStateReturn)results[0];
    }

    public void automatedMailGetStateAsync(string session, string domain)
    {
        // Forwards with a null state.
        automatedMailGetStateAsync(session, domain, null);
    }

    public void automatedMailGetStateAsync(string session, string domain, object userState)
    {
        if (automatedMailGetStateOperationCompleted == null)
        {
            automatedMailGetStateOperationCompleted = new SendOrPostCallback(OnautomatedMailGetStateOperationCompleted);
        }
        // Queues the mail-state query with its own cached callback.
        InvokeAsync("automatedMailGetState", new object[] { session, domain }, automatedMailGetStateOperationCompleted, userState);
    }

    private void OnautomatedMailGetStateOperationCompleted(object arg)
    {
        if (automatedMailGetStateCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Forwards the mail-state results to subscribers as typed arguments.
            automatedMailGetStateCompleted(this, new automatedMailGetStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Array return of abbreviated-number records, read from item children of a return element.
    /// </summary>
    [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlArray("return")]
    [return: XmlArrayItem("item", IsNullable = false)]
    public telephonyAbbreviatedNumberStruct[] telephonyAbbreviatedNumberList([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string number, [XmlElement(IsNullable = true)] string country)
    {
        // Sends session, number and country in that order.
        object[] results = Invoke("telephonyAbbreviatedNumberList", new object[] { session, number, country });
        return (telephonyAbbreviatedNumberStruct[])results[0];
    }

    public IAsyncResult BegintelephonyAbbreviatedNumberList(string session, string number, string country, AsyncCallback callback, object asyncState)
    {
        // Asynchronous start of the abbreviated-number listing.
        return BeginInvoke("telephonyAbbreviatedNumberList", new object[] { session, number, country }, callback, asyncState);
    }

    public telephonyAbbreviatedNumberStruct[] EndtelephonyAbbreviatedNumberList(IAsyncResult asyncResult)
    {
        object[] results = EndInvoke(asyncResult);
        // Completes the listing and casts slot 0 to the record array.
        return (telephonyAbbreviatedNumberStruct[])results[0];
    }

    public void telephonyAbbreviatedNumberListAsync(string session, string number, string country)
    {
        // Null state overload for the listing.
        telephonyAbbreviatedNumberListAsync(session, number, country, null);
    }

    public void telephonyAbbreviatedNumberListAsync(string session, string number, string country, object userState)
    {
        if (telephonyAbbreviatedNumberListOperationCompleted == null)
        {
            telephonyAbbreviatedNumberListOperationCompleted = new SendOrPostCallback(OntelephonyAbbreviatedNumberListOperationCompleted);
        }
        // Queues the listing request with its cached callback.
        InvokeAsync("telephonyAbbreviatedNumberList", new object[] { session, number, country }, telephonyAbbreviatedNumberListOperationCompleted, userState);
    }

    private void OntelephonyAbbreviatedNumberListOperationCompleted(object arg)
    {
        if (telephonyAbbreviatedNumberListCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
            // Raises the listing completion event with the records wrapped in typed arguments.
            telephonyAbbreviatedNumberListCompleted(this, new telephonyAbbreviatedNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
