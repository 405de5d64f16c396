#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <remarks/>
        public System.IAsyncResult BegintelephonySetDefaultPrivateHolidaysEvents(string session, string number, string country, string defaultPublicHolidaysCountry, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the request without blocking and returns the IAsyncResult that
            // must later be handed to EndtelephonySetDefaultPrivateHolidaysEvents. The callback
            // runs when the reply arrives, and asyncState rides along unchanged in the
            // IAsyncResult. The name string is used to find the operation's SOAP mapping on this
            // class, so it must match that method name exactly. The four values are matched to
            // that method's parameters by position, so their order here must stay session, number,
            // country, defaultPublicHolidaysCountry.
            return this.BeginInvoke("telephonySetDefaultPrivateHolidaysEvents", new object[] {
                        session,
                        number,
                        country,
                        defaultPublicHolidaysCountry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySetDefaultPrivateHolidaysEvents(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it has not yet finished and rethrows any SOAP fault
            // or transport error raised during it. The returned array is discarded because this
            // operation yields no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySetDefaultPrivateHolidaysEventsAsync(string session, string number, string country, string defaultPublicHolidaysCountry) {
            // Passes a null userState, so the completion event for this call carries UserState
            // null and cannot be told apart from other null-state calls of the same operation.
            this.telephonySetDefaultPrivateHolidaysEventsAsync(session, number, country, defaultPublicHolidaysCountry, null);
        }
        
        /// <remarks/>
        public void telephonySetDefaultPrivateHolidaysEventsAsync(string session, string number, string country, string defaultPublicHolidaysCountry, object userState) {
            // The completion delegate is created on first use and kept in a field, so later Async
            // calls of this operation reuse the same instance instead of allocating a new one.
            if ((this.telephonySetDefaultPrivateHolidaysEventsOperationCompleted == null)) {
                // Binds the cached delegate to the private handler below, which turns the raw
                // completion data into the public event.
                this.telephonySetDefaultPrivateHolidaysEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySetDefaultPrivateHolidaysEventsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it calls the cached delegate
            // with an InvokeCompletedEventArgs holding Results, Error, Cancelled and the userState
            // given here.
            this.InvokeAsync("telephonySetDefaultPrivateHolidaysEvents", new object[] {
                        session,
                        number,
                        country,
                        defaultPublicHolidaysCountry}, this.telephonySetDefaultPrivateHolidaysEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data for an Async call of this operation; arg is the
        /// InvokeCompletedEventArgs supplied by the base class through the SendOrPostCallback.
        /// </summary>
        private void OntelephonySetDefaultPrivateHolidaysEventsOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, so an error from the call reaches
            // no one.
            if ((this.telephonySetDefaultPrivateHolidaysEventsCompleted != null)) {
                // The cast gives access to Error, Cancelled and UserState, which the plain object
                // argument does not expose.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is used and
                // Results is not forwarded; only the error, cancel flag and userState reach the
                // handler.
                this.telephonySetDefaultPrivateHolidaysEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailDelMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Blocking call. Invoke writes session and domain as wrapped, literal document
            // elements in the request namespace, waits for the reply and throws if the service
            // answers with a SOAP fault. Because both parameters carry IsNullable=true, a null
            // argument is sent as a nil element instead of being left out. The returned array is
            // ignored since the operation has no result.
            this.Invoke("emailDelMasterNic", new object[] {
                        session,
                        domain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginemailDelMasterNic(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking form, started without waiting. The returned
            // IAsyncResult is the only handle EndemailDelMasterNic accepts for this call.
            return this.BeginInvoke("emailDelMasterNic", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndemailDelMasterNic(System.IAsyncResult asyncResult) {
            // Completes the pending request. A fault raised while it ran surfaces here as an
            // exception, not in BeginemailDelMasterNic.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void emailDelMasterNicAsync(string session, string domain) {
            // Forwards with a null userState; callers who start several of these calls at once
            // should use the overload below to tell the completions apart.
            this.emailDelMasterNicAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void emailDelMasterNicAsync(string session, string domain, object userState) {
            // Lazily creates the shared completion delegate for this operation only. Each
            // operation has its own field, so their completions never mix.
            if ((this.emailDelMasterNicOperationCompleted == null)) {
                // Points the delegate at OnemailDelMasterNicOperationCompleted, the one place
                // where completions of this operation are turned into the public event.
                this.emailDelMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailDelMasterNicOperationCompleted);
            }
            // Starts the request and returns immediately. The argument order must match the
            // blocking method's parameters, because values are mapped to elements by position.
            this.InvokeAsync("emailDelMasterNic", new object[] {
                        session,
                        domain}, this.emailDelMasterNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for emailDelMasterNicAsync, invoked through the cached
        /// SendOrPostCallback.
        /// </summary>
        private void OnemailDelMasterNicOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed; the call's error, if any, is
            // then lost.
            if ((this.emailDelMasterNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and userState, since a void operation has no
                // Results to pass on.
                this.emailDelMasterNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void redirectedEmailModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirected, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string old_target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain) {
            // Sends six string elements in this order: session, domain, redirected, old_target,
            // target, subdomain. Each may be null and is then written as a nil element. Swapping
            // old_target and target here would silently send each value under the other's element
            // name, since the mapping is by position. No value is returned, and faults are thrown
            // as exceptions.
            this.Invoke("redirectedEmailModify", new object[] {
                        session,
                        domain,
                        redirected,
                        old_target,
                        target,
                        subdomain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginredirectedEmailModify(string session, string domain, string redirected, string old_target, string target, string subdomain, System.AsyncCallback callback, object asyncState) {
            // Starts the same six-argument request asynchronously. The positional order must stay
            // identical to the blocking form.
            return this.BeginInvoke("redirectedEmailModify", new object[] {
                        session,
                        domain,
                        redirected,
                        old_target,
                        target,
                        subdomain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndredirectedEmailModify(System.IAsyncResult asyncResult) {
            // Waits for and closes the call started by BeginredirectedEmailModify, rethrowing any
            // error it met.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void redirectedEmailModifyAsync(string session, string domain, string redirected, string old_target, string target, string subdomain) {
            // Null userState overload; the completion event then reports UserState as null.
            this.redirectedEmailModifyAsync(session, domain, redirected, old_target, target, subdomain, null);
        }
        
        /// <remarks/>
        public void redirectedEmailModifyAsync(string session, string domain, string redirected, string old_target, string target, string subdomain, object userState) {
            // First Async call of this operation creates the delegate; every later call reuses it.
            if ((this.redirectedEmailModifyOperationCompleted == null)) {
                // The delegate targets the private handler that raises
                // redirectedEmailModifyCompleted.
                this.redirectedEmailModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnredirectedEmailModifyOperationCompleted);
            }
            // Queues the request without blocking. The completion later flows to
            // OnredirectedEmailModifyOperationCompleted with this userState attached.
            this.InvokeAsync("redirectedEmailModify", new object[] {
                        session,
                        domain,
                        redirected,
                        old_target,
                        target,
                        subdomain}, this.redirectedEmailModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data for redirectedEmailModify into the public event.
        /// </summary>
        private void OnredirectedEmailModifyOperationCompleted(object arg) {
            // No handler means no notification, so callers that need to learn of failures must
            // subscribe before starting the call.
            if ((this.redirectedEmailModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are passed on.
                this.redirectedEmailModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySpareServiceInfoStruct[] telephonySpareServiceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spare) {
            // Sends session, type and spare, and waits for the reply. The return attributes tell
            // the serializer the response holds a "return" element whose "item" children become
            // the array elements.
            object[] results = this.Invoke("telephonySpareServiceList", new object[] {
                        session,
                        type,
                        spare});
            // Invoke yields one array slot per returned value; this operation has one, so
            // results[0] is the deserialized array and is returned through a plain reference cast.
            return ((telephonySpareServiceInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySpareServiceList(string session, string type, string spare, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Its IAsyncResult must later go to EndtelephonySpareServiceList to
            // obtain the array.
            return this.BeginInvoke("telephonySpareServiceList", new object[] {
                        session,
                        type,
                        spare}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySpareServiceInfoStruct[] EndtelephonySpareServiceList(System.IAsyncResult asyncResult) {
            // EndInvoke waits if needed and rethrows any fault. It then gives the same result
            // array shape as Invoke.
            object[] results = this.EndInvoke(asyncResult);
            // The first slot holds the array; the cast does no conversion and throws only if the
            // slot holds another type.
            return ((telephonySpareServiceInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonySpareServiceListAsync(string session, string type, string spare) {
            // Starts the call with null userState by way of the full overload.
            this.telephonySpareServiceListAsync(session, type, spare, null);
        }
        
        /// <remarks/>
        public void telephonySpareServiceListAsync(string session, string type, string spare, object userState) {
            // Reuses one cached delegate for every Async call of this operation, creating it only
            // when the field is still null.
            if ((this.telephonySpareServiceListOperationCompleted == null)) {
                // Routes completions to OntelephonySpareServiceListOperationCompleted.
                this.telephonySpareServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareServiceListOperationCompleted);
            }
            // Begins the exchange and returns at once; the outcome arrives later through the
            // cached delegate.
            this.InvokeAsync("telephonySpareServiceList", new object[] {
                        session,
                        type,
                        spare}, this.telephonySpareServiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySpareServiceListCompleted for a finished Async call.
        /// </summary>
        private void OntelephonySpareServiceListOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.telephonySpareServiceListCompleted != null)) {
                // Casts the completion data to read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is passed to the event args so the handler
                // can read the returned array from it.
                this.telephonySpareServiceListCompleted(this, new telephonySpareServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public popStruct popInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop) {
            // Blocking request with session, domain and pop. The reply's "return" element is
            // deserialized as a single popStruct, not an array.
            object[] results = this.Invoke("popInfo", new object[] {
                        session,
                        domain,
                        pop});
            // The single returned value sits in the first slot and is cast to popStruct.
            return ((popStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpopInfo(string session, string domain, string pop, System.AsyncCallback callback, object asyncState) {
            // Starts popInfo without waiting; keep the IAsyncResult for EndpopInfo.
            return this.BeginInvoke("popInfo", new object[] {
                        session,
                        domain,
                        pop}, callback, asyncState);
        }
        
        /// <remarks/>
        public popStruct EndpopInfo(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in, rethrowing any error, then reads the same one-slot
            // result array.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both paths give the caller the same popStruct.
            return ((popStruct)(results[0]));
        }
        
        /// <remarks/>
        public void popInfoAsync(string session, string domain, string pop) {
            // Delegates with userState null.
            this.popInfoAsync(session, domain, pop, null);
        }
        
        /// <remarks/>
        public void popInfoAsync(string session, string domain, string pop, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.popInfoOperationCompleted == null)) {
                // Wires the delegate to OnpopInfoOperationCompleted.
                this.popInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopInfoOperationCompleted);
            }
            // Sends the three arguments in parameter order and returns before the reply arrives.
            this.InvokeAsync("popInfo", new object[] {
                        session,
                        domain,
                        pop}, this.popInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished popInfo Async call into the popInfoCompleted event.
        /// </summary>
        private void OnpopInfoOperationCompleted(object arg) {
            // Silently ends when no one listens.
            if ((this.popInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into popInfoCompletedEventArgs along with error,
                // cancel flag and userState.
                this.popInfoCompleted(this, new popInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string zoneExport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain and blocks. The reply's "return" element is read as a
            // string.
            object[] results = this.Invoke("zoneExport", new object[] {
                        session,
                        domain});
            // results[0] holds the returned string; a nil or missing element leaves it null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginzoneExport(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of zoneExport; the result is read later by EndzoneExport.
            return this.BeginInvoke("zoneExport", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndzoneExport(System.IAsyncResult asyncResult) {
            // Finishes the call, rethrowing any failure it met.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the string from the first slot, as the blocking form does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void zoneExportAsync(string session, string domain) {
            // Forwards with null userState.
            this.zoneExportAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void zoneExportAsync(string session, string domain, object userState) {
            // Creates the cached completion delegate for zoneExport on first use.
            if ((this.zoneExportOperationCompleted == null)) {
                // The delegate calls OnzoneExportOperationCompleted when the reply is processed.
                this.zoneExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneExportOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("zoneExport", new object[] {
                        session,
                        domain}, this.zoneExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises zoneExportCompleted when an Async call finishes.
        /// </summary>
        private void OnzoneExportOperationCompleted(object arg) {
            // Without a subscriber the string result and any error are dropped.
            if ((this.zoneExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into zoneExportCompletedEventArgs, from which the handler obtains
                // the string.
                this.zoneExportCompleted(this, new zoneExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedMrtgInfoReturn dedicatedMrtgInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string duration, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // Five string arguments are sent in this order: session, hostname, type, duration, ip.
            // Any of them may be null and is then written as a nil element. The call blocks until
            // a dedicatedMrtgInfoReturn is deserialized or a fault is thrown.
            object[] results = this.Invoke("dedicatedMrtgInfo", new object[] {
                        session,
                        hostname,
                        type,
                        duration,
                        ip});
            // Casts the single returned value to dedicatedMrtgInfoReturn.
            return ((dedicatedMrtgInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMrtgInfo(string session, string hostname, string type, string duration, string ip, System.AsyncCallback callback, object asyncState) {
            // Starts the five-argument request without blocking; positional order must match the
            // blocking form.
            return this.BeginInvoke("dedicatedMrtgInfo", new object[] {
                        session,
                        hostname,
                        type,
                        duration,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedMrtgInfoReturn EnddedicatedMrtgInfo(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking form.
            return ((dedicatedMrtgInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedMrtgInfoAsync(string session, string hostname, string type, string duration, string ip) {
            // Null userState overload.
            this.dedicatedMrtgInfoAsync(session, hostname, type, duration, ip, null);
        }
        
        /// <remarks/>
        public void dedicatedMrtgInfoAsync(string session, string hostname, string type, string duration, string ip, object userState) {
            // Lazily creates the delegate shared by all Async calls of this operation.
            if ((this.dedicatedMrtgInfoOperationCompleted == null)) {
                // Binds it to OndedicatedMrtgInfoOperationCompleted.
                this.dedicatedMrtgInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMrtgInfoOperationCompleted);
            }
            // Sends the request and returns at once; completion is reported through the cached
            // delegate.
            this.InvokeAsync("dedicatedMrtgInfo", new object[] {
                        session,
                        hostname,
                        type,
                        duration,
                        ip}, this.dedicatedMrtgInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of a dedicatedMrtgInfoAsync call.
        /// </summary>
        private void OndedicatedMrtgInfoOperationCompleted(object arg) {
            // Raises nothing if no handler is attached.
            if ((this.dedicatedMrtgInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and status into dedicatedMrtgInfoCompletedEventArgs for the
                // subscriber.
                this.dedicatedMrtgInfoCompleted(this, new dedicatedMrtgInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupReinstallData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId) {
            // Blocking request with session, hostname and backupId; no result is read back, so
            // success is signalled only by the absence of an exception.
            this.Invoke("dedicatedBackupReinstallData", new object[] {
                        session,
                        hostname,
                        backupId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupReinstallData(string session, string hostname, string backupId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request asynchronously; pair it with
            // EnddedicatedBackupReinstallData.
            return this.BeginInvoke("dedicatedBackupReinstallData", new object[] {
                        session,
                        hostname,
                        backupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupReinstallData(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any fault; there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupReinstallDataAsync(string session, string hostname, string backupId) {
            // Forwards with null userState.
            this.dedicatedBackupReinstallDataAsync(session, hostname, backupId, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupReinstallDataAsync(string session, string hostname, string backupId, object userState) {
            // Creates the completion delegate only if none is cached yet.
            if ((this.dedicatedBackupReinstallDataOperationCompleted == null)) {
                // Links the delegate to OndedicatedBackupReinstallDataOperationCompleted.
                this.dedicatedBackupReinstallDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupReinstallDataOperationCompleted);
            }
            // Begins the exchange without blocking.
            this.InvokeAsync("dedicatedBackupReinstallData", new object[] {
                        session,
                        hostname,
                        backupId}, this.dedicatedBackupReinstallDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedBackupReinstallDataCompleted for a finished Async call.
        /// </summary>
        private void OndedicatedBackupReinstallDataOperationCompleted(object arg) {
            // With no subscriber the outcome, including failure, goes unreported.
            if ((this.dedicatedBackupReinstallDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the status fields and userState are forwarded.
                this.dedicatedBackupReinstallDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public freedomStruct[] serviceFreedomList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component) {
            // Sends session, domain and component and blocks. The reply's "return" element is read
            // as a list of "item" elements.
            object[] results = this.Invoke("serviceFreedomList", new object[] {
                        session,
                        domain,
                        component});
            // The first slot holds the freedomStruct array built from those items.
            return ((freedomStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginserviceFreedomList(string session, string domain, string component, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; hand the IAsyncResult to EndserviceFreedomList.
            return this.BeginInvoke("serviceFreedomList", new object[] {
                        session,
                        domain,
                        component}, callback, asyncState);
        }
        
        /// <remarks/>
        public freedomStruct[] EndserviceFreedomList(System.IAsyncResult asyncResult) {
            // Waits for and closes the call, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from the first slot.
            return ((freedomStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void serviceFreedomListAsync(string session, string domain, string component) {
            // Forwards with null userState.
            this.serviceFreedomListAsync(session, domain, component, null);
        }
        
        /// <remarks/>
        public void serviceFreedomListAsync(string session, string domain, string component, object userState) {
            // Creates the cached delegate for this operation on first Async use.
            if ((this.serviceFreedomListOperationCompleted == null)) {
                // Points it at OnserviceFreedomListOperationCompleted.
                this.serviceFreedomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceFreedomListOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("serviceFreedomList", new object[] {
                        session,
                        domain,
                        component}, this.serviceFreedomListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into the serviceFreedomListCompleted event.
        /// </summary>
        private void OnserviceFreedomListOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.serviceFreedomListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travels inside serviceFreedomListCompletedEventArgs so the handler can
                // read the array.
                this.serviceFreedomListCompleted(this, new serviceFreedomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public supportMessageDetailReturn supportGetFullMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> messageId) {
            // messageId is a Nullable<int>: a null value is written as a nil element, while a
            // number is written as an int element. The reply's "return" element becomes a
            // supportMessageDetailReturn.
            object[] results = this.Invoke("supportGetFullMessage", new object[] {
                        session,
                        messageId});
            // Casts the single returned value.
            return ((supportMessageDetailReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsupportGetFullMessage(string session, System.Nullable<int> messageId, System.AsyncCallback callback, object asyncState) {
            // Same request started asynchronously; the nullable messageId is passed through
            // unchanged.
            return this.BeginInvoke("supportGetFullMessage", new object[] {
                        session,
                        messageId}, callback, asyncState);
        }
        
        /// <remarks/>
        public supportMessageDetailReturn EndsupportGetFullMessage(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the supportMessageDetailReturn from the first slot.
            return ((supportMessageDetailReturn)(results[0]));
        }
        
        /// <remarks/>
        public void supportGetFullMessageAsync(string session, System.Nullable<int> messageId) {
            // Forwards with null userState.
            this.supportGetFullMessageAsync(session, messageId, null);
        }
        
        /// <remarks/>
        public void supportGetFullMessageAsync(string session, System.Nullable<int> messageId, object userState) {
            // Creates the completion delegate once per client instance.
            if ((this.supportGetFullMessageOperationCompleted == null)) {
                // Binds it to OnsupportGetFullMessageOperationCompleted.
                this.supportGetFullMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportGetFullMessageOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("supportGetFullMessage", new object[] {
                        session,
                        messageId}, this.supportGetFullMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises supportGetFullMessageCompleted when the Async call ends.
        /// </summary>
        private void OnsupportGetFullMessageOperationCompleted(object arg) {
            // Skipped entirely when no one is subscribed.
            if ((this.supportGetFullMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the handler can obtain the message detail.
                this.supportGetFullMessageCompleted(this, new supportGetFullMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySmsCsvSlotStruct[] telephonySmsUserListCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Unlike the other operations here, this one takes no session argument; the account,
            // login and password values travel as ordinary body elements. The parameter login1 is
            // written under the element name "login" because of its XmlElement attribute, so
            // renaming the C# parameter does not change the request.
            object[] results = this.Invoke("telephonySmsUserListCsvAttachment", new object[] {
                        smsAccount,
                        login1,
                        password,
                        id});
            // The first slot holds the telephonySmsCsvSlotStruct array read from the "item"
            // children of "return".
            return ((telephonySmsCsvSlotStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsUserListCsvAttachment(string smsAccount, string login1, string password, string id, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same four values in the same order.
            return this.BeginInvoke("telephonySmsUserListCsvAttachment", new object[] {
                        smsAccount,
                        login1,
                        password,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySmsCsvSlotStruct[] EndtelephonySmsUserListCsvAttachment(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from the first slot.
            return ((telephonySmsCsvSlotStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsUserListCsvAttachmentAsync(string smsAccount, string login1, string password, string id) {
            // Forwards with null userState.
            this.telephonySmsUserListCsvAttachmentAsync(smsAccount, login1, password, id, null);
        }
        
        /// <remarks/>
        public void telephonySmsUserListCsvAttachmentAsync(string smsAccount, string login1, string password, string id, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.telephonySmsUserListCsvAttachmentOperationCompleted == null)) {
                // Routes completions to OntelephonySmsUserListCsvAttachmentOperationCompleted.
                this.telephonySmsUserListCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserListCsvAttachmentOperationCompleted);
            }
            // Sends the request and returns before the reply arrives.
            this.InvokeAsync("telephonySmsUserListCsvAttachment", new object[] {
                        smsAccount,
                        login1,
                        password,
                        id}, this.telephonySmsUserListCsvAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySmsUserListCsvAttachmentCompleted for a finished Async call.
        /// </summary>
        private void OntelephonySmsUserListCsvAttachmentOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.telephonySmsUserListCsvAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed to the event args, which let the handler read the returned
                // array.
                this.telephonySmsUserListCsvAttachmentCompleted(this, new telephonySmsUserListCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public catchAllGetReturn emailGetDomainCatchAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain; the reply's "return" element is read as one
            // catchAllGetReturn.
            object[] results = this.Invoke("emailGetDomainCatchAll", new object[] {
                        session,
                        domain});
            // Casts the single returned value.
            return ((catchAllGetReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginemailGetDomainCatchAll(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndemailGetDomainCatchAll.
            return this.BeginInvoke("emailGetDomainCatchAll", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public catchAllGetReturn EndemailGetDomainCatchAll(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same first-slot cast as the blocking form.
            return ((catchAllGetReturn)(results[0]));
        }
        
        /// <remarks/>
        public void emailGetDomainCatchAllAsync(string session, string domain) {
            // Forwards with null userState.
            this.emailGetDomainCatchAllAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void emailGetDomainCatchAllAsync(string session, string domain, object userState) {
            // Creates the cached delegate only on the first Async call.
            if ((this.emailGetDomainCatchAllOperationCompleted == null)) {
                // Binds it to OnemailGetDomainCatchAllOperationCompleted.
                this.emailGetDomainCatchAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailGetDomainCatchAllOperationCompleted);
            }
            // Starts the exchange and returns immediately.
            this.InvokeAsync("emailGetDomainCatchAll", new object[] {
                        session,
                        domain}, this.emailGetDomainCatchAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns completion data into the emailGetDomainCatchAllCompleted event.
        /// </summary>
        private void OnemailGetDomainCatchAllOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.emailGetDomainCatchAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are wrapped for the subscriber.
                this.emailGetDomainCatchAllCompleted(this, new emailGetDomainCatchAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyFaxCallListReturn telephonyFaxCallList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> listBegin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> listLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> faxReceived) {
            // listBegin, listLimit and faxReceived are nullable value types. Each null is sent as
            // a nil element, while a value is written as an int or boolean element. All six values
            // go out in this order.
            object[] results = this.Invoke("telephonyFaxCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        faxReceived});
            // Casts the single returned value to telephonyFaxCallListReturn.
            return ((telephonyFaxCallListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxCallList(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, System.Nullable<bool> faxReceived, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same six values and nullable handling.
            return this.BeginInvoke("telephonyFaxCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        faxReceived}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyFaxCallListReturn EndtelephonyFaxCallList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the result from the first slot.
            return ((telephonyFaxCallListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyFaxCallListAsync(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, System.Nullable<bool> faxReceived) {
            // Forwards with null userState.
            this.telephonyFaxCallListAsync(session, number, country, listBegin, listLimit, faxReceived, null);
        }
        
        /// <remarks/>
        public void telephonyFaxCallListAsync(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, System.Nullable<bool> faxReceived, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.telephonyFaxCallListOperationCompleted == null)) {
                // Links it to OntelephonyFaxCallListOperationCompleted.
                this.telephonyFaxCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxCallListOperationCompleted);
            }
            // Queues the six-argument request without blocking.
            this.InvokeAsync("telephonyFaxCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        faxReceived}, this.telephonyFaxCallListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyFaxCallListCompleted for a finished Async call.
        /// </summary>
        private void OntelephonyFaxCallListOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed.
            if ((this.telephonyFaxCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into telephonyFaxCallListCompletedEventArgs together with the
                // status fields.
                this.telephonyFaxCallListCompleted(this, new telephonyFaxCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
