    /*
     * Turns calls on this client into SOAP requests for a management web service and returns the
     * replies as typed values. Except for the lone zoneEntryAdd completion handler, each operation
     * here has four access paths: a blocking method over Invoke, a Begin/End pair over BeginInvoke
     * and EndInvoke, and two Async overloads over InvokeAsync. The Async path ends in a private
     * On...OperationCompleted handler, which repackages the outcome and raises that operation's
     * ...Completed event. Each operation keeps one lazily built SendOrPostCallback field and one
     * event. A Begin result must go to its matching End.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Receives the outcome of a zoneEntryAdd call started through InvokeAsync and raises
        /// zoneEntryAddCompleted. It runs on the synchronization context that was current when that
        /// call began.
        /// </summary>
        private void OnzoneEntryAddOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is discarded here
            // and never thrown to anyone.
            if ((this.zoneEntryAddCompleted != null)) {
                // InvokeAsync hands its SendOrPostCallback an InvokeCompletedEventArgs typed as
                // object, so this cast matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // zoneEntryAdd carries no reply value, so plain AsyncCompletedEventArgs forwards
                // only Error, Cancelled and UserState. The Results array is dropped.
                this.zoneEntryAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped. The parameters travel as child elements of one wrapper
        /// element in the request namespace, in declaration order, with no SOAP-encoding type
        /// markers. The reply value is read from a child element named return. Invoke finds this
        /// attribute through the method name it is given, so renaming the method without changing
        /// the string below breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyConferenceGetInfosReturn telephonyConferenceGetInfos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // The position of each value in this array is its position in the request. Because of
            // IsNullable=true, a null session, number or country is written as an element flagged
            // xsi:nil="true" rather than being left out. A SOAP fault returned by the server is
            // thrown from here as a SoapException.
            object[] results = this.Invoke("telephonyConferenceGetInfos", new object[] {
                        session,
                        number,
                        country});
            // Invoke returns the reply value first, followed by any out parameters. This operation
            // has none, so only index 0 is read.
            return ((telephonyConferenceGetInfosReturn)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback fires when the reply
        /// or a failure arrives, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyConferenceGetInfos(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyConferenceGetInfos", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BegintelephonyConferenceGetInfos. If the exchange has
        /// not finished, this call waits for it.
        /// </summary>
        public telephonyConferenceGetInfosReturn EndtelephonyConferenceGetInfos(System.IAsyncResult asyncResult) {
            // Failures during the exchange, including SOAP faults, are thrown here rather than
            // from the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyConferenceGetInfosReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Calls started this way cannot be told apart in the completion
        /// event, and they cannot be cancelled individually by state.
        /// </summary>
        public void telephonyConferenceGetInfosAsync(string session, string number, string country) {
            this.telephonyConferenceGetInfosAsync(session, number, country, null);
        }
        
        /// <summary>
        /// Returns at once and reports the outcome through telephonyConferenceGetInfosCompleted.
        /// userState comes back in the event arguments and is the key that CancelAsync uses. The
        /// base class rejects a non-null userState that a pending call is still using.
        /// </summary>
        public void telephonyConferenceGetInfosAsync(string session, string number, string country, object userState) {
            // The delegate is created on the first Async call and reused afterwards, so every
            // later call shares the same callback instance.
            if ((this.telephonyConferenceGetInfosOperationCompleted == null)) {
                this.telephonyConferenceGetInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyConferenceGetInfosOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs there. In a Windows Forms app that started the call from the UI
            // thread, that means the UI thread.
            this.InvokeAsync("telephonyConferenceGetInfos", new object[] {
                        session,
                        number,
                        country}, this.telephonyConferenceGetInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion arguments into the typed arguments that
        /// telephonyConferenceGetInfosCompleted subscribers expect.
        /// </summary>
        private void OntelephonyConferenceGetInfosOperationCompleted(object arg) {
            if ((this.telephonyConferenceGetInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed along, so the typed arguments can expose the
                // reply next to Error, Cancelled and UserState.
                this.telephonyConferenceGetInfosCompleted(this, new telephonyConferenceGetInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as an array: a return element whose item children each become one
        /// allSecondaryDNSStruct. IsNullable=false on the items means the serializer does not
        /// expect xsi:nil on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public allSecondaryDNSStruct[] dedicatedSecondaryDNSGetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Only session and hostname are sent, in that order, inside the wrapper element.
            object[] results = this.Invoke("dedicatedSecondaryDNSGetAll", new object[] {
                        session,
                        hostname});
            // If the reply lacks the return element, the cast yields null. An empty return element
            // gives a zero-length array instead, so callers may see either.
            return ((allSecondaryDNSStruct[])(results[0]));
        }
        
        /// <summary>
        /// Unlike the Async overloads, this callback is not marshalled to the caller's
        /// synchronization context. It runs on whatever thread finishes the request.
        /// </summary>
        public System.IAsyncResult BegindedicatedSecondaryDNSGetAll(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedSecondaryDNSGetAll", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the same array as the blocking call, once the request behind asyncResult has
        /// completed.
        /// </summary>
        public allSecondaryDNSStruct[] EnddedicatedSecondaryDNSGetAll(System.IAsyncResult asyncResult) {
            // A SOAP fault or transport error from the request begun earlier is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((allSecondaryDNSStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void dedicatedSecondaryDNSGetAllAsync(string session, string hostname) {
            this.dedicatedSecondaryDNSGetAllAsync(session, hostname, null);
        }
        
        public void dedicatedSecondaryDNSGetAllAsync(string session, string hostname, object userState) {
            // Lazily created once per client instance and then reused for every
            // dedicatedSecondaryDNSGetAll Async call.
            if ((this.dedicatedSecondaryDNSGetAllOperationCompleted == null)) {
                this.dedicatedSecondaryDNSGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedSecondaryDNSGetAllOperationCompleted);
            }
            // The call is queued and this method returns before any network traffic completes. The
            // result arrives only through the event.
            this.InvokeAsync("dedicatedSecondaryDNSGetAll", new object[] {
                        session,
                        hostname}, this.dedicatedSecondaryDNSGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OndedicatedSecondaryDNSGetAllOperationCompleted(object arg) {
            if ((this.dedicatedSecondaryDNSGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the array from the typed arguments. When Error is set or
                // Cancelled is true, the reply value is not meaningful.
                this.dedicatedSecondaryDNSGetAllCompleted(this, new dedicatedSecondaryDNSGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with the DNS listing, the reply is a return element of item children, each
        /// deserialized into an InfrastructureIpStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public InfrastructureIpStruct[] infrastructureIpListGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // The hostname selects whose addresses are listed; session travels first as with every
            // operation in this class.
            object[] results = this.Invoke("infrastructureIpListGet", new object[] {
                        session,
                        hostname});
            // Index 0 holds the deserialized array. It may be null or empty, depending on what the
            // reply contains.
            return ((InfrastructureIpStruct[])(results[0]));
        }
        
        /// <summary>
        /// Follows the same begin pattern. Pass the returned IAsyncResult to
        /// EndinfrastructureIpListGet to collect the array or the error.
        /// </summary>
        public System.IAsyncResult BegininfrastructureIpListGet(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("infrastructureIpListGet", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this twice with the same IAsyncResult, or with a result from another operation's
        /// Begin, is not a supported sequence.
        /// </summary>
        public InfrastructureIpStruct[] EndinfrastructureIpListGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InfrastructureIpStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void infrastructureIpListGetAsync(string session, string hostname) {
            this.infrastructureIpListGetAsync(session, hostname, null);
        }
        
        /// <summary>
        /// Event-based form of infrastructureIpListGet. Its outcome goes to
        /// infrastructureIpListGetCompleted.
        /// </summary>
        public void infrastructureIpListGetAsync(string session, string hostname, object userState) {
            if ((this.infrastructureIpListGetOperationCompleted == null)) {
                this.infrastructureIpListGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OninfrastructureIpListGetOperationCompleted);
            }
            // The string names the operation, and it must equal the synchronous method's name so
            // that InvokeAsync finds the matching SOAP attribute.
            this.InvokeAsync("infrastructureIpListGet", new object[] {
                        session,
                        hostname}, this.infrastructureIpListGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is dropped silently when infrastructureIpListGetCompleted has no handler.
        /// </summary>
        private void OninfrastructureIpListGetOperationCompleted(object arg) {
            if ((this.infrastructureIpListGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs Results, Error, Cancelled and UserState into the typed arguments in that
                // order.
                this.infrastructureIpListGetCompleted(this, new infrastructureIpListGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single mailingListStruct is returned from the return element, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public mailingListStruct mailingListInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml) {
            // Three values go out: session, domain and ml. The mailing list is identified within
            // the given domain.
            object[] results = this.Invoke("mailingListInfo", new object[] {
                        session,
                        domain,
                        ml});
            // A missing or nil return element makes this cast yield null rather than throw.
            return ((mailingListStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of mailingListInfo. callback and asyncState are handled by BeginInvoke
        /// exactly as in the other Begin methods.
        /// </summary>
        public System.IAsyncResult BeginmailingListInfo(string session, string domain, string ml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mailingListInfo", new object[] {
                        session,
                        domain,
                        ml}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the mailingListInfo request finishes, then returns its single structure or
        /// throws its error.
        /// </summary>
        public mailingListStruct EndmailingListInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mailingListStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so these calls share no cancellation key.
        /// </summary>
        public void mailingListInfoAsync(string session, string domain, string ml) {
            this.mailingListInfoAsync(session, domain, ml, null);
        }
        
        /// <summary>
        /// Event-based form; the result reaches mailingListInfoCompleted on the captured context.
        /// </summary>
        public void mailingListInfoAsync(string session, string domain, string ml, object userState) {
            if ((this.mailingListInfoOperationCompleted == null)) {
                this.mailingListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListInfoOperationCompleted);
            }
            // The operation name and parameter order here must stay identical to the blocking
            // mailingListInfo call.
            this.InvokeAsync("mailingListInfo", new object[] {
                        session,
                        domain,
                        ml}, this.mailingListInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for mailingListInfo; it is reached only through the delegate stored
        /// in mailingListInfoOperationCompleted.
        /// </summary>
        private void OnmailingListInfoOperationCompleted(object arg) {
            if ((this.mailingListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mailingListInfoCompleted(this, new mailingListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string filters are sent: session, domain, component, group and componentSubType.
        /// The reply is an array of serviceStruct read from item children of return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public serviceStruct[] serviceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string componentSubType) {
            // A null filter is still sent, as an xsi:nil element. How the server treats a nil
            // filter is up to the service.
            object[] results = this.Invoke("serviceList", new object[] {
                        session,
                        domain,
                        component,
                        group,
                        componentSubType});
            // Each item element of the reply becomes one serviceStruct in the order received.
            return ((serviceStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of serviceList, with the same five filters placed ahead of callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginserviceList(string session, string domain, string component, string group, string componentSubType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceList", new object[] {
                        session,
                        domain,
                        component,
                        group,
                        componentSubType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the serviceStruct array once the call behind asyncResult completes, or throws
        /// its error.
        /// </summary>
        public serviceStruct[] EndserviceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five filters with a null userState.
        /// </summary>
        public void serviceListAsync(string session, string domain, string component, string group, string componentSubType) {
            this.serviceListAsync(session, domain, component, group, componentSubType, null);
        }
        
        /// <summary>
        /// Event-based form of serviceList; it reports through serviceListCompleted.
        /// </summary>
        public void serviceListAsync(string session, string domain, string component, string group, string componentSubType, object userState) {
            // The completion delegate is built only once, on the first serviceListAsync call made
            // on this instance.
            if ((this.serviceListOperationCompleted == null)) {
                this.serviceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceListOperationCompleted);
            }
            // The filter array must stay in the same order as in the blocking call, because the
            // request elements are written by position.
            this.InvokeAsync("serviceList", new object[] {
                        session,
                        domain,
                        component,
                        group,
                        componentSubType}, this.serviceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the serviceList outcome for serviceListCompleted subscribers.
        /// </summary>
        private void OnserviceListOperationCompleted(object arg) {
            if ((this.serviceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceListCompleted(this, new serviceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a comment on a service group. There is no return attribute because the operation
        /// returns void, so the reply is only checked for faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceGroupSetComment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment) {
            // The results array is ignored. Success means only that no exception was thrown.
            this.Invoke("serviceGroupSetComment", new object[] {
                        session,
                        name,
                        comment});
        }
        
        /// <summary>
        /// Begin form of serviceGroupSetComment. The IAsyncResult carries no value, only completion
        /// and errors.
        /// </summary>
        public System.IAsyncResult BeginserviceGroupSetComment(string session, string name, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceGroupSetComment", new object[] {
                        session,
                        name,
                        comment}, callback, asyncState);
        }
        
        /// <summary>
        /// It still has to be called after the Begin call, because a fault from the server only
        /// surfaces here.
        /// </summary>
        public void EndserviceGroupSetComment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void serviceGroupSetCommentAsync(string session, string name, string comment) {
            this.serviceGroupSetCommentAsync(session, name, comment, null);
        }
        
        /// <summary>
        /// Event-based form of serviceGroupSetComment; it reports only success, error or
        /// cancellation through serviceGroupSetCommentCompleted.
        /// </summary>
        public void serviceGroupSetCommentAsync(string session, string name, string comment, object userState) {
            if ((this.serviceGroupSetCommentOperationCompleted == null)) {
                this.serviceGroupSetCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupSetCommentOperationCompleted);
            }
            this.InvokeAsync("serviceGroupSetComment", new object[] {
                        session,
                        name,
                        comment}, this.serviceGroupSetCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for serviceGroupSetComment. Because the operation has no reply value,
        /// it builds no typed arguments.
        /// </summary>
        private void OnserviceGroupSetCommentOperationCompleted(object arg) {
            if ((this.serviceGroupSetCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, since Results would hold nothing
                // to expose.
                this.serviceGroupSetCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists phonebook contacts for an SMS account. The id is a nullable int, and the reply is
        /// an array of telephonyPhonebookContactStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyPhonebookContactStruct[] telephonyPhonebookOnSmsContactList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName) {
            // A null id is sent as an xsi:nil element rather than as zero, so the server can tell
            // an absent id apart from the value 0.
            object[] results = this.Invoke("telephonyPhonebookOnSmsContactList", new object[] {
                        session,
                        smsAccount,
                        id,
                        groupName});
            // Index 0 holds the contact array; nothing else is read from the reply.
            return ((telephonyPhonebookContactStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of telephonyPhonebookOnSmsContactList. Its four values precede callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnSmsContactList(string session, string smsAccount, System.Nullable<int> id, string groupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnSmsContactList", new object[] {
                        session,
                        smsAccount,
                        id,
                        groupName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contact array or throws the error of the call begun earlier.
        /// </summary>
        public telephonyPhonebookContactStruct[] EndtelephonyPhonebookOnSmsContactList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyPhonebookContactStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null userState.
        /// </summary>
        public void telephonyPhonebookOnSmsContactListAsync(string session, string smsAccount, System.Nullable<int> id, string groupName) {
            this.telephonyPhonebookOnSmsContactListAsync(session, smsAccount, id, groupName, null);
        }
        
        /// <summary>
        /// Event-based form; results reach telephonyPhonebookOnSmsContactListCompleted.
        /// </summary>
        public void telephonyPhonebookOnSmsContactListAsync(string session, string smsAccount, System.Nullable<int> id, string groupName, object userState) {
            if ((this.telephonyPhonebookOnSmsContactListOperationCompleted == null)) {
                this.telephonyPhonebookOnSmsContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnSmsContactListOperationCompleted);
            }
            // Same operation name and parameter order as the blocking call, so InvokeAsync builds
            // an identical request.
            this.InvokeAsync("telephonyPhonebookOnSmsContactList", new object[] {
                        session,
                        smsAccount,
                        id,
                        groupName}, this.telephonyPhonebookOnSmsContactListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyPhonebookOnSmsContactListCompleted only if a handler is attached when
        /// the call completes.
        /// </summary>
        private void OntelephonyPhonebookOnSmsContactListOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnSmsContactListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnSmsContactListCompleted(this, new telephonyPhonebookOnSmsContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twenty-five values, session first and corporationType last, and reads a single
        /// string from the return element. isOwner is a nullable bool, so a null is sent as xsi:nil
        /// rather than false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string nicCreateIT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string area, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> isOwner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string companyNationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string corporationType) {
            // The order below is the wire order. Swapping two adjacent string parameters would
            // still compile but would send each value under the other's element name.
            object[] results = this.Invoke("nicCreateIT", new object[] {
                        session,
                        name,
                        firstname,
                        sex,
                        password,
                        email,
                        phone,
                        fax,
                        address,
                        city,
                        area,
                        zip,
                        country,
                        language,
                        isOwner,
                        legalform,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType});
            // The string reply is returned as deserialized. A nil return element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of nicCreateIT. All twenty-five values come first, then callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginnicCreateIT(string session, string name, string firstname, string sex, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nicCreateIT", new object[] {
                        session,
                        name,
                        firstname,
                        sex,
                        password,
                        email,
                        phone,
                        fax,
                        address,
                        city,
                        area,
                        zip,
                        country,
                        language,
                        isOwner,
                        legalform,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of nicCreateIT, or throws the failure of the call behind
        /// asyncResult.
        /// </summary>
        public string EndnicCreateIT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards every value unchanged, adding a null userState.
        /// </summary>
        public void nicCreateITAsync(string session, string name, string firstname, string sex, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType) {
            this.nicCreateITAsync(session, name, firstname, sex, password, email, phone, fax, address, city, area, zip, country, language, isOwner, legalform, organisation, legalName, legalNumber, vat, birthDay, birthCity, nationalIdentificationNumber, companyNationalIdentificationNumber, corporationType, null);
        }
        
        /// <summary>
        /// Event-based form of nicCreateIT; the string reply reaches nicCreateITCompleted.
        /// </summary>
        public void nicCreateITAsync(string session, string name, string firstname, string sex, string password, string email, string phone, string fax, string address, string city, string area, string zip, string country, string language, System.Nullable<bool> isOwner, string legalform, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType, object userState) {
            if ((this.nicCreateITOperationCompleted == null)) {
                this.nicCreateITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicCreateITOperationCompleted);
            }
            // This list has to stay in step with the blocking and Begin forms whenever a parameter
            // is added or moved.
            this.InvokeAsync("nicCreateIT", new object[] {
                        session,
                        name,
                        firstname,
                        sex,
                        password,
                        email,
                        phone,
                        fax,
                        address,
                        city,
                        area,
                        zip,
                        country,
                        language,
                        isOwner,
                        legalform,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType}, this.nicCreateITOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the full Results array to nicCreateITCompletedEventArgs, so subscribers can read
        /// the returned string from there.
        /// </summary>
        private void OnnicCreateITOperationCompleted(object arg) {
            if ((this.nicCreateITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nicCreateITCompleted(this, new nicCreateITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a contact to an SMS account's phonebook and reads an int from the return element.
        /// id is nullable, the same as in the contact list call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookOnSmsContactAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homeMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName) {
            // Ten values are sent. The four phone fields follow name and surname, in the order
            // workPhone, workMobile, homePhone, homeMobile.
            object[] results = this.Invoke("telephonyPhonebookOnSmsContactAdd", new object[] {
                        session,
                        smsAccount,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        groupName});
            // Unboxes the reply at index 0 straight to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of telephonyPhonebookOnSmsContactAdd; its ten values precede callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnSmsContactAdd(string session, string smsAccount, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnSmsContactAdd", new object[] {
                        session,
                        smsAccount,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        groupName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the add completes, then returns its int result.
        /// </summary>
        public int EndtelephonyPhonebookOnSmsContactAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the ten values with a null userState.
        /// </summary>
        public void telephonyPhonebookOnSmsContactAddAsync(string session, string smsAccount, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName) {
            this.telephonyPhonebookOnSmsContactAddAsync(session, smsAccount, id, name, surname, workPhone, workMobile, homePhone, homeMobile, groupName, null);
        }
        
        /// <summary>
        /// Event-based form; the int result reaches telephonyPhonebookOnSmsContactAddCompleted.
        /// </summary>
        public void telephonyPhonebookOnSmsContactAddAsync(string session, string smsAccount, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, object userState) {
            if ((this.telephonyPhonebookOnSmsContactAddOperationCompleted == null)) {
                this.telephonyPhonebookOnSmsContactAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnSmsContactAddOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnSmsContactAdd", new object[] {
                        session,
                        smsAccount,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        groupName}, this.telephonyPhonebookOnSmsContactAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for telephonyPhonebookOnSmsContactAdd; it passes Results on so the
        /// int can be read from the typed arguments.
        /// </summary>
        private void OntelephonyPhonebookOnSmsContactAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnSmsContactAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnSmsContactAddCompleted(this, new telephonyPhonebookOnSmsContactAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a monitoring notification of a host. Here id is a string, unlike the nullable
        /// int ids of the phonebook and domain calls, and the method returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedMonitoringNotificationDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // No reply value is read. A fault from the server is the only failure signal.
            this.Invoke("dedicatedMonitoringNotificationDel", new object[] {
                        session,
                        hostname,
                        id});
        }
        
        /// <summary>
        /// Begin form of dedicatedMonitoringNotificationDel.
        /// </summary>
        public System.IAsyncResult BegindedicatedMonitoringNotificationDel(string session, string hostname, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedMonitoringNotificationDel", new object[] {
                        session,
                        hostname,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called so that any error from the deletion is observed.
        /// </summary>
        public void EnddedicatedMonitoringNotificationDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dedicatedMonitoringNotificationDelAsync(string session, string hostname, string id) {
            this.dedicatedMonitoringNotificationDelAsync(session, hostname, id, null);
        }
        
        /// <summary>
        /// Event-based form; dedicatedMonitoringNotificationDelCompleted reports only the outcome.
        /// </summary>
        public void dedicatedMonitoringNotificationDelAsync(string session, string hostname, string id, object userState) {
            if ((this.dedicatedMonitoringNotificationDelOperationCompleted == null)) {
                this.dedicatedMonitoringNotificationDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringNotificationDelOperationCompleted);
            }
            this.InvokeAsync("dedicatedMonitoringNotificationDel", new object[] {
                        session,
                        hostname,
                        id}, this.dedicatedMonitoringNotificationDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedMonitoringNotificationDelCompleted with error, cancel flag and user
        /// state, without any reply value.
        /// </summary>
        private void OndedicatedMonitoringNotificationDelOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringNotificationDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedMonitoringNotificationDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels an operation identified by a nullable int. A null id is sent as xsi:nil, and the
        /// call returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainOperationCancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // Only session and id are sent. Success is the absence of an exception.
            this.Invoke("domainOperationCancel", new object[] {
                        session,
                        id});
        }
        
        /// <summary>
        /// Begin form of domainOperationCancel.
        /// </summary>
        public System.IAsyncResult BegindomainOperationCancel(string session, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainOperationCancel", new object[] {
                        session,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the cancel request; it returns no value.
        /// </summary>
        public void EnddomainOperationCancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void domainOperationCancelAsync(string session, System.Nullable<int> id) {
            this.domainOperationCancelAsync(session, id, null);
        }
        
        /// <summary>
        /// Event-based form of domainOperationCancel; it reports through
        /// domainOperationCancelCompleted.
        /// </summary>
        public void domainOperationCancelAsync(string session, System.Nullable<int> id, object userState) {
            if ((this.domainOperationCancelOperationCompleted == null)) {
                this.domainOperationCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainOperationCancelOperationCompleted);
            }
            this.InvokeAsync("domainOperationCancel", new object[] {
                        session,
                        id}, this.domainOperationCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class. Like the other void operations, it reports without
        /// a result.
        /// </summary>
        private void OndomainOperationCancelOperationCompleted(object arg) {
            if ((this.domainOperationCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag here refers to the client aborting this request through
                // CancelAsync, not to the remote operation being cancelled.
                this.domainOperationCancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
