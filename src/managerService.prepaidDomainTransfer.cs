/*
 * Exposes remote SOAP operations of a manager service as methods on the partial managerService
 * client proxy, each in three calling styles: a blocking call, a Begin/End pair built on
 * IAsyncResult, and an event-based Async call. Every style packs its arguments into an object
 * array in the exact order of the blocking method's parameters and hands it, with the operation
 * name, to the SoapHttpClientProtocol base. The base class serializes the request using the
 * attributes on the blocking method. Replies come back as an object array whose first element is
 * cast to the declared return type; void operations ignore it. For the event-based style, a
 * per-operation SendOrPostCallback field is created on first use and sends completion to a private
 * handler that raises that operation's Completed event.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument is the SOAPAction value, so these requests carry an empty
        /// SOAPAction header and the operation is named by the body's wrapper element. Wrapped
        /// style makes that wrapper one element called prepaidDomainTransfer in the
        /// RequestNamespace, with each parameter as a child. Literal use writes the children
        /// without SOAP encoding type information. The Begin and Async variants carry no attribute
        /// of their own. They are sent with the settings found here, because the base class looks
        /// up this method by the name string it receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void prepaidDomainTransfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicowner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicadmin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nictech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicbilling, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthDepartment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string frpartBirthTown, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // Blocks until the server answers, and a SOAP fault returned by the server surfaces
            // here as an exception. Every parameter is marked IsNullable=true, so a null string,
            // or a null dryRun, is written as an element flagged xsi:nil rather than left out of
            // the request. The returned array is not read because the operation declares no
            // result.
            this.Invoke("prepaidDomainTransfer", new object[] {
                        session,
                        domain,
                        nicowner,
                        nicadmin,
                        nictech,
                        nicbilling,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        frpartBirthday,
                        frpartBirthCountry,
                        frpartBirthDepartment,
                        frpartBirthTown,
                        dryRun});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult. The callback, if
        /// one is given, runs once the response is in, and asyncState comes back as that result's
        /// AsyncState. The sixteen values must stay in the same order as in prepaidDomainTransfer,
        /// because the base class matches them by position against that method's parameters. For
        /// example, swapping dns1 and dns2 here would send each name under the other's element.
        /// </summary>
        public System.IAsyncResult BeginprepaidDomainTransfer(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prepaidDomainTransfer", new object[] {
                        session,
                        domain,
                        nicowner,
                        nicadmin,
                        nictech,
                        nicbilling,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        frpartBirthday,
                        frpartBirthCountry,
                        frpartBirthDepartment,
                        frpartBirthTown,
                        dryRun}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginprepaidDomainTransfer and waits if it is still running.
        /// It must receive the IAsyncResult returned by that Begin call. Errors from the exchange,
        /// including SOAP faults, are raised here rather than at Begin time.
        /// </summary>
        public void EndprepaidDomainTransfer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload. Completion is then reported through
        /// prepaidDomainTransferCompleted with a null UserState.
        /// </summary>
        public void prepaidDomainTransferAsync(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun) {
            this.prepaidDomainTransferAsync(session, domain, nicowner, nicadmin, nictech, nicbilling, dns1, dns2, dns3, dns4, dns5, frpartBirthday, frpartBirthCountry, frpartBirthDepartment, frpartBirthTown, dryRun, null);
        }
        
        /// <summary>
        /// The delegate is built the first time this overload runs and is then reused. Every later
        /// call to this operation shares the one SendOrPostCallback that points at
        /// OnprepaidDomainTransferOperationCompleted.
        /// </summary>
        public void prepaidDomainTransferAsync(string session, string domain, string nicowner, string nicadmin, string nictech, string nicbilling, string dns1, string dns2, string dns3, string dns4, string dns5, string frpartBirthday, string frpartBirthCountry, string frpartBirthDepartment, string frpartBirthTown, System.Nullable<bool> dryRun, object userState) {
            if ((this.prepaidDomainTransferOperationCompleted == null)) {
                this.prepaidDomainTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidDomainTransferOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class calls the
            // delegate with an InvokeCompletedEventArgs, posted through the SynchronizationContext
            // that was current at this call if there was one. userState is handed back in that
            // argument so a caller can tell overlapping calls apart.
            this.InvokeAsync("prepaidDomainTransfer", new object[] {
                        session,
                        domain,
                        nicowner,
                        nicadmin,
                        nictech,
                        nicbilling,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        frpartBirthday,
                        frpartBirthCountry,
                        frpartBirthDepartment,
                        frpartBirthTown,
                        dryRun}, this.prepaidDomainTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based call finishes. If no handler is attached to
        /// prepaidDomainTransferCompleted, the outcome, including any error, is dropped silently.
        /// The operation returns nothing, so only Error, Cancelled and UserState are passed on, in
        /// a plain AsyncCompletedEventArgs. Handlers should check Error before treating the request
        /// as done.
        /// </summary>
        private void OnprepaidDomainTransferOperationCompleted(object arg) {
            if ((this.prepaidDomainTransferCompleted != null)) {
                // The base class calls the delegate built in prepaidDomainTransferAsync with an
                // InvokeCompletedEventArgs, which is why this cast is expected to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.prepaidDomainTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedEditServiceMonitoringItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string period, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string @string) {
            // Blocks until the reply arrives, and no result is read from it. The values go in the
            // order session, ip, itemId, period, string, matching the parameter list above, which
            // the serializer relies on.
            this.Invoke("dedicatedEditServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId,
                        period,
                        @string});
        }
        
        /// <summary>
        /// Non-blocking start of the same exchange. The array order must match
        /// dedicatedEditServiceMonitoringItem, since the values are paired with that method's
        /// parameters by position. callback and asyncState are passed through untouched.
        /// </summary>
        public System.IAsyncResult BegindedicatedEditServiceMonitoringItem(string session, string ip, System.Nullable<int> itemId, string period, string @string, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedEditServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId,
                        period,
                        @string}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BegindedicatedEditServiceMonitoringItem and blocks until it is
        /// finished. Any failure of the request is thrown from here.
        /// </summary>
        public void EnddedicatedEditServiceMonitoringItem(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that passes a null userState to the overload below.
        /// </summary>
        public void dedicatedEditServiceMonitoringItemAsync(string session, string ip, System.Nullable<int> itemId, string period, string @string) {
            this.dedicatedEditServiceMonitoringItemAsync(session, ip, itemId, period, @string, null);
        }
        
        public void dedicatedEditServiceMonitoringItemAsync(string session, string ip, System.Nullable<int> itemId, string period, string @string, object userState) {
            // Creates the completion delegate once, on first use, and keeps it in the field for
            // all later calls to this operation.
            if ((this.dedicatedEditServiceMonitoringItemOperationCompleted == null)) {
                this.dedicatedEditServiceMonitoringItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedEditServiceMonitoringItemOperationCompleted);
            }
            // Returns immediately. When the call ends, the base class invokes the shared delegate
            // with the outcome and this userState.
            this.InvokeAsync("dedicatedEditServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId,
                        period,
                        @string}, this.dedicatedEditServiceMonitoringItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to dedicatedEditServiceMonitoringItemCompleted subscribers. With no
        /// subscriber, the result and any error are discarded. Only error, cancellation and user
        /// state exist to report, because the operation is void.
        /// </summary>
        private void OndedicatedEditServiceMonitoringItemOperationCompleted(object arg) {
            if ((this.dedicatedEditServiceMonitoringItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedEditServiceMonitoringItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three nillable string elements, session, shortCode and keyword, inside a wrapper
        /// named after the operation. The method is void, so a caller learns only whether the call
        /// completed or threw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsplusIsFreeKeyword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword) {
            // Blocking exchange. A SOAP fault from the server becomes an exception thrown to the
            // caller here.
            this.Invoke("telephonySmsplusIsFreeKeyword", new object[] {
                        session,
                        shortCode,
                        keyword});
        }
        
        /// <summary>
        /// Begins the request without waiting. The argument order must match
        /// telephonySmsplusIsFreeKeyword's parameters, because the base class maps them by
        /// position.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsplusIsFreeKeyword(string session, string shortCode, string keyword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsplusIsFreeKeyword", new object[] {
                        session,
                        shortCode,
                        keyword}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegintelephonySmsplusIsFreeKeyword. It waits for
        /// completion and rethrows any error from the request.
        /// </summary>
        public void EndtelephonySmsplusIsFreeKeyword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload taking userState, with null as the state.
        /// </summary>
        public void telephonySmsplusIsFreeKeywordAsync(string session, string shortCode, string keyword) {
            this.telephonySmsplusIsFreeKeywordAsync(session, shortCode, keyword, null);
        }
        
        public void telephonySmsplusIsFreeKeywordAsync(string session, string shortCode, string keyword, object userState) {
            // Lazy, one-time creation of the completion delegate. Later calls reuse the delegate
            // stored in this field.
            if ((this.telephonySmsplusIsFreeKeywordOperationCompleted == null)) {
                this.telephonySmsplusIsFreeKeywordOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusIsFreeKeywordOperationCompleted);
            }
            // Starts the request and returns. Completion later reaches
            // OntelephonySmsplusIsFreeKeywordOperationCompleted through the delegate, carrying
            // userState.
            this.InvokeAsync("telephonySmsplusIsFreeKeyword", new object[] {
                        session,
                        shortCode,
                        keyword}, this.telephonySmsplusIsFreeKeywordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySmsplusIsFreeKeywordCompleted only when a handler is attached. The
        /// error, cancelled flag and user state are copied into a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OntelephonySmsplusIsFreeKeywordOperationCompleted(object arg) {
            if ((this.telephonySmsplusIsFreeKeywordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsplusIsFreeKeywordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element "return". The serializer reads that
        /// element into a telephonyLineGetCodecsReturn object and places it as the first entry of
        /// the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyLineGetCodecsReturn telephonyLineGetCodecs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode) {
            // Blocks for the reply. results holds the decoded response parts in order, and for
            // this operation only the first one is used.
            object[] results = this.Invoke("telephonyLineGetCodecs", new object[] {
                        session,
                        number,
                        countryCode});
            // Casts the first result to the declared type. If that entry is null, the cast passes
            // the null through instead of throwing.
            return ((telephonyLineGetCodecsReturn)(results[0]));
        }
        
        /// <summary>
        /// Starts the codec query without blocking. Arguments keep the order session, number,
        /// countryCode, matching telephonyLineGetCodecs.
        /// </summary>
        public System.IAsyncResult BegintelephonyLineGetCodecs(string session, string number, string countryCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineGetCodecs", new object[] {
                        session,
                        number,
                        countryCode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BegintelephonyLineGetCodecs and returns the same typed value
        /// the blocking method would. Errors from the request are thrown here.
        /// </summary>
        public telephonyLineGetCodecsReturn EndtelephonyLineGetCodecs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the blocking method: the first decoded part is the "return" element.
            return ((telephonyLineGetCodecsReturn)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void telephonyLineGetCodecsAsync(string session, string number, string countryCode) {
            this.telephonyLineGetCodecsAsync(session, number, countryCode, null);
        }
        
        public void telephonyLineGetCodecsAsync(string session, string number, string countryCode, object userState) {
            // Builds the delegate for this operation on first use only. Later calls share it.
            if ((this.telephonyLineGetCodecsOperationCompleted == null)) {
                this.telephonyLineGetCodecsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineGetCodecsOperationCompleted);
            }
            // Queues the request and returns. The outcome, including the decoded result, arrives
            // later through the stored delegate together with userState.
            this.InvokeAsync("telephonyLineGetCodecs", new object[] {
                        session,
                        number,
                        countryCode}, this.telephonyLineGetCodecsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached, raises telephonyLineGetCodecsCompleted. Unlike the void
        /// operations, it also passes invokeArgs.Results into
        /// telephonyLineGetCodecsCompletedEventArgs, so the decoded reply travels with the error,
        /// cancelled flag and user state.
        /// </summary>
        private void OntelephonyLineGetCodecsOperationCompleted(object arg) {
            if ((this.telephonyLineGetCodecsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyLineGetCodecsCompleted(this, new telephonyLineGetCodecsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// code is a nullable int, so a null is written as a nil element rather than as zero. The
        /// other three parameters are nillable strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsSenderValidate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> code) {
            // Blocking call whose reply is not read. A fault from the server is thrown as an
            // exception.
            this.Invoke("telephonySmsSenderValidate", new object[] {
                        session,
                        smsAccount,
                        number,
                        code});
        }
        
        /// <summary>
        /// Non-blocking start. The four values must keep the order of telephonySmsSenderValidate's
        /// parameters.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsSenderValidate(string session, string smsAccount, string number, System.Nullable<int> code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsSenderValidate", new object[] {
                        session,
                        smsAccount,
                        number,
                        code}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending call from BegintelephonySmsSenderValidate, blocking if needed, and
        /// throws any error it produced.
        /// </summary>
        public void EndtelephonySmsSenderValidate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void telephonySmsSenderValidateAsync(string session, string smsAccount, string number, System.Nullable<int> code) {
            this.telephonySmsSenderValidateAsync(session, smsAccount, number, code, null);
        }
        
        public void telephonySmsSenderValidateAsync(string session, string smsAccount, string number, System.Nullable<int> code, object userState) {
            // One-time creation of the completion delegate, kept in the field for reuse.
            if ((this.telephonySmsSenderValidateOperationCompleted == null)) {
                this.telephonySmsSenderValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsSenderValidateOperationCompleted);
            }
            // Returns at once. Completion is delivered later through the stored delegate with this
            // userState.
            this.InvokeAsync("telephonySmsSenderValidate", new object[] {
                        session,
                        smsAccount,
                        number,
                        code}, this.telephonySmsSenderValidateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error, cancellation and user state to telephonySmsSenderValidateCompleted
        /// subscribers. When none are attached, the outcome is silently dropped.
        /// </summary>
        private void OntelephonySmsSenderValidateOperationCompleted(object arg) {
            if ((this.telephonySmsSenderValidateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsSenderValidateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array attributes describe the reply as an element named "return" containing one
        /// "item" element per IPForUDPServerListStruct. IsNullable=false on the items means they
        /// are not expected to be written as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public IPForUDPServerListStruct[] dedicatedIPForUDPServerList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Blocks until the list comes back. Only the first decoded part is used.
            object[] results = this.Invoke("dedicatedIPForUDPServerList", new object[] {
                        session,
                        hostname});
            // Casts the first decoded part to the struct array. A null entry would come through as
            // a null array.
            return ((IPForUDPServerListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list request without blocking. session and hostname keep the order of the
        /// blocking method's parameters.
        /// </summary>
        public System.IAsyncResult BegindedicatedIPForUDPServerList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedIPForUDPServerList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BegindedicatedIPForUDPServerList and returns the decoded
        /// array. Errors from the exchange surface here.
        /// </summary>
        public IPForUDPServerListStruct[] EnddedicatedIPForUDPServerList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IPForUDPServerListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Calls the overload below with a null userState.
        /// </summary>
        public void dedicatedIPForUDPServerListAsync(string session, string hostname) {
            this.dedicatedIPForUDPServerListAsync(session, hostname, null);
        }
        
        public void dedicatedIPForUDPServerListAsync(string session, string hostname, object userState) {
            // Creates the completion delegate the first time it is needed and reuses it
            // afterwards.
            if ((this.dedicatedIPForUDPServerListOperationCompleted == null)) {
                this.dedicatedIPForUDPServerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIPForUDPServerListOperationCompleted);
            }
            // Begins the request and returns. The array and any error come back through the
            // delegate, along with userState.
            this.InvokeAsync("dedicatedIPForUDPServerList", new object[] {
                        session,
                        hostname}, this.dedicatedIPForUDPServerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedIPForUDPServerListCompleted if a handler is attached. invokeArgs.Results
        /// is passed into the typed event args so the decoded list reaches the handler.
        /// </summary>
        private void OndedicatedIPForUDPServerListOperationCompleted(object arg) {
            if ((this.dedicatedIPForUDPServerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedIPForUDPServerListCompleted(this, new dedicatedIPForUDPServerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numberOfCalls is a nullable int, so null is sent as a nil element instead of being left
        /// out. All four string parameters are nillable as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingModificationSimultaneousCalls([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numberOfCalls) {
            // Blocking request with no result read. Server faults are thrown here.
            this.Invoke("telephonyHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls});
        }
        
        /// <summary>
        /// Non-blocking start. The five values must stay in the parameter order of
        /// telephonyHuntingModificationSimultaneousCalls.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingModificationSimultaneousCalls(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call from the matching Begin method, waiting until it completes and rethrowing
        /// any failure.
        /// </summary>
        public void EndtelephonyHuntingModificationSimultaneousCalls(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void telephonyHuntingModificationSimultaneousCallsAsync(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls) {
            this.telephonyHuntingModificationSimultaneousCallsAsync(session, number, country, billingAccount, numberOfCalls, null);
        }
        
        public void telephonyHuntingModificationSimultaneousCallsAsync(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls, object userState) {
            // Builds the operation's completion delegate once and keeps it for later calls.
            if ((this.telephonyHuntingModificationSimultaneousCallsOperationCompleted == null)) {
                this.telephonyHuntingModificationSimultaneousCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingModificationSimultaneousCallsOperationCompleted);
            }
            // Queues the request. Completion reaches
            // OntelephonyHuntingModificationSimultaneousCallsOperationCompleted with this
            // userState.
            this.InvokeAsync("telephonyHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls}, this.telephonyHuntingModificationSimultaneousCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes error, cancellation and user state to
        /// telephonyHuntingModificationSimultaneousCallsCompleted when a handler is attached.
        /// Nothing else is reported, because the operation is void.
        /// </summary>
        private void OntelephonyHuntingModificationSimultaneousCallsOperationCompleted(object arg) {
            if ((this.telephonyHuntingModificationSimultaneousCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyHuntingModificationSimultaneousCallsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as an element named "return" holding one "item" string per entry.
        /// Items are declared non-nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonyDirectoryInfoGetSameSiret([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Blocks for the reply and collects the decoded parts. The first part is the string
            // array.
            object[] results = this.Invoke("telephonyDirectoryInfoGetSameSiret", new object[] {
                        session,
                        callNumber,
                        country});
            // Casts the first part to string[]. A null entry stays null rather than becoming an
            // empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without waiting. The argument order must match
        /// telephonyDirectoryInfoGetSameSiret's parameters.
        /// </summary>
        public System.IAsyncResult BegintelephonyDirectoryInfoGetSameSiret(string session, string callNumber, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDirectoryInfoGetSameSiret", new object[] {
                        session,
                        callNumber,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call from BegintelephonyDirectoryInfoGetSameSiret and returns the same
        /// string array the blocking method yields. Errors are thrown here.
        /// </summary>
        public string[] EndtelephonyDirectoryInfoGetSameSiret(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void telephonyDirectoryInfoGetSameSiretAsync(string session, string callNumber, string country) {
            this.telephonyDirectoryInfoGetSameSiretAsync(session, callNumber, country, null);
        }
        
        public void telephonyDirectoryInfoGetSameSiretAsync(string session, string callNumber, string country, object userState) {
            // Lazily creates and stores the delegate shared by all calls to this operation.
            if ((this.telephonyDirectoryInfoGetSameSiretOperationCompleted == null)) {
                this.telephonyDirectoryInfoGetSameSiretOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryInfoGetSameSiretOperationCompleted);
            }
            // Returns immediately. The result array later arrives through the delegate together
            // with userState.
            this.InvokeAsync("telephonyDirectoryInfoGetSameSiret", new object[] {
                        session,
                        callNumber,
                        country}, this.telephonyDirectoryInfoGetSameSiretOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached, hands invokeArgs.Results, the error, the cancelled flag and
        /// the user state to telephonyDirectoryInfoGetSameSiretCompletedEventArgs.
        /// </summary>
        private void OntelephonyDirectoryInfoGetSameSiretOperationCompleted(object arg) {
            if ((this.telephonyDirectoryInfoGetSameSiretCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyDirectoryInfoGetSameSiretCompleted(this, new telephonyDirectoryInfoGetSameSiretCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends session, name and comment as nillable string elements. No value is returned to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceGroupCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment) {
            // Blocking call. An exception here means the request failed or the server replied with
            // a fault.
            this.Invoke("serviceGroupCreate", new object[] {
                        session,
                        name,
                        comment});
        }
        
        /// <summary>
        /// Non-blocking start. Keep the order session, name, comment in step with
        /// serviceGroupCreate.
        /// </summary>
        public System.IAsyncResult BeginserviceGroupCreate(string session, string name, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceGroupCreate", new object[] {
                        session,
                        name,
                        comment}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes the call begun by BeginserviceGroupCreate, rethrowing any error.
        /// </summary>
        public void EndserviceGroupCreate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState along.
        /// </summary>
        public void serviceGroupCreateAsync(string session, string name, string comment) {
            this.serviceGroupCreateAsync(session, name, comment, null);
        }
        
        public void serviceGroupCreateAsync(string session, string name, string comment, object userState) {
            // Creates the completion delegate on first use and reuses it on later calls.
            if ((this.serviceGroupCreateOperationCompleted == null)) {
                this.serviceGroupCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupCreateOperationCompleted);
            }
            // Starts the request and returns. Completion comes back via the stored delegate with
            // userState.
            this.InvokeAsync("serviceGroupCreate", new object[] {
                        session,
                        name,
                        comment}, this.serviceGroupCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Notifies serviceGroupCreateCompleted subscribers of error, cancellation and user state.
        /// With no subscriber, the outcome is lost.
        /// </summary>
        private void OnserviceGroupCreateOperationCompleted(object arg) {
            if ((this.serviceGroupCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceGroupCreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three nullable bools each have three states: true, false, or null sent as a nil
        /// element. The other seven parameters are nillable strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyConferenceSetParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> enterMuted, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> announceStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recordStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reportStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reportMail) {
            // Blocking call with ten values in parameter order, for example enterMuted sixth and
            // reportMail last. The serializer pairs them with this method's parameters by
            // position.
            this.Invoke("telephonyConferenceSetParams", new object[] {
                        session,
                        number,
                        country,
                        lang,
                        pin,
                        enterMuted,
                        announceStatus,
                        recordStatus,
                        reportStatus,
                        reportMail});
        }
        
        /// <summary>
        /// Non-blocking start of the same request. The array must list the ten values in exactly
        /// the order used by telephonyConferenceSetParams.
        /// </summary>
        public System.IAsyncResult BegintelephonyConferenceSetParams(string session, string number, string country, string lang, string pin, System.Nullable<bool> enterMuted, System.Nullable<bool> announceStatus, System.Nullable<bool> recordStatus, string reportStatus, string reportMail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyConferenceSetParams", new object[] {
                        session,
                        number,
                        country,
                        lang,
                        pin,
                        enterMuted,
                        announceStatus,
                        recordStatus,
                        reportStatus,
                        reportMail}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call from BegintelephonyConferenceSetParams, waiting if needed. Faults are
        /// thrown here.
        /// </summary>
        public void EndtelephonyConferenceSetParams(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fills in a null userState.
        /// </summary>
        public void telephonyConferenceSetParamsAsync(string session, string number, string country, string lang, string pin, System.Nullable<bool> enterMuted, System.Nullable<bool> announceStatus, System.Nullable<bool> recordStatus, string reportStatus, string reportMail) {
            this.telephonyConferenceSetParamsAsync(session, number, country, lang, pin, enterMuted, announceStatus, recordStatus, reportStatus, reportMail, null);
        }
        
        public void telephonyConferenceSetParamsAsync(string session, string number, string country, string lang, string pin, System.Nullable<bool> enterMuted, System.Nullable<bool> announceStatus, System.Nullable<bool> recordStatus, string reportStatus, string reportMail, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.telephonyConferenceSetParamsOperationCompleted == null)) {
                this.telephonyConferenceSetParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyConferenceSetParamsOperationCompleted);
            }
            // Queues the request and returns. The outcome later reaches the stored delegate with
            // userState.
            this.InvokeAsync("telephonyConferenceSetParams", new object[] {
                        session,
                        number,
                        country,
                        lang,
                        pin,
                        enterMuted,
                        announceStatus,
                        recordStatus,
                        reportStatus,
                        reportMail}, this.telephonyConferenceSetParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyConferenceSetParamsCompleted only when a handler exists, passing error,
        /// cancelled flag and user state.
        /// </summary>
        private void OntelephonyConferenceSetParamsOperationCompleted(object arg) {
            if ((this.telephonyConferenceSetParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyConferenceSetParamsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the reply's "return" element decoded as an orderStruct. quantity is sent as a
        /// string, not a number. payWithPoints is a nullable bool sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct orderTelephonySmsCredit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string quantity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> payWithPoints) {
            // Blocks until the order reply is back. The first decoded part holds the orderStruct.
            object[] results = this.Invoke("orderTelephonySmsCredit", new object[] {
                        session,
                        smsAccount,
                        quantity,
                        payWithPoints});
            // Casts the first part to orderStruct. A null entry is passed through as null.
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the order request without blocking. The four values keep the order of
        /// orderTelephonySmsCredit's parameters.
        /// </summary>
        public System.IAsyncResult BeginorderTelephonySmsCredit(string session, string smsAccount, string quantity, System.Nullable<bool> payWithPoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("orderTelephonySmsCredit", new object[] {
                        session,
                        smsAccount,
                        quantity,
                        payWithPoints}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call from BeginorderTelephonySmsCredit and returns the decoded
        /// orderStruct. Errors from the request are thrown here.
        /// </summary>
        public orderStruct EndorderTelephonySmsCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void orderTelephonySmsCreditAsync(string session, string smsAccount, string quantity, System.Nullable<bool> payWithPoints) {
            this.orderTelephonySmsCreditAsync(session, smsAccount, quantity, payWithPoints, null);
        }
        
        public void orderTelephonySmsCreditAsync(string session, string smsAccount, string quantity, System.Nullable<bool> payWithPoints, object userState) {
            // Creates the completion delegate on first use and keeps it for later calls.
            if ((this.orderTelephonySmsCreditOperationCompleted == null)) {
                this.orderTelephonySmsCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderTelephonySmsCreditOperationCompleted);
            }
            // Returns at once. The orderStruct, or the error, is delivered later through the
            // delegate with this userState.
            this.InvokeAsync("orderTelephonySmsCredit", new object[] {
                        session,
                        smsAccount,
                        quantity,
                        payWithPoints}, this.orderTelephonySmsCreditOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached to orderTelephonySmsCreditCompleted, wraps
        /// invokeArgs.Results, the error, the cancelled flag and the user state in
        /// orderTelephonySmsCreditCompletedEventArgs, so the order result reaches the handler.
        /// </summary>
        private void OnorderTelephonySmsCreditOperationCompleted(object arg) {
            if ((this.orderTelephonySmsCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.orderTelephonySmsCreditCompleted(this, new orderTelephonySmsCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
