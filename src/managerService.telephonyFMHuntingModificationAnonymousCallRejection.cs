    /*
     * Calls remote operations over SOAP, each offered in three calling styles that all pass the
     * same operation name and the same positional argument array to the base protocol class: a
     * blocking call, a Begin/End pair, and an event-based call with an optional userState. Only
     * the blocking method carries the SOAP attributes. The other styles find that metadata through
     * the operation name string, so each string must match the blocking method's name exactly. For
     * each operation, the event-based path builds one callback delegate on first use, stores it in
     * a field, and reuses it. That callback unpacks the completion arguments and raises the
     * operation's Completed event, handing the result array to typed event args when the operation
     * returns a value.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFMHuntingModificationAnonymousCallRejection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> anonymousCallRejection) {
            // Invoke uses this string to find the attributed method above and serializes the array
            // positionally into the wrapped request element, so the array order must follow the
            // parameter order. The call blocks until the reply arrives, and a SOAP fault or
            // transport error is thrown from here. Every parameter is marked IsNullable, so a null
            // session, or a null anonymousCallRejection, is sent as an element marked nil rather
            // than omitted.
            this.Invoke("telephonyFMHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFMHuntingModificationAnonymousCallRejection(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is started. The callback runs when the exchange ends,
            // and asyncState is available on the returned IAsyncResult. The message shape comes
            // from the blocking method's attributes, found through this same name.
            return this.BeginInvoke("telephonyFMHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyFMHuntingModificationAnonymousCallRejection(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from the
            // exchange. This operation has no return value, so the result array is ignored. Pass
            // only the IAsyncResult returned by the matching Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyFMHuntingModificationAnonymousCallRejectionAsync(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection) {
            // Forwards with a null userState, so a Completed handler cannot tell apart overlapping
            // calls made through this overload.
            this.telephonyFMHuntingModificationAnonymousCallRejectionAsync(session, number, country, billingAccount, anonymousCallRejection, null);
        }
        
        /// <remarks/>
        public void telephonyFMHuntingModificationAnonymousCallRejectionAsync(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection, object userState) {
            // The completion delegate is built on the first event-based call and kept in the
            // field, so later calls reuse it instead of allocating a new one each time.
            if ((this.telephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted == null)) {
                this.telephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and later runs the handler
            // below on it, so with a UI context the Completed event is raised on the UI thread.
            // userState is carried through unchanged.
            this.InvokeAsync("telephonyFMHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection}, this.telephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each event-based call after it ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OntelephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so an event-based
            // caller that does not subscribe never learns whether the change took effect.
            if ((this.telephonyFMHuntingModificationAnonymousCallRejectionCompleted != null)) {
                // This handler is registered only through InvokeAsync, which passes an
                // InvokeCompletedEventArgs, so the cast matches.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState. Subscribers should check Error before treating
                // the change as applied.
                this.telephonyFMHuntingModificationAnonymousCallRejectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedBandwidthManagementReturn dedicatedBandwidthManagementGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and then hostname. The return attribute on this method tells the
            // serializer to read the reply value from an element named return.
            object[] results = this.Invoke("dedicatedBandwidthManagementGet", new object[] {
                        session,
                        hostname});
            // The first slot of the result array holds the deserialized return element. The cast
            // must match the declared return type, so changing one means changing the other.
            return ((dedicatedBandwidthManagementReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBandwidthManagementGet(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // The Begin call takes the same two values as the blocking call. Its result is read
            // only by passing the returned IAsyncResult to the matching End method.
            return this.BeginInvoke("dedicatedBandwidthManagementGet", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedBandwidthManagementReturn EnddedicatedBandwidthManagementGet(System.IAsyncResult asyncResult) {
            // Blocks until the exchange finishes and rethrows any fault, just as the blocking call
            // would.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking method: the return value is in the first slot, cast
            // to dedicatedBandwidthManagementReturn.
            return ((dedicatedBandwidthManagementReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedBandwidthManagementGetAsync(string session, string hostname) {
            // Uses a null userState, which leaves completions from overlapping calls
            // indistinguishable by state.
            this.dedicatedBandwidthManagementGetAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedBandwidthManagementGetAsync(string session, string hostname, object userState) {
            // One delegate per operation. This field is separate from the ones used by the other
            // operations, so each event-based call is routed to its own handler.
            if ((this.dedicatedBandwidthManagementGetOperationCompleted == null)) {
                this.dedicatedBandwidthManagementGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBandwidthManagementGetOperationCompleted);
            }
            // Queues the request and returns immediately. The outcome arrives only through
            // dedicatedBandwidthManagementGetCompleted.
            this.InvokeAsync("dedicatedBandwidthManagementGet", new object[] {
                        session,
                        hostname}, this.dedicatedBandwidthManagementGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based bandwidth query. It runs on the context captured
        /// when the call was started.
        /// </summary>
        private void OndedicatedBandwidthManagementGetOperationCompleted(object arg) {
            if ((this.dedicatedBandwidthManagementGetCompleted != null)) {
                // InvokeAsync is the only caller that registers this handler, and it supplies
                // InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the whole Results array to typed event
                // args, so subscribers get the returned object along with Error, Cancelled and
                // UserState.
                this.dedicatedBandwidthManagementGetCompleted(this, new dedicatedBandwidthManagementGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyDdiModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string destination) {
            // Sends the five values in declaration order (session, number, country,
            // billingAccount, destination). A null for any of them is sent as a nil element, not
            // left out.
            this.Invoke("telephonyDdiModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        destination});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyDdiModify(string session, string number, string country, string billingAccount, string destination, System.AsyncCallback callback, object asyncState) {
            // Same five values and order as the blocking call. Reordering them here but not there
            // would put values into the wrong elements.
            return this.BeginInvoke("telephonyDdiModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        destination}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyDdiModify(System.IAsyncResult asyncResult) {
            // No value comes back, so this call only surfaces errors: it rethrows whatever failed
            // during the exchange.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyDdiModifyAsync(string session, string number, string country, string billingAccount, string destination) {
            // Uses a null userState.
            this.telephonyDdiModifyAsync(session, number, country, billingAccount, destination, null);
        }
        
        /// <remarks/>
        public void telephonyDdiModifyAsync(string session, string number, string country, string billingAccount, string destination, object userState) {
            // Builds the completion delegate once and keeps it for later event-based calls of
            // telephonyDdiModify.
            if ((this.telephonyDdiModifyOperationCompleted == null)) {
                this.telephonyDdiModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDdiModifyOperationCompleted);
            }
            // Returns at once. The handler below is posted to the captured synchronization context
            // when the reply or an error arrives.
            this.InvokeAsync("telephonyDdiModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        destination}, this.telephonyDdiModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyDdiModifyCompleted, if anyone subscribed, after an event-based call
        /// ends.
        /// </summary>
        private void OntelephonyDdiModifyOperationCompleted(object arg) {
            if ((this.telephonyDdiModifyCompleted != null)) {
                // InvokeAsync supplies this argument type, so the cast matches.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only the error, the cancellation flag and the caller's state, because
                // the operation returns no value.
                this.telephonyDdiModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedMonitoringStatusUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> disabled) {
            // disabled is a Nullable<bool>, so three outcomes can be sent: true, false, or a nil
            // element when null. The element name comes from the parameter name, so renaming the
            // parameter changes the message.
            this.Invoke("dedicatedMonitoringStatusUpdate", new object[] {
                        session,
                        hostname,
                        disabled});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMonitoringStatusUpdate(string session, string hostname, System.Nullable<bool> disabled, System.AsyncCallback callback, object asyncState) {
            // The value order session, hostname, disabled must match the blocking method, whose
            // attributes describe this message as well.
            return this.BeginInvoke("dedicatedMonitoringStatusUpdate", new object[] {
                        session,
                        hostname,
                        disabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedMonitoringStatusUpdate(System.IAsyncResult asyncResult) {
            // Rethrows any error from the exchange. Otherwise it returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedMonitoringStatusUpdateAsync(string session, string hostname, System.Nullable<bool> disabled) {
            // Uses a null userState.
            this.dedicatedMonitoringStatusUpdateAsync(session, hostname, disabled, null);
        }
        
        /// <remarks/>
        public void dedicatedMonitoringStatusUpdateAsync(string session, string hostname, System.Nullable<bool> disabled, object userState) {
            // Lazily creates the completion delegate and keeps it in the field, so only the first
            // event-based call allocates it.
            if ((this.dedicatedMonitoringStatusUpdateOperationCompleted == null)) {
                this.dedicatedMonitoringStatusUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringStatusUpdateOperationCompleted);
            }
            // Queues the call. The result is reported only through
            // dedicatedMonitoringStatusUpdateCompleted.
            this.InvokeAsync("dedicatedMonitoringStatusUpdate", new object[] {
                        session,
                        hostname,
                        disabled}, this.dedicatedMonitoringStatusUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based monitoring update.
        /// </summary>
        private void OndedicatedMonitoringStatusUpdateOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringStatusUpdateCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so subscribers receive only Error, Cancelled and
                // UserState.
                this.dedicatedMonitoringStatusUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedIPForUDPMoveGetStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // The method declares no return value, so nothing from the reply body is passed back.
            // A normal return means the exchange succeeded, and a fault is thrown as an exception.
            this.Invoke("dedicatedIPForUDPMoveGetStatus", new object[] {
                        session,
                        hostname,
                        ip});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedIPForUDPMoveGetStatus(string session, string hostname, string ip, System.AsyncCallback callback, object asyncState) {
            // Takes the same three values, in the same order, as the blocking call.
            return this.BeginInvoke("dedicatedIPForUDPMoveGetStatus", new object[] {
                        session,
                        hostname,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedIPForUDPMoveGetStatus(System.IAsyncResult asyncResult) {
            // Only errors come out of this End call. The result array is ignored.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedIPForUDPMoveGetStatusAsync(string session, string hostname, string ip) {
            // Uses a null userState.
            this.dedicatedIPForUDPMoveGetStatusAsync(session, hostname, ip, null);
        }
        
        /// <remarks/>
        public void dedicatedIPForUDPMoveGetStatusAsync(string session, string hostname, string ip, object userState) {
            // Builds this operation's completion delegate on first use and reuses it afterwards.
            if ((this.dedicatedIPForUDPMoveGetStatusOperationCompleted == null)) {
                this.dedicatedIPForUDPMoveGetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIPForUDPMoveGetStatusOperationCompleted);
            }
            // The handler below runs on the captured context once the exchange ends.
            this.InvokeAsync("dedicatedIPForUDPMoveGetStatus", new object[] {
                        session,
                        hostname,
                        ip}, this.dedicatedIPForUDPMoveGetStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedIPForUDPMoveGetStatusCompleted for event-based callers.
        /// </summary>
        private void OndedicatedIPForUDPMoveGetStatusOperationCompleted(object arg) {
            if ((this.dedicatedIPForUDPMoveGetStatusCompleted != null)) {
                // Cast of the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs: no result is forwarded, matching the void
                // blocking method.
                this.dedicatedIPForUDPMoveGetStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyRedirectInfoReturn telephonyRedirectInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends session, number and country. The reply value is read from the element named
            // return, as the return attribute sets.
            object[] results = this.Invoke("telephonyRedirectInfo", new object[] {
                        session,
                        number,
                        country});
            // The first slot of the result array is the deserialized telephonyRedirectInfoReturn.
            return ((telephonyRedirectInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyRedirectInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Same three values as the blocking call. Read the result through
            // EndtelephonyRedirectInfo.
            return this.BeginInvoke("telephonyRedirectInfo", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyRedirectInfoReturn EndtelephonyRedirectInfo(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error before the result is touched.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking path, so both styles return the same object shape.
            return ((telephonyRedirectInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyRedirectInfoAsync(string session, string number, string country) {
            // Uses a null userState.
            this.telephonyRedirectInfoAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyRedirectInfoAsync(string session, string number, string country, object userState) {
            // Creates the completion delegate for telephonyRedirectInfo once and reuses it
            // afterwards.
            if ((this.telephonyRedirectInfoOperationCompleted == null)) {
                this.telephonyRedirectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRedirectInfoOperationCompleted);
            }
            // Returns immediately. The outcome is delivered through
            // telephonyRedirectInfoCompleted.
            this.InvokeAsync("telephonyRedirectInfo", new object[] {
                        session,
                        number,
                        country}, this.telephonyRedirectInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based redirect queries.
        /// </summary>
        private void OntelephonyRedirectInfoOperationCompleted(object arg) {
            if ((this.telephonyRedirectInfoCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs, so this cast matches.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array to typed event args, so subscribers can reach the
                // returned object as well as Error, Cancelled and UserState.
                this.telephonyRedirectInfoCompleted(this, new telephonyRedirectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void anonymousFtpChangePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // Sends session, domain and password as elements of the SOAP body, in that order. The
            // call returns nothing and reports failure only by throwing.
            this.Invoke("anonymousFtpChangePassword", new object[] {
                        session,
                        domain,
                        password});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginanonymousFtpChangePassword(string session, string domain, string password, System.AsyncCallback callback, object asyncState) {
            // The Begin variant sends the same three values in the same order.
            return this.BeginInvoke("anonymousFtpChangePassword", new object[] {
                        session,
                        domain,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndanonymousFtpChangePassword(System.IAsyncResult asyncResult) {
            // Surfaces any error from the password change. There is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void anonymousFtpChangePasswordAsync(string session, string domain, string password) {
            // Uses a null userState.
            this.anonymousFtpChangePasswordAsync(session, domain, password, null);
        }
        
        /// <remarks/>
        public void anonymousFtpChangePasswordAsync(string session, string domain, string password, object userState) {
            // Builds the completion delegate on the first event-based call and reuses it
            // afterwards.
            if ((this.anonymousFtpChangePasswordOperationCompleted == null)) {
                this.anonymousFtpChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnanonymousFtpChangePasswordOperationCompleted);
            }
            // Queues the request. Success or failure is reported only through
            // anonymousFtpChangePasswordCompleted.
            this.InvokeAsync("anonymousFtpChangePassword", new object[] {
                        session,
                        domain,
                        password}, this.anonymousFtpChangePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based password changes.
        /// </summary>
        private void OnanonymousFtpChangePasswordOperationCompleted(object arg) {
            if ((this.anonymousFtpChangePasswordCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation returns
                // nothing.
                this.anonymousFtpChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonySmsSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsValidity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsClass, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsDeferred, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsCoding, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> noStop) {
            // Twelve values are sent in declaration order. The five Nullable<int> options and
            // noStop each become a nil element when null, and a null tag is sent the same way.
            // Keeping this order is what puts each value into the right element.
            object[] results = this.Invoke("telephonySmsSend", new object[] {
                        session,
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
                        noStop});
            // The first slot holds the int read from the return element. The cast unboxes it to
            // the declared int return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsSend(string session, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop, System.AsyncCallback callback, object asyncState) {
            // The same twelve values in the same order, followed by the callback and the caller's
            // state.
            return this.BeginInvoke("telephonySmsSend", new object[] {
                        session,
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
                        noStop}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndtelephonySmsSend(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any fault before reading the result.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the returned int exactly as the blocking call does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsSendAsync(string session, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop) {
            // Forwards all twelve values with a null userState.
            this.telephonySmsSendAsync(session, smsAccount, numberFrom, numberTo, message, smsValidity, smsClass, smsDeferred, smsPriority, smsCoding, tag, noStop, null);
        }
        
        /// <remarks/>
        public void telephonySmsSendAsync(string session, string smsAccount, string numberFrom, string numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, System.Nullable<bool> noStop, object userState) {
            // Builds the completion delegate for telephonySmsSend once and reuses it afterwards.
            if ((this.telephonySmsSendOperationCompleted == null)) {
                this.telephonySmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsSendOperationCompleted);
            }
            // Same twelve-value array as the other two styles, queued without blocking. The int
            // result arrives through telephonySmsSendCompleted.
            this.InvokeAsync("telephonySmsSend", new object[] {
                        session,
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
                        noStop}, this.telephonySmsSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based sends.
        /// </summary>
        private void OntelephonySmsSendOperationCompleted(object arg) {
            if ((this.telephonySmsSendCompleted != null)) {
                // InvokeAsync supplies this argument type, so the cast matches.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on, so subscribers can read the returned int from
                // typed event args.
                this.telephonySmsSendCompleted(this, new telephonySmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void automatedMailLock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends only session and domain. No value comes back, so failure shows only as an
            // exception.
            this.Invoke("automatedMailLock", new object[] {
                        session,
                        domain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginautomatedMailLock(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Same two values as the blocking call.
            return this.BeginInvoke("automatedMailLock", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndautomatedMailLock(System.IAsyncResult asyncResult) {
            // Rethrows any error from the exchange. Otherwise it returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void automatedMailLockAsync(string session, string domain) {
            // Uses a null userState.
            this.automatedMailLockAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void automatedMailLockAsync(string session, string domain, object userState) {
            // Creates this operation's completion delegate on first use and keeps it for later
            // calls.
            if ((this.automatedMailLockOperationCompleted == null)) {
                this.automatedMailLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailLockOperationCompleted);
            }
            // The handler below is posted to the caller's captured context when the call ends.
            this.InvokeAsync("automatedMailLock", new object[] {
                        session,
                        domain}, this.automatedMailLockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises automatedMailLockCompleted after an event-based call ends.
        /// </summary>
        private void OnautomatedMailLockOperationCompleted(object arg) {
            if ((this.automatedMailLockCompleted != null)) {
                // Cast of the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs: the operation returns no value.
                this.automatedMailLockCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeUpdateReturn dedicatedRipeDeleteOrganisation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ripeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment) {
            // Sends session, ripeId and comment. The reply value is read from the element named
            // return.
            object[] results = this.Invoke("dedicatedRipeDeleteOrganisation", new object[] {
                        session,
                        ripeId,
                        comment});
            // Casts the first result slot to ripeUpdateReturn, the declared return type.
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedRipeDeleteOrganisation(string session, string ripeId, string comment, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as the blocking call.
            return this.BeginInvoke("dedicatedRipeDeleteOrganisation", new object[] {
                        session,
                        ripeId,
                        comment}, callback, asyncState);
        }
        
        /// <remarks/>
        public ripeUpdateReturn EnddedicatedRipeDeleteOrganisation(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any fault before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the result the same way as the blocking call.
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedRipeDeleteOrganisationAsync(string session, string ripeId, string comment) {
            // Uses a null userState.
            this.dedicatedRipeDeleteOrganisationAsync(session, ripeId, comment, null);
        }
        
        /// <remarks/>
        public void dedicatedRipeDeleteOrganisationAsync(string session, string ripeId, string comment, object userState) {
            // Builds the completion delegate for dedicatedRipeDeleteOrganisation once and reuses
            // it afterwards.
            if ((this.dedicatedRipeDeleteOrganisationOperationCompleted == null)) {
                this.dedicatedRipeDeleteOrganisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeDeleteOrganisationOperationCompleted);
            }
            // Queues the request. The ripeUpdateReturn arrives through
            // dedicatedRipeDeleteOrganisationCompleted.
            this.InvokeAsync("dedicatedRipeDeleteOrganisation", new object[] {
                        session,
                        ripeId,
                        comment}, this.dedicatedRipeDeleteOrganisationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based deletions.
        /// </summary>
        private void OndedicatedRipeDeleteOrganisationOperationCompleted(object arg) {
            if ((this.dedicatedRipeDeleteOrganisationCompleted != null)) {
                // InvokeAsync passes this argument type, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array to typed event args, so subscribers can reach the
                // returned object.
                this.dedicatedRipeDeleteOrganisationCompleted(this, new dedicatedRipeDeleteOrganisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedRipeGetIpStruct[] dedicatedFailoverRipeGetIp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // The return attributes read the reply as an array element named return whose children
            // are elements named item. Item elements are not nillable.
            object[] results = this.Invoke("dedicatedFailoverRipeGetIp", new object[] {
                        session,
                        hostname});
            // The first slot holds the whole deserialized array, cast to
            // dedicatedRipeGetIpStruct[].
            return ((dedicatedRipeGetIpStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFailoverRipeGetIp(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Takes the same two values as the blocking call.
            return this.BeginInvoke("dedicatedFailoverRipeGetIp", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedRipeGetIpStruct[] EnddedicatedFailoverRipeGetIp(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any error before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same array extraction as the blocking path.
            return ((dedicatedRipeGetIpStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeGetIpAsync(string session, string hostname) {
            // Uses a null userState.
            this.dedicatedFailoverRipeGetIpAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeGetIpAsync(string session, string hostname, object userState) {
            // Builds the completion delegate on first use and reuses it afterwards.
            if ((this.dedicatedFailoverRipeGetIpOperationCompleted == null)) {
                this.dedicatedFailoverRipeGetIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverRipeGetIpOperationCompleted);
            }
            // Returns at once. The array is delivered through dedicatedFailoverRipeGetIpCompleted.
            this.InvokeAsync("dedicatedFailoverRipeGetIp", new object[] {
                        session,
                        hostname}, this.dedicatedFailoverRipeGetIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based query.
        /// </summary>
        private void OndedicatedFailoverRipeGetIpOperationCompleted(object arg) {
            if ((this.dedicatedFailoverRipeGetIpCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on, so the returned array reaches subscribers through
                // typed event args.
                this.dedicatedFailoverRipeGetIpCompleted(this, new dedicatedFailoverRipeGetIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void responderEmailModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string delivered_to, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
            // Six values are sent positionally. The last one, held in nic1, is written as an
            // element named nic, because the attribute on that parameter overrides the parameter
            // name. delivered_to is sent under its own name.
            this.Invoke("responderEmailModify", new object[] {
                        session,
                        domain,
                        responder,
                        content,
                        delivered_to,
                        nic1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresponderEmailModify(string session, string domain, string responder, string content, string delivered_to, string nic1, System.AsyncCallback callback, object asyncState) {
            // Keeps the same six-value order. The element name nic still comes from the blocking
            // method's parameter attribute.
            return this.BeginInvoke("responderEmailModify", new object[] {
                        session,
                        domain,
                        responder,
                        content,
                        delivered_to,
                        nic1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndresponderEmailModify(System.IAsyncResult asyncResult) {
            // Surfaces any error from the exchange. There is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void responderEmailModifyAsync(string session, string domain, string responder, string content, string delivered_to, string nic1) {
            // Forwards all six values with a null userState.
            this.responderEmailModifyAsync(session, domain, responder, content, delivered_to, nic1, null);
        }
        
        /// <remarks/>
        public void responderEmailModifyAsync(string session, string domain, string responder, string content, string delivered_to, string nic1, object userState) {
            // Creates the completion delegate for responderEmailModify once and reuses it
            // afterwards.
            if ((this.responderEmailModifyOperationCompleted == null)) {
                this.responderEmailModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresponderEmailModifyOperationCompleted);
            }
            // Same six-value array as the other styles, queued without blocking.
            this.InvokeAsync("responderEmailModify", new object[] {
                        session,
                        domain,
                        responder,
                        content,
                        delivered_to,
                        nic1}, this.responderEmailModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based responder updates.
        /// </summary>
        private void OnresponderEmailModifyOperationCompleted(object arg) {
            if ((this.responderEmailModifyCompleted != null)) {
                // Cast of the completion data passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because the operation returns
                // nothing.
                this.responderEmailModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

