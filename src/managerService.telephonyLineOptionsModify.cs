#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyLineOptionsModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> identificationRestriction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> anonymousCallRejection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> doNotDisturb, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> absentSuscriber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> lockOutCall, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lockOutCallPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forwardUnconditional, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardUnconditionalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forwardNoReply, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> forwardNoReplyDelay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardNoReplyNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forwardBusy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardBusyNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forwardBackup, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardBackupNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayCallNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> callWaiting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardNoReplyNature, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardBackupNature, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardUnconditionalNature, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string forwardBusyNature) {
            // Invoke finds the operation by this string and pairs the array entries with that
            // method's declared parameters by position, so the 24 entries must stay in signature
            // order. For example, swapping forwardBusyNumber and forwardBackupNumber here would
            // send the busy number inside the forwardBackupNumber element. The signature lists the
            // four Nature strings as NoReply, Backup, Unconditional, Busy, not in the order their
            // options appear earlier, and the array must follow the signature. A SOAP fault from
            // the server surfaces as a thrown exception, and because the operation returns
            // nothing, the result array is ignored.
            this.Invoke("telephonyLineOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        identificationRestriction,
                        anonymousCallRejection,
                        doNotDisturb,
                        absentSuscriber,
                        lockOutCall,
                        lockOutCallPassword,
                        forwardUnconditional,
                        forwardUnconditionalNumber,
                        forwardNoReply,
                        forwardNoReplyDelay,
                        forwardNoReplyNumber,
                        forwardBusy,
                        forwardBusyNumber,
                        forwardBackup,
                        forwardBackupNumber,
                        displayCallNumber,
                        callWaiting,
                        forwardNoReplyNature,
                        forwardBackupNature,
                        forwardUnconditionalNature,
                        forwardBusyNature});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineOptionsModify(string session, string number, string country, System.Nullable<bool> identificationRestriction, System.Nullable<bool> anonymousCallRejection, System.Nullable<bool> doNotDisturb, System.Nullable<bool> absentSuscriber, System.Nullable<bool> lockOutCall, string lockOutCallPassword, System.Nullable<bool> forwardUnconditional, string forwardUnconditionalNumber, System.Nullable<bool> forwardNoReply, System.Nullable<int> forwardNoReplyDelay, string forwardNoReplyNumber, System.Nullable<bool> forwardBusy, string forwardBusyNumber, System.Nullable<bool> forwardBackup, string forwardBackupNumber, string displayCallNumber, System.Nullable<bool> callWaiting, string forwardNoReplyNature, string forwardBackupNature, string forwardUnconditionalNature, string forwardBusyNature, System.AsyncCallback callback, object asyncState) {
            // This Begin variant carries no XmlElement attributes of its own, but BeginInvoke
            // resolves the operation by name, so the synchronous method's attributes still apply.
            // A null Nullable<bool> such as doNotDisturb is therefore still written as an xsi:nil
            // element rather than being left out. The returned IAsyncResult must later go to
            // EndtelephonyLineOptionsModify, because that is where any fault from the call is
            // raised.
            return this.BeginInvoke("telephonyLineOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        identificationRestriction,
                        anonymousCallRejection,
                        doNotDisturb,
                        absentSuscriber,
                        lockOutCall,
                        lockOutCallPassword,
                        forwardUnconditional,
                        forwardUnconditionalNumber,
                        forwardNoReply,
                        forwardNoReplyDelay,
                        forwardNoReplyNumber,
                        forwardBusy,
                        forwardBusyNumber,
                        forwardBackup,
                        forwardBackupNumber,
                        displayCallNumber,
                        callWaiting,
                        forwardNoReplyNature,
                        forwardBackupNature,
                        forwardUnconditionalNature,
                        forwardBusyNature}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyLineOptionsModify(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request started by BegintelephonyLineOptionsModify has
            // finished, and it rethrows any fault or transport error that request met. The result
            // array it returns is dropped, since this operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyLineOptionsModifyAsync(string session, string number, string country, System.Nullable<bool> identificationRestriction, System.Nullable<bool> anonymousCallRejection, System.Nullable<bool> doNotDisturb, System.Nullable<bool> absentSuscriber, System.Nullable<bool> lockOutCall, string lockOutCallPassword, System.Nullable<bool> forwardUnconditional, string forwardUnconditionalNumber, System.Nullable<bool> forwardNoReply, System.Nullable<int> forwardNoReplyDelay, string forwardNoReplyNumber, System.Nullable<bool> forwardBusy, string forwardBusyNumber, System.Nullable<bool> forwardBackup, string forwardBackupNumber, string displayCallNumber, System.Nullable<bool> callWaiting, string forwardNoReplyNature, string forwardBackupNature, string forwardUnconditionalNature, string forwardBusyNature) {
            // Forwards to the full overload with a null userState. The Completed event then
            // carries null as UserState, so a handler cannot tell this call apart from other calls
            // made the same way.
            this.telephonyLineOptionsModifyAsync(session, number, country, identificationRestriction, anonymousCallRejection, doNotDisturb, absentSuscriber, lockOutCall, lockOutCallPassword, forwardUnconditional, forwardUnconditionalNumber, forwardNoReply, forwardNoReplyDelay, forwardNoReplyNumber, forwardBusy, forwardBusyNumber, forwardBackup, forwardBackupNumber, displayCallNumber, callWaiting, forwardNoReplyNature, forwardBackupNature, forwardUnconditionalNature, forwardBusyNature, null);
        }
        
        /// <remarks/>
        public void telephonyLineOptionsModifyAsync(string session, string number, string country, System.Nullable<bool> identificationRestriction, System.Nullable<bool> anonymousCallRejection, System.Nullable<bool> doNotDisturb, System.Nullable<bool> absentSuscriber, System.Nullable<bool> lockOutCall, string lockOutCallPassword, System.Nullable<bool> forwardUnconditional, string forwardUnconditionalNumber, System.Nullable<bool> forwardNoReply, System.Nullable<int> forwardNoReplyDelay, string forwardNoReplyNumber, System.Nullable<bool> forwardBusy, string forwardBusyNumber, System.Nullable<bool> forwardBackup, string forwardBackupNumber, string displayCallNumber, System.Nullable<bool> callWaiting, string forwardNoReplyNature, string forwardBackupNature, string forwardUnconditionalNature, string forwardBusyNature, object userState) {
            // The completion delegate is built once per client instance and kept in this field.
            // Later calls reuse the same SendOrPostCallback instead of allocating a new one each
            // time.
            if ((this.telephonyLineOptionsModifyOperationCompleted == null)) {
                // Binds the callback to OntelephonyLineOptionsModifyOperationCompleted, which the
                // base class invokes through the synchronization context captured when InvokeAsync
                // is called. When the caller runs on a UI thread, the event is therefore raised
                // back on that thread.
                this.telephonyLineOptionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineOptionsModifyOperationCompleted);
            }
            // InvokeAsync returns at once and sends the same 24 values, in the same positional
            // order as the synchronous call. userState comes back in the Completed event's
            // arguments and also identifies the pending call inside the base class, which is the
            // value CancelAsync takes to cancel it.
            this.InvokeAsync("telephonyLineOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        identificationRestriction,
                        anonymousCallRejection,
                        doNotDisturb,
                        absentSuscriber,
                        lockOutCall,
                        lockOutCallPassword,
                        forwardUnconditional,
                        forwardUnconditionalNumber,
                        forwardNoReply,
                        forwardNoReplyDelay,
                        forwardNoReplyNumber,
                        forwardBusy,
                        forwardBusyNumber,
                        forwardBackup,
                        forwardBackupNumber,
                        displayCallNumber,
                        callWaiting,
                        forwardNoReplyNature,
                        forwardBackupNature,
                        forwardUnconditionalNature,
                        forwardBusyNature}, this.telephonyLineOptionsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object for the event-based call and turns it into
        /// the public telephonyLineOptionsModifyCompleted event.
        /// </summary>
        private void OntelephonyLineOptionsModifyOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, including any error, and
            // nothing is thrown to the caller of the Async method.
            if ((this.telephonyLineOptionsModifyCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, in a plain
                // AsyncCompletedEventArgs, because the operation returns nothing. Errors are not
                // rethrown, so subscribers must check Error themselves before treating the change
                // as applied.
                this.telephonyLineOptionsModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingGenericScreenSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] timesStart, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] timesEnd, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] daysType, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] forwardPolicyIndex) {
            // timesStart, timesEnd, daysType and forwardPolicyIndex are string arrays. Under the
            // XmlArray and XmlArrayItem attributes, each one is written as an element named after
            // the parameter, with one child named item per entry, and a null array is sent as a
            // nil element. For example, timesStart = {"a", "b"} produces a timesStart element with
            // two item children in that order. The three scalar parameters take the first three
            // positions of this object array, and the arrays follow in signature order.
            this.Invoke("telephonyHuntingGenericScreenSet", new object[] {
                        session,
                        number,
                        country,
                        timesStart,
                        timesEnd,
                        daysType,
                        forwardPolicyIndex});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingGenericScreenSet(string session, string number, string country, string[] timesStart, string[] timesEnd, string[] daysType, string[] forwardPolicyIndex, System.AsyncCallback callback, object asyncState) {
            // Returns immediately with an IAsyncResult. If callback is not null, it runs when the
            // request finishes, and asyncState is available afterwards through
            // IAsyncResult.AsyncState. Serialization still uses the attributes of the synchronous
            // telephonyHuntingGenericScreenSet, because the operation is resolved by name.
            return this.BeginInvoke("telephonyHuntingGenericScreenSet", new object[] {
                        session,
                        number,
                        country,
                        timesStart,
                        timesEnd,
                        daysType,
                        forwardPolicyIndex}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyHuntingGenericScreenSet(System.IAsyncResult asyncResult) {
            // Call this once for each BegintelephonyHuntingGenericScreenSet to collect the
            // outcome. A server fault is raised here, not in the Begin call, and the empty result
            // array is dropped.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenSetAsync(string session, string number, string country, string[] timesStart, string[] timesEnd, string[] daysType, string[] forwardPolicyIndex) {
            // Forwards with userState set to null, so completion handlers receive null as
            // UserState.
            this.telephonyHuntingGenericScreenSetAsync(session, number, country, timesStart, timesEnd, daysType, forwardPolicyIndex, null);
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenSetAsync(string session, string number, string country, string[] timesStart, string[] timesEnd, string[] daysType, string[] forwardPolicyIndex, object userState) {
            // The handler delegate is created only on the first event-based call for this
            // operation and reused afterwards.
            if ((this.telephonyHuntingGenericScreenSetOperationCompleted == null)) {
                this.telephonyHuntingGenericScreenSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGenericScreenSetOperationCompleted);
            }
            // The four arrays are passed to InvokeAsync as references inside the object array, in
            // the same order as the synchronous call. The method returns before the response
            // arrives, and completion is reported through
            // OntelephonyHuntingGenericScreenSetOperationCompleted.
            this.InvokeAsync("telephonyHuntingGenericScreenSet", new object[] {
                        session,
                        number,
                        country,
                        timesStart,
                        timesEnd,
                        daysType,
                        forwardPolicyIndex}, this.telephonyHuntingGenericScreenSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the hunting screen request has
        /// finished, failed or been cancelled.
        /// </summary>
        private void OntelephonyHuntingGenericScreenSetOperationCompleted(object arg) {
            // Skips all work when no handler is attached, so an error from an unobserved call goes
            // unnoticed.
            if ((this.telephonyHuntingGenericScreenSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the error, cancellation flag and caller state in an
                // AsyncCompletedEventArgs, since the operation has no return value to pass on.
                this.telephonyHuntingGenericScreenSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sqlpriveCronDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cronId) {
            // Sends session, server and cronId as three string elements, in that order. cronId
            // travels as text, so a caller holding a numeric id must format it before calling.
            this.Invoke("sqlpriveCronDel", new object[] {
                        session,
                        server,
                        cronId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveCronDel(string session, string server, string cronId, System.AsyncCallback callback, object asyncState) {
            // Starts the same sqlpriveCronDel request without blocking. The returned IAsyncResult
            // is the handle that EndsqlpriveCronDel needs to complete the call and surface errors.
            return this.BeginInvoke("sqlpriveCronDel", new object[] {
                        session,
                        server,
                        cronId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsqlpriveCronDel(System.IAsyncResult asyncResult) {
            // Waits for the request to finish if it is still running, then rethrows any failure.
            // There is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sqlpriveCronDelAsync(string session, string server, string cronId) {
            // Convenience overload that supplies a null userState.
            this.sqlpriveCronDelAsync(session, server, cronId, null);
        }
        
        /// <remarks/>
        public void sqlpriveCronDelAsync(string session, string server, string cronId, object userState) {
            // Lazily creates the shared completion delegate for sqlpriveCronDel, so all
            // event-based calls on this instance route through one SendOrPostCallback.
            if ((this.sqlpriveCronDelOperationCompleted == null)) {
                this.sqlpriveCronDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveCronDelOperationCompleted);
            }
            // Queues the request and returns at once. Completion reaches
            // OnsqlpriveCronDelOperationCompleted through the cached delegate, with userState
            // attached.
            this.InvokeAsync("sqlpriveCronDel", new object[] {
                        session,
                        server,
                        cronId}, this.sqlpriveCronDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public sqlpriveCronDelCompleted
        /// event.
        /// </summary>
        private void OnsqlpriveCronDelOperationCompleted(object arg) {
            if ((this.sqlpriveCronDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState only. A failed deletion shows up solely
                // as a non-null Error on the event arguments.
                this.sqlpriveCronDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFaxCampaignStartStop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reference, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forceStart) {
            // forceStart is a Nullable<bool> marked IsNullable, so it has three outcomes on the
            // wire: true, false, or a nil forceStart element when null is passed. reference is
            // sent as the fourth element, after session, number and country.
            this.Invoke("telephonyFaxCampaignStartStop", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        forceStart});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxCampaignStartStop(string session, string number, string country, string reference, System.Nullable<bool> forceStart, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of telephonyFaxCampaignStartStop. The five values keep the same
            // positions as in the synchronous call, and callback and asyncState are handled by the
            // base class rather than sent.
            return this.BeginInvoke("telephonyFaxCampaignStartStop", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        forceStart}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyFaxCampaignStartStop(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call completes and rethrows any fault. The response
            // has no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyFaxCampaignStartStopAsync(string session, string number, string country, string reference, System.Nullable<bool> forceStart) {
            // Delegates with userState null.
            this.telephonyFaxCampaignStartStopAsync(session, number, country, reference, forceStart, null);
        }
        
        /// <remarks/>
        public void telephonyFaxCampaignStartStopAsync(string session, string number, string country, string reference, System.Nullable<bool> forceStart, object userState) {
            // Builds the OntelephonyFaxCampaignStartStopOperationCompleted delegate only once per
            // instance. Later Async calls on the same client reuse it.
            if ((this.telephonyFaxCampaignStartStopOperationCompleted == null)) {
                this.telephonyFaxCampaignStartStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxCampaignStartStopOperationCompleted);
            }
            // Starts the request and returns without waiting. userState is passed through so the
            // Completed handler can tell which campaign call finished.
            this.InvokeAsync("telephonyFaxCampaignStartStop", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        forceStart}, this.telephonyFaxCampaignStartStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion object into the
        /// telephonyFaxCampaignStartStopCompleted event.
        /// </summary>
        private void OntelephonyFaxCampaignStartStopOperationCompleted(object arg) {
            if ((this.telephonyFaxCampaignStartStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only failure, cancellation and caller state, because the operation
                // returns nothing.
                this.telephonyFaxCampaignStartStopCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedFilterIrcServerRuleDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toIp) {
            // Sends session, hostname and toIp as strings in that order. toIp is not parsed or
            // checked here, so any string the caller supplies goes to the server unchanged.
            this.Invoke("dedicatedFilterIrcServerRuleDel", new object[] {
                        session,
                        hostname,
                        toIp});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFilterIrcServerRuleDel(string session, string hostname, string toIp, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of dedicatedFilterIrcServerRuleDel. Pair it with
            // EnddedicatedFilterIrcServerRuleDel using the returned IAsyncResult.
            return this.BeginInvoke("dedicatedFilterIrcServerRuleDel", new object[] {
                        session,
                        hostname,
                        toIp}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedFilterIrcServerRuleDel(System.IAsyncResult asyncResult) {
            // Completes the Begin call, blocking if necessary, and surfaces any SOAP fault as an
            // exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedFilterIrcServerRuleDelAsync(string session, string hostname, string toIp) {
            // Passes a null userState to the full overload.
            this.dedicatedFilterIrcServerRuleDelAsync(session, hostname, toIp, null);
        }
        
        /// <remarks/>
        public void dedicatedFilterIrcServerRuleDelAsync(string session, string hostname, string toIp, object userState) {
            // Creates the completion callback the first time this operation is called through the
            // event-based path.
            if ((this.dedicatedFilterIrcServerRuleDelOperationCompleted == null)) {
                this.dedicatedFilterIrcServerRuleDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFilterIrcServerRuleDelOperationCompleted);
            }
            // Sends the three values in the same order as the synchronous form. The base class
            // later calls OndedicatedFilterIrcServerRuleDelOperationCompleted with the outcome.
            this.InvokeAsync("dedicatedFilterIrcServerRuleDel", new object[] {
                        session,
                        hostname,
                        toIp}, this.dedicatedFilterIrcServerRuleDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates completion into the dedicatedFilterIrcServerRuleDelCompleted event.
        /// </summary>
        private void OndedicatedFilterIrcServerRuleDelOperationCompleted(object arg) {
            if ((this.dedicatedFilterIrcServerRuleDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached. The event arguments carry any Error
                // instead of throwing it.
                this.dedicatedFilterIrcServerRuleDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public hostingGetCapabilitiesReturn hostingGetCapabilities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Invoke returns the response parts as an object array. This operation declares a
            // single return element named return, so the deserialized value sits at index 0.
            object[] results = this.Invoke("hostingGetCapabilities", new object[] {
                        session,
                        domain});
            // The cast expects the deserialized object at index 0 to be a
            // hostingGetCapabilitiesReturn. The return element's layout comes from the XmlElement
            // attribute named return on this method.
            return ((hostingGetCapabilitiesReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhostingGetCapabilities(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Begins the hostingGetCapabilities request. The result is not available here; it is
            // read later through EndhostingGetCapabilities.
            return this.BeginInvoke("hostingGetCapabilities", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public hostingGetCapabilitiesReturn EndhostingGetCapabilities(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion, rethrows any fault, and returns the same result
            // array that the synchronous Invoke would produce.
            object[] results = this.EndInvoke(asyncResult);
            // Takes index 0 for the same reason as the synchronous method, so both paths yield the
            // same typed result.
            return ((hostingGetCapabilitiesReturn)(results[0]));
        }
        
        /// <remarks/>
        public void hostingGetCapabilitiesAsync(string session, string domain) {
            // Forwards with userState set to null.
            this.hostingGetCapabilitiesAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void hostingGetCapabilitiesAsync(string session, string domain, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.hostingGetCapabilitiesOperationCompleted == null)) {
                this.hostingGetCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhostingGetCapabilitiesOperationCompleted);
            }
            // Starts the request without blocking. The capabilities come back through
            // hostingGetCapabilitiesCompleted rather than as a return value.
            this.InvokeAsync("hostingGetCapabilities", new object[] {
                        session,
                        domain}, this.hostingGetCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the public completion event for hostingGetCapabilities from the base class's
        /// callback argument.
        /// </summary>
        private void OnhostingGetCapabilitiesOperationCompleted(object arg) {
            if ((this.hostingGetCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler passes invokeArgs.Results into
                // hostingGetCapabilitiesCompletedEventArgs along with Error, Cancelled and
                // UserState. That is how a subscriber reaches the returned value.
                this.hostingGetCapabilitiesCompleted(this, new hostingGetCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainWhoisObfuscatorUnset([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string field) {
            // Sends session, domain and field as three string elements, in that order, and expects
            // no return value.
            this.Invoke("domainWhoisObfuscatorUnset", new object[] {
                        session,
                        domain,
                        field});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainWhoisObfuscatorUnset(string session, string domain, string field, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainWhoisObfuscatorUnset", new object[] {
                        session,
                        domain,
                        field}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddomainWhoisObfuscatorUnset(System.IAsyncResult asyncResult) {
            // Completes the Begin call and rethrows any error. Nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void domainWhoisObfuscatorUnsetAsync(string session, string domain, string field) {
            // Overload without caller state, which passes null on.
            this.domainWhoisObfuscatorUnsetAsync(session, domain, field, null);
        }
        
        /// <remarks/>
        public void domainWhoisObfuscatorUnsetAsync(string session, string domain, string field, object userState) {
            // Sets up the shared completion delegate once per client instance.
            if ((this.domainWhoisObfuscatorUnsetOperationCompleted == null)) {
                this.domainWhoisObfuscatorUnsetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainWhoisObfuscatorUnsetOperationCompleted);
            }
            this.InvokeAsync("domainWhoisObfuscatorUnset", new object[] {
                        session,
                        domain,
                        field}, this.domainWhoisObfuscatorUnsetOperationCompleted, userState);
        }
        
        private void OndomainWhoisObfuscatorUnsetOperationCompleted(object arg) {
            if ((this.domainWhoisObfuscatorUnsetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only Error, Cancelled and UserState, because the operation returns no
                // data.
                this.domainWhoisObfuscatorUnsetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int domainHostDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string host) {
            // Sends session, domain and host in that order and receives a result array whose first
            // element holds the return element's value.
            object[] results = this.Invoke("domainHostDel", new object[] {
                        session,
                        domain,
                        host});
            // This cast unboxes the object, so it succeeds only when the deserialized value is a
            // boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainHostDel(string session, string domain, string host, System.AsyncCallback callback, object asyncState) {
            // Starts domainHostDel asynchronously. The int result is read later through
            // EnddomainHostDel.
            return this.BeginInvoke("domainHostDel", new object[] {
                        session,
                        domain,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddomainHostDel(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes index 0 to int, exactly as the synchronous method does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void domainHostDelAsync(string session, string domain, string host) {
            // Forwards with a null userState.
            this.domainHostDelAsync(session, domain, host, null);
        }
        
        /// <remarks/>
        public void domainHostDelAsync(string session, string domain, string host, object userState) {
            // Creates the OndomainHostDelOperationCompleted delegate on first use and keeps it for
            // later calls.
            if ((this.domainHostDelOperationCompleted == null)) {
                this.domainHostDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainHostDelOperationCompleted);
            }
            // Sends the three strings and returns at once. The int result arrives through the
            // Completed event.
            this.InvokeAsync("domainHostDel", new object[] {
                        session,
                        domain,
                        host}, this.domainHostDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's completion object in the public domainHostDelCompleted event.
        /// </summary>
        private void OndomainHostDelOperationCompleted(object arg) {
            if ((this.domainHostDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards invokeArgs.Results into domainHostDelCompletedEventArgs, so subscribers
                // can read the int result as well as Error, Cancelled and UserState.
                this.domainHostDelCompleted(this, new domainHostDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedFailoverRipeModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostnameNew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string networkIp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> suffix, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // suffix is a Nullable<int> marked IsNullable. Passing 29 sends a suffix element
            // containing 29, while passing null sends a nil suffix element instead of leaving it
            // out. The other five values are strings, in the order session, hostname, hostnameNew,
            // networkIp, then ip after suffix.
            this.Invoke("dedicatedFailoverRipeModify", new object[] {
                        session,
                        hostname,
                        hostnameNew,
                        networkIp,
                        suffix,
                        ip});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFailoverRipeModify(string session, string hostname, string hostnameNew, string networkIp, System.Nullable<int> suffix, string ip, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same six values in the same order. callback and
            // asyncState are used by the base class and are not sent.
            return this.BeginInvoke("dedicatedFailoverRipeModify", new object[] {
                        session,
                        hostname,
                        hostnameNew,
                        networkIp,
                        suffix,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedFailoverRipeModify(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeModifyAsync(string session, string hostname, string hostnameNew, string networkIp, System.Nullable<int> suffix, string ip) {
            // Passes null as userState.
            this.dedicatedFailoverRipeModifyAsync(session, hostname, hostnameNew, networkIp, suffix, ip, null);
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeModifyAsync(string session, string hostname, string hostnameNew, string networkIp, System.Nullable<int> suffix, string ip, object userState) {
            // Builds the completion delegate for this operation only once.
            if ((this.dedicatedFailoverRipeModifyOperationCompleted == null)) {
                this.dedicatedFailoverRipeModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverRipeModifyOperationCompleted);
            }
            // Sends the request without blocking, with suffix boxed in the object array like the
            // other values.
            this.InvokeAsync("dedicatedFailoverRipeModify", new object[] {
                        session,
                        hostname,
                        hostnameNew,
                        networkIp,
                        suffix,
                        ip}, this.dedicatedFailoverRipeModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion into the dedicatedFailoverRipeModifyCompleted event.
        /// </summary>
        private void OndedicatedFailoverRipeModifyOperationCompleted(object arg) {
            if ((this.dedicatedFailoverRipeModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only outcome information is forwarded, because the operation returns nothing.
                this.dedicatedFailoverRipeModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void responderEmailDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responder) {
            // Sends session, domain and responder as three string elements and expects no return
            // value.
            this.Invoke("responderEmailDel", new object[] {
                        session,
                        domain,
                        responder});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresponderEmailDel(string session, string domain, string responder, System.AsyncCallback callback, object asyncState) {
            // Starts responderEmailDel without blocking. Complete it with EndresponderEmailDel.
            return this.BeginInvoke("responderEmailDel", new object[] {
                        session,
                        domain,
                        responder}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndresponderEmailDel(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void responderEmailDelAsync(string session, string domain, string responder) {
            // Convenience overload with null userState.
            this.responderEmailDelAsync(session, domain, responder, null);
        }
        
        /// <remarks/>
        public void responderEmailDelAsync(string session, string domain, string responder, object userState) {
            // Lazily creates the completion callback shared by every event-based responderEmailDel
            // call on this instance.
            if ((this.responderEmailDelOperationCompleted == null)) {
                this.responderEmailDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresponderEmailDelOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("responderEmailDel", new object[] {
                        session,
                        domain,
                        responder}, this.responderEmailDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises responderEmailDelCompleted when the request ends, if a handler is attached.
        /// </summary>
        private void OnresponderEmailDelOperationCompleted(object arg) {
            if ((this.responderEmailDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports Error, Cancelled and UserState in a plain AsyncCompletedEventArgs.
                this.responderEmailDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedMonitoringStruct[] dedicatedMonitoringList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // The return is declared as an array element named return whose entries are item
            // elements, so Invoke yields a single deserialized array at index 0 of the result
            // array.
            object[] results = this.Invoke("dedicatedMonitoringList", new object[] {
                        session,
                        hostname});
            // Casts index 0 to dedicatedMonitoringStruct[], the type the return attributes
            // describe.
            return ((dedicatedMonitoringStruct[])(results[0]));
        }
    }

#pragma warning restore 1591
