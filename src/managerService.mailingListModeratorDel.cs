    #pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event telephonySmsUserDeleteCsvAttachmentCompletedEventHandler telephonySmsUserDeleteCsvAttachmentCompleted;
        
        /// <remarks/>
        public event mailingListSubscriberListByEmailCompletedEventHandler mailingListSubscriberListByEmailCompleted;
        
        /// <remarks/>
        public event supportCloseThreadsCompletedEventHandler supportCloseThreadsCompleted;
        
        /// <remarks/>
        public event sqlpriveMysqlDatabaseSaveCompletedEventHandler sqlpriveMysqlDatabaseSaveCompleted;
        
        /// <remarks/>
        public event telephonyListReversableCallsFromNumberCompletedEventHandler telephonyListReversableCallsFromNumberCompleted;
        
        /// <remarks/>
        public event telephonyBillingAccountListCompletedEventHandler telephonyBillingAccountListCompleted;
        
        /// <remarks/>
        public event telephonySmsGetQuotaNotificationForUserCompletedEventHandler telephonySmsGetQuotaNotificationForUserCompleted;
        
        /// <remarks/>
        public event dedicatedMonitoringDelCompletedEventHandler dedicatedMonitoringDelCompleted;
        
        /// <remarks/>
        public event telephonyChangeNicModifyCompletedEventHandler telephonyChangeNicModifyCompleted;
        
        /// <remarks/>
        public event dedicatedMonitoringServiceAddSMSCompletedEventHandler dedicatedMonitoringServiceAddSMSCompleted;
        
        /// <remarks/>
        public event prepaidGetBalanceCompletedEventHandler prepaidGetBalanceCompleted;
        
        /// <remarks/>
        public event telephonySviInfoCompletedEventHandler telephonySviInfoCompleted;
        
        /// <remarks/>
        public event dnsGeolocalizeHostingCompletedEventHandler dnsGeolocalizeHostingCompleted;
        
        /// <remarks/>
        public event popAddCompletedEventHandler popAddCompleted;
        
        /// <remarks/>
        public event telephonyClick2CallUserAddCompletedEventHandler telephonyClick2CallUserAddCompleted;
        
        /// <remarks/>
        public event domainHostInfoCompletedEventHandler domainHostInfoCompleted;
        
        /// <remarks/>
        public event dedicatedListCompletedEventHandler dedicatedListCompleted;
        
        /// <remarks/>
        public event dedicatedIPForUDPGetCompletedEventHandler dedicatedIPForUDPGetCompleted;
        
        /// <remarks/>
        public event dedicatedGetAvailableIpFromNetworkCompletedEventHandler dedicatedGetAvailableIpFromNetworkCompleted;
        
        /// <remarks/>
        public event crontabModifyCompletedEventHandler crontabModifyCompleted;
        
        /// <remarks/>
        public event sqlpriveCronGetCompletedEventHandler sqlpriveCronGetCompleted;
        
        /// <remarks/>
        public event supportReactivateThreadCompletedEventHandler supportReactivateThreadCompleted;
        
        /// <remarks/>
        public event telephonySmsBlacklistedSendersDeleteCompletedEventHandler telephonySmsBlacklistedSendersDeleteCompleted;
        
        /// <remarks/>
        public event zoneImportCompletedEventHandler zoneImportCompleted;
        
        /// <remarks/>
        public event telephonySmsplusServiceAddCompletedEventHandler telephonySmsplusServiceAddCompleted;
        
        /// <remarks/>
        public event multiDomainDelCompletedEventHandler multiDomainDelCompleted;
        
        /// <remarks/>
        public event telephonySpareCreateRMACompletedEventHandler telephonySpareCreateRMACompleted;
        
        /// <remarks/>
        public event telephonySmsplusServiceEditCompletedEventHandler telephonySmsplusServiceEditCompleted;
        
        /// <remarks/>
        public event dedicatedMailinglistSubscribeCompletedEventHandler dedicatedMailinglistSubscribeCompleted;
        
        /// <remarks/>
        public event serviceGroupInfoCompletedEventHandler serviceGroupInfoCompleted;
        
        /// <remarks/>
        public event automatedMailFlushCompletedEventHandler automatedMailFlushCompleted;
        
        /// <remarks/>
        public event managedServicesNameUpdateCompletedEventHandler managedServicesNameUpdateCompleted;
        
        /// <remarks/>
        public event popGetQuotaCompletedEventHandler popGetQuotaCompleted;
        
        /// <remarks/>
        public event telephonyHuntingGenericScreenOptionsModifyCompletedEventHandler telephonyHuntingGenericScreenOptionsModifyCompleted;
        
        /// <remarks/>
        public event ripeCreateOrganisationCompletedEventHandler ripeCreateOrganisationCompleted;
        
        /// <remarks/>
        public event telephonyPlugAndPhoneInfoCompletedEventHandler telephonyPlugAndPhoneInfoCompleted;
        
        /// <remarks/>
        public event telephonyFaxCampaignDeleteCompletedEventHandler telephonyFaxCampaignDeleteCompleted;
        
        /// <remarks/>
        public event telephonyReversmentsRefundFromBillingAccountCompletedEventHandler telephonyReversmentsRefundFromBillingAccountCompleted;
        
        /// <remarks/>
        public event telephonyVoicemailMessageDeleteCompletedEventHandler telephonyVoicemailMessageDeleteCompleted;
        
        /// <remarks/>
        public event dedicatedIpLoadBalancingNameModifyCompletedEventHandler dedicatedIpLoadBalancingNameModifyCompleted;
        
        /// <remarks/>
        public event telephonyLineOptionsListCompletedEventHandler telephonyLineOptionsListCompleted;
        
        /// <remarks/>
        public event telephonySpareServiceInfoCompletedEventHandler telephonySpareServiceInfoCompleted;
        
        /// <remarks/>
        public event telephonyAbbreviatedNumberModifyCompletedEventHandler telephonyAbbreviatedNumberModifyCompleted;
        
        /// <remarks/>
        public event telephonyOfferSimultaneousLinesModifyCompletedEventHandler telephonyOfferSimultaneousLinesModifyCompleted;
        
        /// <remarks/>
        public event dedicatedMonitoringServiceListCompletedEventHandler dedicatedMonitoringServiceListCompleted;
        
        /// <remarks/>
        public event resellerDomainTransferCompletedEventHandler resellerDomainTransferCompleted;
        
        /// <remarks/>
        public event serviceGroupAddServiceCompletedEventHandler serviceGroupAddServiceCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void mailingListModeratorDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
            // Invoke finds this operation's SOAP metadata by the name string, so the string must
            // match the name of this attributed method. The array elements are serialized in this
            // order as children of the wrapped request element, and a null string is written as a
            // nil element because of IsNullable=true. The call blocks until the response arrives,
            // and a fault or transport error is thrown from here. The returned array is ignored
            // because the operation has no return element.
            this.Invoke("mailingListModeratorDel", new object[] {
                        session,
                        domain,
                        ml,
                        email});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmailingListModeratorDel(string session, string domain, string ml, string email, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the response
            // arrives, and asyncState is exposed as AsyncState on the returned IAsyncResult. That
            // result must be passed to EndmailingListModeratorDel to finish the call.
            return this.BeginInvoke("mailingListModeratorDel", new object[] {
                        session,
                        domain,
                        ml,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmailingListModeratorDel(System.IAsyncResult asyncResult) {
            // There is no value to read, but this call is still where a fault or transport error
            // from the request is rethrown. It blocks if the response has not arrived yet.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void mailingListModeratorDelAsync(string session, string domain, string ml, string email) {
            // Passes null as userState, so the Completed handler gets no state from which to tell
            // concurrent calls of this operation apart.
            this.mailingListModeratorDelAsync(session, domain, ml, email, null);
        }

        /// <remarks/>
        public void mailingListModeratorDelAsync(string session, string domain, string ml, string email, object userState) {
            // Creating the delegate only when the field is null means every later call of this
            // operation reuses the same callback instance.
            if ((this.mailingListModeratorDelOperationCompleted == null)) {
                // Binds the callback to the private handler below. InvokeAsync posts it through an
                // AsyncOperation, so when the call starts on a thread with a synchronization
                // context, such as a UI thread, the handler runs on that context.
                this.mailingListModeratorDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListModeratorDelOperationCompleted);
            }
            // Returns at once. The outcome reaches the caller only through the
            // mailingListModeratorDelCompleted event, which carries userState back in its
            // arguments.
            this.InvokeAsync("mailingListModeratorDel", new object[] {
                        session,
                        domain,
                        ml,
                        email}, this.mailingListModeratorDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from the base class once the request has succeeded,
        /// failed or been cancelled.
        /// </summary>
        private void OnmailingListModeratorDelOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped here without being
            // thrown.
            if ((this.mailingListModeratorDelCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast from object is made without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results worth forwarding, so plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState. Handlers
                // must check Error and Cancelled to learn whether the call succeeded.
                this.mailingListModeratorDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonyNumberInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Invoke returns the deserialized response parts as an object array. The three
            // arguments travel in the order session, number, country.
            object[] results = this.Invoke("telephonyNumberInfo", new object[] {
                        session,
                        number,
                        country});
            // Index 0 holds the element named "return" by the return attribute, deserialized as
            // the declared string type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call. The string result can only be read through
            // EndtelephonyNumberInfo with the IAsyncResult returned here.
            return this.BeginInvoke("telephonyNumberInfo", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndtelephonyNumberInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and rethrows any error before the result
            // array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same extraction as the blocking form, so both paths give the same value for
            // the same response.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void telephonyNumberInfoAsync(string session, string number, string country) {
            // Delegates with a null userState. The result then arrives only through the
            // telephonyNumberInfoCompleted event.
            this.telephonyNumberInfoAsync(session, number, country, null);
        }

        /// <remarks/>
        public void telephonyNumberInfoAsync(string session, string number, string country, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never reach each other's handlers.
            if ((this.telephonyNumberInfoOperationCompleted == null)) {
                // Built once and reused, like the callbacks of the other operations.
                this.telephonyNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberInfoOperationCompleted);
            }
            // The call's result is not returned here. It is delivered later inside the event
            // arguments built by the handler below.
            this.InvokeAsync("telephonyNumberInfo", new object[] {
                        session,
                        number,
                        country}, this.telephonyNumberInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the AsyncOperation of the call, so it can touch objects owned by the
        /// caller's synchronization context.
        /// </summary>
        private void OntelephonyNumberInfoOperationCompleted(object arg) {
            // Checked before building any arguments, so an unobserved call costs nothing more than
            // the request itself.
            if ((this.telephonyNumberInfoCompleted != null)) {
                // The InvokeCompletedEventArgs carries the deserialized Results array alongside
                // the error and cancellation state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns a value, so the typed event arguments receive the whole
                // Results array together with the error state. Handlers read the returned string
                // from that object rather than from a method return.
                this.telephonyNumberInfoCompleted(this, new telephonyNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int sqlpriveMysqlRestart([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // Two-part request: session first, then server.
            object[] results = this.Invoke("sqlpriveMysqlRestart", new object[] {
                        session,
                        server});
            // The declared int return type makes the serializer produce a boxed int at index 0,
            // which this cast unboxes.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveMysqlRestart(string session, string server, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndsqlpriveMysqlRestart to get the integer result.
            return this.BeginInvoke("sqlpriveMysqlRestart", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsqlpriveMysqlRestart(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request before the integer is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void sqlpriveMysqlRestartAsync(string session, string server) {
            // Convenience overload with a null userState.
            this.sqlpriveMysqlRestartAsync(session, server, null);
        }

        /// <remarks/>
        public void sqlpriveMysqlRestartAsync(string session, string server, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.sqlpriveMysqlRestartOperationCompleted == null)) {
                // Points the cached callback at OnsqlpriveMysqlRestartOperationCompleted.
                this.sqlpriveMysqlRestartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlRestartOperationCompleted);
            }
            // Fire-and-forget from the caller's side; the integer comes back through the
            // sqlpriveMysqlRestartCompleted event.
            this.InvokeAsync("sqlpriveMysqlRestart", new object[] {
                        session,
                        server}, this.sqlpriveMysqlRestartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per completed sqlpriveMysqlRestartAsync call.
        /// </summary>
        private void OnsqlpriveMysqlRestartOperationCompleted(object arg) {
            // Nothing is raised and no error surfaces when no handler is attached.
            if ((this.sqlpriveMysqlRestartCompleted != null)) {
                // Casts to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results, so the handler can get the integer. If
                // Error is set, that array should not be relied on.
                this.sqlpriveMysqlRestartCompleted(this, new sqlpriveMysqlRestartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logout([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends only the session element. Because the operation is void, Invoke's result array
            // is discarded, and success is signalled only by the absence of an exception.
            this.Invoke("logout", new object[] {
                        session});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlogout(string session, System.AsyncCallback callback, object asyncState) {
            // Starts the same one-argument request. The caller's callback and asyncState travel
            // with the IAsyncResult.
            return this.BeginInvoke("logout", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endlogout(System.IAsyncResult asyncResult) {
            // Must be called with the IAsyncResult from Beginlogout. Any failure of the request is
            // thrown here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void logoutAsync(string session) {
            // Forwards with a null userState.
            this.logoutAsync(session, null);
        }

        /// <remarks/>
        public void logoutAsync(string session, object userState) {
            // Same one-time callback creation as the other operations, using the field for this
            // operation.
            if ((this.logoutOperationCompleted == null)) {
                // Wraps OnlogoutOperationCompleted.
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            // Result and errors are reported through logoutCompleted only.
            this.InvokeAsync("logout", new object[] {
                        session}, this.logoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion object into the public event.
        /// </summary>
        private void OnlogoutOperationCompleted(object arg) {
            // No subscriber means the outcome is discarded.
            if ((this.logoutCompleted != null)) {
                // Unpacks the completion state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are passed on.
                this.logoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void multiFtpChangeDirectory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string directory) {
            // Four positional arguments: session, domain, login, directory. Swapping elements in
            // this array would send values under the wrong element names.
            this.Invoke("multiFtpChangeDirectory", new object[] {
                        session,
                        domain,
                        login,
                        directory});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmultiFtpChangeDirectory(string session, string domain, string login, string directory, System.AsyncCallback callback, object asyncState) {
            // Keep the argument order identical to the blocking call, since both use the same
            // metadata looked up by name.
            return this.BeginInvoke("multiFtpChangeDirectory", new object[] {
                        session,
                        domain,
                        login,
                        directory}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmultiFtpChangeDirectory(System.IAsyncResult asyncResult) {
            // Completes the asynchronous call and surfaces any error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void multiFtpChangeDirectoryAsync(string session, string domain, string login, string directory) {
            // Supplies null for userState.
            this.multiFtpChangeDirectoryAsync(session, domain, login, directory, null);
        }

        /// <remarks/>
        public void multiFtpChangeDirectoryAsync(string session, string domain, string login, string directory, object userState) {
            // The callback field is filled on first use only.
            if ((this.multiFtpChangeDirectoryOperationCompleted == null)) {
                // Targets OnmultiFtpChangeDirectoryOperationCompleted.
                this.multiFtpChangeDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiFtpChangeDirectoryOperationCompleted);
            }
            // Queues the request. multiFtpChangeDirectoryCompleted reports its outcome.
            this.InvokeAsync("multiFtpChangeDirectory", new object[] {
                        session,
                        domain,
                        login,
                        directory}, this.multiFtpChangeDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the request ends.
        /// </summary>
        private void OnmultiFtpChangeDirectoryOperationCompleted(object arg) {
            // Without listeners, the completion, errors included, is ignored.
            if ((this.multiFtpChangeDirectoryCompleted != null)) {
                // Extracts the completion state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the state without Results, since the operation returns nothing.
                this.multiFtpChangeDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sqlpriveMysqlVersion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string version) {
            // Three string arguments in the order session, server, version. Any of them may be
            // null and is then sent as nil.
            this.Invoke("sqlpriveMysqlVersion", new object[] {
                        session,
                        server,
                        version});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveMysqlVersion(string session, string server, string version, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same three arguments.
            return this.BeginInvoke("sqlpriveMysqlVersion", new object[] {
                        session,
                        server,
                        version}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsqlpriveMysqlVersion(System.IAsyncResult asyncResult) {
            // Observes the outcome. Skipping this call leaves any failure unobserved.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void sqlpriveMysqlVersionAsync(string session, string server, string version) {
            // userState defaults to null.
            this.sqlpriveMysqlVersionAsync(session, server, version, null);
        }

        /// <remarks/>
        public void sqlpriveMysqlVersionAsync(string session, string server, string version, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.sqlpriveMysqlVersionOperationCompleted == null)) {
                // Binds it to OnsqlpriveMysqlVersionOperationCompleted.
                this.sqlpriveMysqlVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlVersionOperationCompleted);
            }
            // Completion is reported through sqlpriveMysqlVersionCompleted.
            this.InvokeAsync("sqlpriveMysqlVersion", new object[] {
                        session,
                        server,
                        version}, this.sqlpriveMysqlVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of sqlpriveMysqlVersionAsync.
        /// </summary>
        private void OnsqlpriveMysqlVersionOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.sqlpriveMysqlVersionCompleted != null)) {
                // Cast to the base-class completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes error, cancellation and state only.
                this.sqlpriveMysqlVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedReverseDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // Sends session, hostname and ip in that order. Because the operation is void, success
            // shows only as the absence of an exception.
            this.Invoke("dedicatedReverseDel", new object[] {
                        session,
                        hostname,
                        ip});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedReverseDel(string session, string hostname, string ip, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same argument order.
            return this.BeginInvoke("dedicatedReverseDel", new object[] {
                        session,
                        hostname,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedReverseDel(System.IAsyncResult asyncResult) {
            // Any exception from the request is rethrown here.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void dedicatedReverseDelAsync(string session, string hostname, string ip) {
            // Null userState overload.
            this.dedicatedReverseDelAsync(session, hostname, ip, null);
        }

        /// <remarks/>
        public void dedicatedReverseDelAsync(string session, string hostname, string ip, object userState) {
            // One-time creation of this operation's callback.
            if ((this.dedicatedReverseDelOperationCompleted == null)) {
                // Points to OndedicatedReverseDelOperationCompleted.
                this.dedicatedReverseDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedReverseDelOperationCompleted);
            }
            // Outcome reported through dedicatedReverseDelCompleted.
            this.InvokeAsync("dedicatedReverseDel", new object[] {
                        session,
                        hostname,
                        ip}, this.dedicatedReverseDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dedicatedReverseDelAsync.
        /// </summary>
        private void OndedicatedReverseDelOperationCompleted(object arg) {
            // Skipped entirely when there are no subscribers.
            if ((this.dedicatedReverseDelCompleted != null)) {
                // Reads the base-class completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so the plain event arguments are used.
                this.dedicatedReverseDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedDelServiceMonitoringAlert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> port, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string media, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string destination) {
            // port and itemId are Nullable<int>. Because of IsNullable=true, a null value is
            // written as a nil element rather than omitted, so all six elements always appear in
            // this order.
            this.Invoke("dedicatedDelServiceMonitoringAlert", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        media,
                        destination});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedDelServiceMonitoringAlert(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string media, string destination, System.AsyncCallback callback, object asyncState) {
            // Same six arguments, nulls included, for the non-blocking form.
            return this.BeginInvoke("dedicatedDelServiceMonitoringAlert", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        media,
                        destination}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedDelServiceMonitoringAlert(System.IAsyncResult asyncResult) {
            // Finishes the call and surfaces faults.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void dedicatedDelServiceMonitoringAlertAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string media, string destination) {
            // Passes a null userState as the seventh argument.
            this.dedicatedDelServiceMonitoringAlertAsync(session, ip, port, itemId, media, destination, null);
        }

        /// <remarks/>
        public void dedicatedDelServiceMonitoringAlertAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string media, string destination, object userState) {
            // Callback created once for this operation.
            if ((this.dedicatedDelServiceMonitoringAlertOperationCompleted == null)) {
                // Targets OndedicatedDelServiceMonitoringAlertOperationCompleted.
                this.dedicatedDelServiceMonitoringAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedDelServiceMonitoringAlertOperationCompleted);
            }
            // Outcome arrives through dedicatedDelServiceMonitoringAlertCompleted.
            this.InvokeAsync("dedicatedDelServiceMonitoringAlert", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        media,
                        destination}, this.dedicatedDelServiceMonitoringAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion state of this operation into its public event.
        /// </summary>
        private void OndedicatedDelServiceMonitoringAlertOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.dedicatedDelServiceMonitoringAlertCompleted != null)) {
                // Unpacks error, cancellation and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are forwarded for this void operation.
                this.dedicatedDelServiceMonitoringAlertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyVoicemailOptionsListReturn telephonyVoicemailOptionsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Request carries session, number and country. The response is deserialized into
            // telephonyVoicemailOptionsListReturn.
            object[] results = this.Invoke("telephonyVoicemailOptionsList", new object[] {
                        session,
                        number,
                        country});
            // Casts index 0, the "return" element, to the declared return type.
            return ((telephonyVoicemailOptionsListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyVoicemailOptionsList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // The typed result is read later with EndtelephonyVoicemailOptionsList.
            return this.BeginInvoke("telephonyVoicemailOptionsList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyVoicemailOptionsListReturn EndtelephonyVoicemailOptionsList(System.IAsyncResult asyncResult) {
            // Waits if necessary and rethrows errors before the cast.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((telephonyVoicemailOptionsListReturn)(results[0]));
        }

        /// <remarks/>
        public void telephonyVoicemailOptionsListAsync(string session, string number, string country) {
            // Null userState overload.
            this.telephonyVoicemailOptionsListAsync(session, number, country, null);
        }

        /// <remarks/>
        public void telephonyVoicemailOptionsListAsync(string session, string number, string country, object userState) {
            // Creates this operation's callback once.
            if ((this.telephonyVoicemailOptionsListOperationCompleted == null)) {
                // Bound to OntelephonyVoicemailOptionsListOperationCompleted.
                this.telephonyVoicemailOptionsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailOptionsListOperationCompleted);
            }
            // The result object is delivered through telephonyVoicemailOptionsListCompleted.
            this.InvokeAsync("telephonyVoicemailOptionsList", new object[] {
                        session,
                        number,
                        country}, this.telephonyVoicemailOptionsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for subscribers.
        /// </summary>
        private void OntelephonyVoicemailOptionsListOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.telephonyVoicemailOptionsListCompleted != null)) {
                // Gets Results along with the status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the Results array holding the deserialized return
                // object.
                this.telephonyVoicemailOptionsListCompleted(this, new telephonyVoicemailOptionsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyPhonebookSharePeerStruct[] telephonyPhonebookSharePeerList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // id is Nullable<int>, sent as a nil element when null. The response is an array
            // wrapped in a "return" element.
            object[] results = this.Invoke("telephonyPhonebookSharePeerList", new object[] {
                        session,
                        number,
                        country,
                        id});
            // The XmlArray and XmlArrayItem attributes make each child named "item" one element of
            // this array, with items declared non-nullable.
            return ((telephonyPhonebookSharePeerStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyPhonebookSharePeerList(string session, string number, string country, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            // Begin form. The array is read through EndtelephonyPhonebookSharePeerList.
            return this.BeginInvoke("telephonyPhonebookSharePeerList", new object[] {
                        session,
                        number,
                        country,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyPhonebookSharePeerStruct[] EndtelephonyPhonebookSharePeerList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking call.
            return ((telephonyPhonebookSharePeerStruct[])(results[0]));
        }

        /// <remarks/>
        public void telephonyPhonebookSharePeerListAsync(string session, string number, string country, System.Nullable<int> id) {
            // Null userState overload.
            this.telephonyPhonebookSharePeerListAsync(session, number, country, id, null);
        }

        /// <remarks/>
        public void telephonyPhonebookSharePeerListAsync(string session, string number, string country, System.Nullable<int> id, object userState) {
            // Lazily creates the callback.
            if ((this.telephonyPhonebookSharePeerListOperationCompleted == null)) {
                // Bound to OntelephonyPhonebookSharePeerListOperationCompleted.
                this.telephonyPhonebookSharePeerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookSharePeerListOperationCompleted);
            }
            // The array result arrives through telephonyPhonebookSharePeerListCompleted.
            this.InvokeAsync("telephonyPhonebookSharePeerList", new object[] {
                        session,
                        number,
                        country,
                        id}, this.telephonyPhonebookSharePeerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the array-returning operation.
        /// </summary>
        private void OntelephonyPhonebookSharePeerListOperationCompleted(object arg) {
            // Raised only with subscribers.
            if ((this.telephonyPhonebookSharePeerListCompleted != null)) {
                // Reads the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can reach the returned array.
                this.telephonyPhonebookSharePeerListCompleted(this, new telephonyPhonebookSharePeerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public serviceGroupStruct[] serviceGroupGetAllInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Only the session is sent. The reply is an array of serviceGroupStruct items.
            object[] results = this.Invoke("serviceGroupGetAllInfo", new object[] {
                        session});
            // Index 0 holds the array built from the "item" children of the "return" element.
            return ((serviceGroupStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginserviceGroupGetAllInfo(string session, System.AsyncCallback callback, object asyncState) {
            // One-argument Begin form.
            return this.BeginInvoke("serviceGroupGetAllInfo", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public serviceGroupStruct[] EndserviceGroupGetAllInfo(System.IAsyncResult asyncResult) {
            // Rethrows errors before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((serviceGroupStruct[])(results[0]));
        }

        /// <remarks/>
        public void serviceGroupGetAllInfoAsync(string session) {
            // Null userState overload.
            this.serviceGroupGetAllInfoAsync(session, null);
        }

        /// <remarks/>
        public void serviceGroupGetAllInfoAsync(string session, object userState) {
            // One-time callback creation.
            if ((this.serviceGroupGetAllInfoOperationCompleted == null)) {
                // Bound to OnserviceGroupGetAllInfoOperationCompleted.
                this.serviceGroupGetAllInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupGetAllInfoOperationCompleted);
            }
            // The array is reported through serviceGroupGetAllInfoCompleted.
            this.InvokeAsync("serviceGroupGetAllInfo", new object[] {
                        session}, this.serviceGroupGetAllInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for serviceGroupGetAllInfoAsync.
        /// </summary>
        private void OnserviceGroupGetAllInfoOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.serviceGroupGetAllInfoCompleted != null)) {
                // Unpacks the completion state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the handler can read the array.
                this.serviceGroupGetAllInfoCompleted(this, new serviceGroupGetAllInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void redirectedEmailAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirected, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> localCopy) {
            // Six arguments in fixed order. localCopy is Nullable<bool>, so null is sent as a nil
            // element, distinct from false.
            this.Invoke("redirectedEmailAdd", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain,
                        localCopy});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginredirectedEmailAdd(string session, string domain, string redirected, string target, string subdomain, System.Nullable<bool> localCopy, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same six arguments, localCopy included.
            return this.BeginInvoke("redirectedEmailAdd", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain,
                        localCopy}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndredirectedEmailAdd(System.IAsyncResult asyncResult) {
            // Completes the request started by BeginredirectedEmailAdd and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }

#pragma warning restore 1591
