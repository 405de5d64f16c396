    /*
     * Client-side SOAP proxy members that call remote operations of the manager service in three
     * ways: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async
     * call. The blocking, Begin and Async forms hand the operation name and an object array of the
     * arguments, in declared order, to the base-class Invoke, BeginInvoke or InvokeAsync. Where a
     * value comes back, the blocking and End forms cast the first result to the return type. Async
     * calls lazily cache one SendOrPostCallback per operation in a class field; that callback
     * unpacks InvokeCompletedEventArgs and raises the operation's Completed event. Each End call
     * must receive the IAsyncResult its matching Begin returned.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService {
        
        /// <summary>
        /// Starts domainDnsList without blocking and returns a handle at once; the callback, if
        /// given, runs when the response or an error arrives, and asyncState comes back on the
        /// handle.
        /// </summary>
        public System.IAsyncResult BegindomainDnsList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // The operation name must equal the name of the attributed synchronous proxy method,
            // since its SOAP metadata is looked up by that name; session and domain must stay in
            // that order.
            return this.BeginInvoke("domainDnsList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the exact handle BegindomainDnsList returned; this waits if the call is still
        /// running and rethrows any transport error or error response raised while it ran.
        /// </summary>
        public nsStruct[] EnddomainDnsList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the decoded return value; casting a null entry yields a null array, so
            // callers should allow for null.
            return ((nsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Sends null as userState, so the Completed handler sees UserState as null.
        /// </summary>
        public void domainDnsListAsync(string session, string domain) {
            this.domainDnsListAsync(session, domain, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and reports through the domainDnsListCompleted event
        /// instead of a return value.
        /// </summary>
        public void domainDnsListAsync(string session, string domain, object userState) {
            // The delegate is created on the first call and then reused, so later calls on this
            // proxy share one SendOrPostCallback.
            if ((this.domainDnsListOperationCompleted == null)) {
                this.domainDnsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainDnsListOperationCompleted);
            }
            // InvokeAsync records the synchronization context current at this call and posts the
            // cached delegate back to it, so a UI caller gets the Completed event on its own
            // thread.
            this.InvokeAsync("domainDnsList", new object[] {
                        session,
                        domain}, this.domainDnsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by InvokeAsync, carrying the raw results
        /// array, any error, the cancel flag and the caller's user state.
        /// </summary>
        private void OndomainDnsListOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, errors included, because nothing else
            // observes an event-based call.
            if ((this.domainDnsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results in the operation's own event-args type so handlers can
                // read a typed value.
                this.domainDnsListCompleted(this, new domainDnsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, holding one child per parameter in the service namespace; the empty first
        /// argument sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedFailoverStruct[] dedicatedFailoverList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Blocks on the HTTP exchange; a null session or hostname is still sent, as an element
            // marked xsi:nil, because of IsNullable=true.
            object[] results = this.Invoke("dedicatedFailoverList", new object[] {
                        session,
                        hostname});
            // The return element's item children are already decoded into dedicatedFailoverStruct
            // objects by the serializer, so only a cast remains.
            return ((dedicatedFailoverStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of dedicatedFailoverList; the string, not this method's own name, picks the
        /// metadata, so renaming the synchronous method means changing every string that names it.
        /// </summary>
        public System.IAsyncResult BegindedicatedFailoverList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedFailoverList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this right after Begin simply waits, giving the same result and exceptions as
        /// the blocking method.
        /// </summary>
        public dedicatedFailoverStruct[] EnddedicatedFailoverList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedFailoverStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with null state.
        /// </summary>
        public void dedicatedFailoverListAsync(string session, string hostname) {
            this.dedicatedFailoverListAsync(session, hostname, null);
        }
        
        /// <summary>
        /// Subscribe to dedicatedFailoverListCompleted before calling; a completion that finds no
        /// subscriber is discarded.
        /// </summary>
        public void dedicatedFailoverListAsync(string session, string hostname, object userState) {
            if ((this.dedicatedFailoverListOperationCompleted == null)) {
                // Bound to the private handler below, which converts the raw completion into the
                // typed event.
                this.dedicatedFailoverListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverListOperationCompleted);
            }
            this.InvokeAsync("dedicatedFailoverList", new object[] {
                        session,
                        hostname}, this.dedicatedFailoverListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured when the call began, not necessarily on a pool thread.
        /// </summary>
        private void OndedicatedFailoverListOperationCompleted(object arg) {
            if ((this.dedicatedFailoverListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged next to the results array.
                this.dedicatedFailoverListCompleted(this, new dedicatedFailoverListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two return attributes tell the serializer the array arrives as an element named
        /// return containing one item element per entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public zoneStruct[] emailDomainMxList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // domain is the second wrapped element; the array order has to match the parameter
            // order because values are written by position.
            object[] results = this.Invoke("emailDomainMxList", new object[] {
                        session,
                        domain});
            // If results[0] is null the cast returns null rather than throwing, so callers should
            // check before iterating.
            return ((zoneStruct[])(results[0]));
        }
        
        /// <summary>
        /// Same two values as the blocking call; callback and asyncState are not part of the
        /// request array and only steer completion.
        /// </summary>
        public System.IAsyncResult BeginemailDomainMxList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailDomainMxList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the same slot as the blocking form, so both paths return identical zoneStruct
        /// arrays for the same response.
        /// </summary>
        public zoneStruct[] EndemailDomainMxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((zoneStruct[])(results[0]));
        }
        
        /// <summary>
        /// No user state: concurrent calls through this overload can't be told apart by UserState
        /// in the handler.
        /// </summary>
        public void emailDomainMxListAsync(string session, string domain) {
            this.emailDomainMxListAsync(session, domain, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event's UserState, letting one handler
        /// match results to requests.
        /// </summary>
        public void emailDomainMxListAsync(string session, string domain, object userState) {
            // Created once per proxy instance; later calls skip the allocation and reuse the
            // stored delegate.
            if ((this.emailDomainMxListOperationCompleted == null)) {
                this.emailDomainMxListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailDomainMxListOperationCompleted);
            }
            // Queues the request and returns; the outcome arrives later through the delegate
            // passed here.
            this.InvokeAsync("emailDomainMxList", new object[] {
                        session,
                        domain}, this.emailDomainMxListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when emailDomainMxList finishes, whether it succeeded or not.
        /// </summary>
        private void OnemailDomainMxListOperationCompleted(object arg) {
            if ((this.emailDomainMxListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, so one handler shared by several proxies can still tell
                // them apart.
                this.emailDomainMxListCompleted(this, new emailDomainMxListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list operations, the result is a single return element mapped straight to a
        /// string, with no array or item wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string managedServicesHostMasterIpGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Blocks until the response is decoded or an error is thrown.
            object[] results = this.Invoke("managedServicesHostMasterIpGet", new object[] {
                        session,
                        domain});
            // Casting a null entry to string gives null, so a null return value reaches the caller
            // as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a handle that must be handed to EndmanagedServicesHostMasterIpGet to collect the
        /// string and any error.
        /// </summary>
        public System.IAsyncResult BeginmanagedServicesHostMasterIpGet(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("managedServicesHostMasterIpGet", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors met while the call ran surface here, when the handle is ended.
        /// </summary>
        public string EndmanagedServicesHostMasterIpGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that leaves UserState null in the Completed event.
        /// </summary>
        public void managedServicesHostMasterIpGetAsync(string session, string domain) {
            this.managedServicesHostMasterIpGetAsync(session, domain, null);
        }
        
        /// <summary>
        /// Raises managedServicesHostMasterIpGetCompleted later instead of returning the string.
        /// </summary>
        public void managedServicesHostMasterIpGetAsync(string session, string domain, object userState) {
            // Lazy creation keeps the field null until the first event-based call.
            if ((this.managedServicesHostMasterIpGetOperationCompleted == null)) {
                this.managedServicesHostMasterIpGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesHostMasterIpGetOperationCompleted);
            }
            // session then domain, the same order the blocking method declares.
            this.InvokeAsync("managedServicesHostMasterIpGet", new object[] {
                        session,
                        domain}, this.managedServicesHostMasterIpGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion to this operation's typed event.
        /// </summary>
        private void OnmanagedServicesHostMasterIpGetOperationCompleted(object arg) {
            if ((this.managedServicesHostMasterIpGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole results array on, not just the string.
                this.managedServicesHostMasterIpGetCompleted(this, new managedServicesHostMasterIpGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three wrapped parameters, each a string that is sent as a nil element when null rather
        /// than omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public secondaryDNSStruct[] dedicatedSecondaryDNSInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // Order session, hostname, ip must match the declared parameters; swapping two strings
            // still compiles but sends each under the other's element name.
            object[] results = this.Invoke("dedicatedSecondaryDNSInfo", new object[] {
                        session,
                        hostname,
                        ip});
            // The response's item elements arrive as a secondaryDNSStruct array in the order the
            // service sent them.
            return ((secondaryDNSStruct[])(results[0]));
        }
        
        /// <summary>
        /// The first three arguments form the request; the last two only steer completion and
        /// state.
        /// </summary>
        public System.IAsyncResult BegindedicatedSecondaryDNSInfo(string session, string hostname, string ip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedSecondaryDNSInfo", new object[] {
                        session,
                        hostname,
                        ip}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the handle returned by BegindedicatedSecondaryDNSInfo, since the cast below
        /// assumes this operation's result type.
        /// </summary>
        public secondaryDNSStruct[] EnddedicatedSecondaryDNSInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((secondaryDNSStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes all three request values on and adds null state.
        /// </summary>
        public void dedicatedSecondaryDNSInfoAsync(string session, string hostname, string ip) {
            this.dedicatedSecondaryDNSInfoAsync(session, hostname, ip, null);
        }
        
        /// <summary>
        /// Reports through dedicatedSecondaryDNSInfoCompleted; userState is how the handler tells
        /// one pending call from another.
        /// </summary>
        public void dedicatedSecondaryDNSInfoAsync(string session, string hostname, string ip, object userState) {
            // Same lazy, create-once pattern as the other operations, keyed to this operation's
            // own field.
            if ((this.dedicatedSecondaryDNSInfoOperationCompleted == null)) {
                this.dedicatedSecondaryDNSInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedSecondaryDNSInfoOperationCompleted);
            }
            // ip is the third element of the wrapped request.
            this.InvokeAsync("dedicatedSecondaryDNSInfo", new object[] {
                        session,
                        hostname,
                        ip}, this.dedicatedSecondaryDNSInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event; it neither retries nor logs on error.
        /// </summary>
        private void OndedicatedSecondaryDNSInfoOperationCompleted(object arg) {
            if ((this.dedicatedSecondaryDNSInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Error is handed to the event rather than thrown, so handlers must
                // check it themselves.
                this.dedicatedSecondaryDNSInfoCompleted(this, new dedicatedSecondaryDNSInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight wrapped parameters; limit and limitOffset are nullable ints, so null is sent as a
        /// nil element rather than as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySmsplusTicketsStruct[] telephonySmsplusServiceReversableTicketsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reversableDelay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limitOffset, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // A null Nullable<int> boxes to a plain null and a set one to a boxed int, which is
            // what the serializer reads from each slot.
            object[] results = this.Invoke("telephonySmsplusServiceReversableTicketsList", new object[] {
                        session,
                        shortCode,
                        keyword,
                        reversableDelay,
                        limit,
                        limitOffset,
                        sort,
                        filter});
            // The decoded item list is returned as a telephonySmsplusTicketsStruct array; a null
            // entry passes through the cast as null.
            return ((telephonySmsplusTicketsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Request values come first in declared order, followed by the callback and asyncState,
        /// which stay on the client.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsplusServiceReversableTicketsList(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsplusServiceReversableTicketsList", new object[] {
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
        /// Same cast as the blocking method, applied after EndInvoke waits for completion.
        /// </summary>
        public telephonySmsplusTicketsStruct[] EndtelephonySmsplusServiceReversableTicketsList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySmsplusTicketsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight request values unchanged and supplies null state.
        /// </summary>
        public void telephonySmsplusServiceReversableTicketsListAsync(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter) {
            this.telephonySmsplusServiceReversableTicketsListAsync(session, shortCode, keyword, reversableDelay, limit, limitOffset, sort, filter, null);
        }
        
        /// <summary>
        /// Event-based variant; the result arrives as
        /// telephonySmsplusServiceReversableTicketsListCompletedEventArgs in the Completed event.
        /// </summary>
        public void telephonySmsplusServiceReversableTicketsListAsync(string session, string shortCode, string keyword, string reversableDelay, System.Nullable<int> limit, System.Nullable<int> limitOffset, string sort, string filter, object userState) {
            // Each operation owns a separate delegate field, so completions of different
            // operations do not share a handler path.
            if ((this.telephonySmsplusServiceReversableTicketsListOperationCompleted == null)) {
                this.telephonySmsplusServiceReversableTicketsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceReversableTicketsListOperationCompleted);
            }
            // The request array lists the same eight values in the same order as the other two
            // forms; all three must change together.
            this.InvokeAsync("telephonySmsplusServiceReversableTicketsList", new object[] {
                        session,
                        shortCode,
                        keyword,
                        reversableDelay,
                        limit,
                        limitOffset,
                        sort,
                        filter}, this.telephonySmsplusServiceReversableTicketsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call on the captured context.
        /// </summary>
        private void OntelephonySmsplusServiceReversableTicketsListOperationCompleted(object arg) {
            if ((this.telephonySmsplusServiceReversableTicketsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled tells the handler whether the call was cancelled before completing, in
                // which case the results should not be read.
                this.telephonySmsplusServiceReversableTicketsListCompleted(this, new telephonySmsplusServiceReversableTicketsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single complex object in a return element rather than an array of item
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeUpdateReturn dedicatedRipeUpdateInetnum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string block, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string descr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ripeId) {
            // Values go in as session, block, netname, descr, ripeId; all five are strings, so a
            // swap compiles silently.
            object[] results = this.Invoke("dedicatedRipeUpdateInetnum", new object[] {
                        session,
                        block,
                        netname,
                        descr,
                        ripeId});
            // A null return value becomes a null ripeUpdateReturn through the cast.
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <summary>
        /// The five request strings travel in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BegindedicatedRipeUpdateInetnum(string session, string block, string netname, string descr, string ripeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedRipeUpdateInetnum", new object[] {
                        session,
                        block,
                        netname,
                        descr,
                        ripeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the ripeUpdateReturn after waiting, or rethrows the error the call met.
        /// </summary>
        public ripeUpdateReturn EnddedicatedRipeUpdateInetnum(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut over the full overload.
        /// </summary>
        public void dedicatedRipeUpdateInetnumAsync(string session, string block, string netname, string descr, string ripeId) {
            this.dedicatedRipeUpdateInetnumAsync(session, block, netname, descr, ripeId, null);
        }
        
        /// <summary>
        /// Result and errors arrive through dedicatedRipeUpdateInetnumCompleted.
        /// </summary>
        public void dedicatedRipeUpdateInetnumAsync(string session, string block, string netname, string descr, string ripeId, object userState) {
            // Built on first use only.
            if ((this.dedicatedRipeUpdateInetnumOperationCompleted == null)) {
                this.dedicatedRipeUpdateInetnumOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeUpdateInetnumOperationCompleted);
            }
            // Queues the update with the cached completion delegate and the caller's state.
            this.InvokeAsync("dedicatedRipeUpdateInetnum", new object[] {
                        session,
                        block,
                        netname,
                        descr,
                        ripeId}, this.dedicatedRipeUpdateInetnumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the operation's typed event.
        /// </summary>
        private void OndedicatedRipeUpdateInetnumOperationCompleted(object arg) {
            if ((this.dedicatedRipeUpdateInetnumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of invokeArgs go into the typed args.
                this.dedicatedRipeUpdateInetnumCompleted(this, new dedicatedRipeUpdateInetnumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array result again: the return element holds item children decoded into ortStruct
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ortStruct[] ortDomainList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain as the two wrapped elements.
            object[] results = this.Invoke("ortDomainList", new object[] {
                        session,
                        domain});
            // Casts slot 0; a null decodes to a null array.
            return ((ortStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; keep the string equal to the synchronous method's name, which is what the
        /// metadata lookup uses.
        /// </summary>
        public System.IAsyncResult BeginortDomainList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ortDomainList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with the handle from BeginortDomainList.
        /// </summary>
        public ortStruct[] EndortDomainList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ortStruct[])(results[0]));
        }
        
        /// <summary>
        /// Leaves UserState null.
        /// </summary>
        public void ortDomainListAsync(string session, string domain) {
            this.ortDomainListAsync(session, domain, null);
        }
        
        /// <summary>
        /// Returns before the request finishes; handlers on ortDomainListCompleted get the
        /// ortStruct array.
        /// </summary>
        public void ortDomainListAsync(string session, string domain, object userState) {
            // Check-then-create keeps one delegate for all later calls.
            if ((this.ortDomainListOperationCompleted == null)) {
                this.ortDomainListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnortDomainListOperationCompleted);
            }
            // Passes the cached delegate so the base class can signal completion.
            this.InvokeAsync("ortDomainList", new object[] {
                        session,
                        domain}, this.ortDomainListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into ortDomainListCompletedEventArgs.
        /// </summary>
        private void OnortDomainListOperationCompleted(object arg) {
            if ((this.ortDomainListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender.
                this.ortDomainListCompleted(this, new ortDomainListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attributes because the operation returns nothing; a normal response only
        /// confirms success.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingGenericScreenStatusModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> status) {
            // Invoke's result array is discarded; the caller learns only whether the call returned
            // or threw. A null status is sent as a nil element.
            this.Invoke("telephonyHuntingGenericScreenStatusModify", new object[] {
                        session,
                        number,
                        country,
                        status});
        }
        
        /// <summary>
        /// Four request values followed by the async arguments.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingGenericScreenStatusModify(string session, string number, string country, System.Nullable<bool> status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingGenericScreenStatusModify", new object[] {
                        session,
                        number,
                        country,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must still be called: it waits for the call and rethrows any error, which
        /// would otherwise go unnoticed.
        /// </summary>
        public void EndtelephonyHuntingGenericScreenStatusModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-state form of the void operation.
        /// </summary>
        public void telephonyHuntingGenericScreenStatusModifyAsync(string session, string number, string country, System.Nullable<bool> status) {
            this.telephonyHuntingGenericScreenStatusModifyAsync(session, number, country, status, null);
        }
        
        /// <summary>
        /// Completion carries no result, only the error, cancel flag and user state.
        /// </summary>
        public void telephonyHuntingGenericScreenStatusModifyAsync(string session, string number, string country, System.Nullable<bool> status, object userState) {
            // Lazily created like the others, even though the event has nothing to return.
            if ((this.telephonyHuntingGenericScreenStatusModifyOperationCompleted == null)) {
                this.telephonyHuntingGenericScreenStatusModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGenericScreenStatusModifyOperationCompleted);
            }
            // status is the fourth element; true, false and null each reach the service as
            // distinct values.
            this.InvokeAsync("telephonyHuntingGenericScreenStatusModify", new object[] {
                        session,
                        number,
                        country,
                        status}, this.telephonyHuntingGenericScreenStatusModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the void operation's completion.
        /// </summary>
        private void OntelephonyHuntingGenericScreenStatusModifyOperationCompleted(object arg) {
            if ((this.telephonyHuntingGenericScreenStatusModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough since there is no result;
                // invokeArgs.Results is not read.
                this.telephonyHuntingGenericScreenStatusModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one telephonySmsBlacklistedSendersListReturn object, not an array; paging and
        /// sorting values are passed through to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySmsBlacklistedSendersListReturn telephonySmsBlacklistedSendersList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder) {
            // pagingStart and pagingLimit are nullable ints, sent as nil elements when null;
            // sortField and sortOrder are strings in the last two slots.
            object[] results = this.Invoke("telephonySmsBlacklistedSendersList", new object[] {
                        session,
                        smsAccount,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder});
            // The single decoded object is cast and returned; a null value passes through as null.
            return ((telephonySmsBlacklistedSendersListReturn)(results[0]));
        }
        
        /// <summary>
        /// Same six request values, then callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsBlacklistedSendersList(string session, string smsAccount, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsBlacklistedSendersList", new object[] {
                        session,
                        smsAccount,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and casts the same result object as the blocking call.
        /// </summary>
        public telephonySmsBlacklistedSendersListReturn EndtelephonySmsBlacklistedSendersList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySmsBlacklistedSendersListReturn)(results[0]));
        }
        
        /// <summary>
        /// Forwards six values and null state.
        /// </summary>
        public void telephonySmsBlacklistedSendersListAsync(string session, string smsAccount, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder) {
            this.telephonySmsBlacklistedSendersListAsync(session, smsAccount, pagingStart, pagingLimit, sortField, sortOrder, null);
        }
        
        /// <summary>
        /// Result arrives in telephonySmsBlacklistedSendersListCompleted.
        /// </summary>
        public void telephonySmsBlacklistedSendersListAsync(string session, string smsAccount, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, object userState) {
            if ((this.telephonySmsBlacklistedSendersListOperationCompleted == null)) {
                this.telephonySmsBlacklistedSendersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsBlacklistedSendersListOperationCompleted);
            }
            // Order here mirrors the parameter list.
            this.InvokeAsync("telephonySmsBlacklistedSendersList", new object[] {
                        session,
                        smsAccount,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, this.telephonySmsBlacklistedSendersListOperationCompleted, userState);
        }
        
        private void OntelephonySmsBlacklistedSendersListOperationCompleted(object arg) {
            if ((this.telephonySmsBlacklistedSendersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the results so handlers need not cast.
                this.telephonySmsBlacklistedSendersListCompleted(this, new telephonySmsBlacklistedSendersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bare int in a return element; id is a nullable int and the other nine values
        /// after session are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookContactAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homeMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            // Eleven values in declared order; most are strings, so the compiler can't catch two
            // swapped fields.
            object[] results = this.Invoke("telephonyPhonebookContactAdd", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group});
            // Unboxing cast: results[0] must hold a boxed int; a null there throws
            // NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Eleven request values precede the callback and state.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookContactAdd(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookContactAdd", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int after waiting, with the same null behaviour as the blocking call.
        /// </summary>
        public int EndtelephonyPhonebookContactAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void telephonyPhonebookContactAddAsync(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group) {
            this.telephonyPhonebookContactAddAsync(session, number, country, id, name, surname, workPhone, workMobile, homePhone, homeMobile, group, null);
        }
        
        /// <summary>
        /// The int result reaches handlers through telephonyPhonebookContactAddCompleted.
        /// </summary>
        public void telephonyPhonebookContactAddAsync(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group, object userState) {
            if ((this.telephonyPhonebookContactAddOperationCompleted == null)) {
                this.telephonyPhonebookContactAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookContactAddOperationCompleted);
            }
            // The argument list repeats the same eleven values as the other forms.
            this.InvokeAsync("telephonyPhonebookContactAdd", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group}, this.telephonyPhonebookContactAddOperationCompleted, userState);
        }
        
        private void OntelephonyPhonebookContactAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookContactAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion with its raw results.
                this.telephonyPhonebookContactAddCompleted(this, new telephonyPhonebookContactAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a session and a nullable int id and returns one operationStruct in a return
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public operationStruct domainOperationInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // A null id is sent as a nil element, so the service receives no number at all.
            object[] results = this.Invoke("domainOperationInfo", new object[] {
                        session,
                        id});
            // Cast of the single decoded object; null passes through.
            return ((operationStruct)(results[0]));
        }
        
        public System.IAsyncResult BegindomainOperationInfo(string session, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainOperationInfo", new object[] {
                        session,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the handle from BegindomainOperationInfo.
        /// </summary>
        public operationStruct EnddomainOperationInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((operationStruct)(results[0]));
        }
        
        public void domainOperationInfoAsync(string session, System.Nullable<int> id) {
            this.domainOperationInfoAsync(session, id, null);
        }
        
        /// <summary>
        /// Reports through domainOperationInfoCompleted with the caller's state.
        /// </summary>
        public void domainOperationInfoAsync(string session, System.Nullable<int> id, object userState) {
            if ((this.domainOperationInfoOperationCompleted == null)) {
                this.domainOperationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainOperationInfoOperationCompleted);
            }
            this.InvokeAsync("domainOperationInfo", new object[] {
                        session,
                        id}, this.domainOperationInfoOperationCompleted, userState);
        }
        
        private void OndomainOperationInfoOperationCompleted(object arg) {
            if ((this.domainOperationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other completion handlers, this only forwards invokeArgs.
                this.domainOperationInfoCompleted(this, new domainOperationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
