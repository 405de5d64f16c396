    /*
     * Client calls for a remote SOAP service. Each call sends one named remote operation and hands
     * back its decoded reply. Most operations come in four shapes that share one serialization
     * path: a blocking method over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an
     * event-style pair of Async overloads over InvokeAsync, whose completion lands in a private
     * On...OperationCompleted handler. Only the blocking method carries the SOAP and XML
     * attributes, and the other shapes find that metadata through the same operation name string.
     * For that reason the name, the parameter order and the attributes must stay in step. The
     * event-style shapes share lazily created callback fields and per-operation completion events
     * on the class.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the event-style ticketListIncidentsByDomain call. InvokeAsync
        /// hands it an InvokeCompletedEventArgs, and the handler rewraps the results, error, cancel
        /// flag and userState into the typed event args. If nothing is subscribed to
        /// ticketListIncidentsByDomainCompleted, the reply is silently dropped.
        /// </summary>
        private void OnticketListIncidentsByDomainOperationCompleted(object arg) {
            if ((this.ticketListIncidentsByDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler shared by several
                // proxies can tell which proxy finished.
                this.ticketListIncidentsByDomainCompleted(this, new ticketListIncidentsByDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal binding: the request body is one element named after the method
        /// in the request namespace, with one child element per parameter in declaration order. The
        /// empty first argument sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public int[] telephonySmsMultiSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberFrom, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numberTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsValidity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsClass, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsDeferred, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsCoding, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberToCsv, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> noStop) {
            // Invoke uses the name string to find this method's attributes, serializes the array
            // positionally against the parameter list, posts the request and blocks until the
            // reply arrives. A SOAP fault is thrown as a SoapException instead of returning.
            object[] results = this.Invoke("telephonySmsMultiSend", new object[] {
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
                        numberToCsv,
                        noStop});
            // The return value sits in the first slot of the results array. The reply's return
            // element is read as a list of item integers, and the cast matches because the
            // serializer builds the result from this method's declared return type.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndtelephonySmsMultiSend to obtain the array or the error. The callback runs once the
        /// reply arrives, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsMultiSend(string session, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsMultiSend", new object[] {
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
                        numberToCsv,
                        noStop}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure from the request,
        /// so errors from a Begin call surface here rather than in the callback.
        /// </summary>
        public int[] EndtelephonySmsMultiSend(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Overload that starts the event-style call with a null userState. Such a call cannot be
        /// singled out later by CancelAsync.
        /// </summary>
        public void telephonySmsMultiSendAsync(string session, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop) {
            this.telephonySmsMultiSendAsync(session, smsAccount, numberFrom, numberTo, message, smsValidity, smsClass, smsDeferred, smsPriority, smsCoding, tag, numberToCsv, noStop, null);
        }
        
        /// <summary>
        /// Event-style start: returns at once and reports through telephonySmsMultiSendCompleted.
        /// The event is posted through the SynchronizationContext captured at this call, so a
        /// caller on a UI thread receives it on that thread.
        /// </summary>
        public void telephonySmsMultiSendAsync(string session, string smsAccount, string numberFrom, string[] numberTo, string message, System.Nullable<int> smsValidity, System.Nullable<int> smsClass, System.Nullable<int> smsDeferred, System.Nullable<int> smsPriority, System.Nullable<int> smsCoding, string tag, string numberToCsv, System.Nullable<bool> noStop, object userState) {
            // The callback delegate is created on first use and kept in a field, so each later
            // call reuses the same instance instead of allocating a new one.
            if ((this.telephonySmsMultiSendOperationCompleted == null)) {
                this.telephonySmsMultiSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsMultiSendOperationCompleted);
            }
            // userState travels with the request and comes back in the event args, which lets one
            // handler tell concurrent calls apart. A non-null state must be unique among pending
            // calls on this proxy.
            this.InvokeAsync("telephonySmsMultiSend", new object[] {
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
                        numberToCsv,
                        noStop}, this.telephonySmsMultiSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync request finishes, whether it succeeded, failed or was
        /// cancelled. Error and Cancelled are passed through unchanged, so a subscriber should
        /// check them before using the results.
        /// </summary>
        private void OntelephonySmsMultiSendOperationCompleted(object arg) {
            if ((this.telephonySmsMultiSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsMultiSendCompleted(this, new telephonySmsMultiSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the array operations above, this one reads one structured object from a single
        /// return element rather than a list of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public serviceListPaginatedStruct serviceListPaginated([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> start, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            // The six values must keep the parameter order. Swapping two strings such as domain
            // and component would still compile, but the values would then go out under each
            // other's element names.
            object[] results = this.Invoke("serviceListPaginated", new object[] {
                        session,
                        start,
                        limit,
                        domain,
                        component,
                        group});
            // The first result slot is cast to the struct type declared as this method's return
            // type.
            return ((serviceListPaginatedStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of serviceListPaginated. It must be paired with EndserviceListPaginated using
        /// the IAsyncResult it returns.
        /// </summary>
        public System.IAsyncResult BeginserviceListPaginated(string session, System.Nullable<int> start, System.Nullable<int> limit, string domain, string component, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceListPaginated", new object[] {
                        session,
                        start,
                        limit,
                        domain,
                        component,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the Begin call. It blocks if the reply has not arrived yet.
        /// </summary>
        public serviceListPaginatedStruct EndserviceListPaginated(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceListPaginatedStruct)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with a null userState.
        /// </summary>
        public void serviceListPaginatedAsync(string session, System.Nullable<int> start, System.Nullable<int> limit, string domain, string component, string group) {
            this.serviceListPaginatedAsync(session, start, limit, domain, component, group, null);
        }
        
        /// <summary>
        /// The result comes back through serviceListPaginatedCompleted rather than as a return
        /// value.
        /// </summary>
        public void serviceListPaginatedAsync(string session, System.Nullable<int> start, System.Nullable<int> limit, string domain, string component, string group, object userState) {
            // Lazily builds the shared completion delegate on first use.
            if ((this.serviceListPaginatedOperationCompleted == null)) {
                this.serviceListPaginatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceListPaginatedOperationCompleted);
            }
            // The completion delegate and userState are handed to InvokeAsync, which calls the
            // delegate once the request ends.
            this.InvokeAsync("serviceListPaginated", new object[] {
                        session,
                        start,
                        limit,
                        domain,
                        component,
                        group}, this.serviceListPaginatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the generic completion args into serviceListPaginatedCompletedEventArgs. It does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnserviceListPaginatedOperationCompleted(object arg) {
            if ((this.serviceListPaginatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceListPaginatedCompleted(this, new serviceListPaginatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of structs read from item children of the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedRtmListBackdoorStruct[] dedicatedRtmListBackdoor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Only two values are sent, in parameter order: the session string and the hostname.
            object[] results = this.Invoke("dedicatedRtmListBackdoor", new object[] {
                        session,
                        hostname});
            // The cast relies on the reply matching the declared array type of this method.
            return ((dedicatedRtmListBackdoorStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, to be finished with EnddedicatedRtmListBackdoor using the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindedicatedRtmListBackdoor(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedRtmListBackdoor", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begin call: it returns the array or rethrows the request's error.
        /// </summary>
        public dedicatedRtmListBackdoorStruct[] EnddedicatedRtmListBackdoor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedRtmListBackdoorStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dedicatedRtmListBackdoorAsync(string session, string hostname) {
            this.dedicatedRtmListBackdoorAsync(session, hostname, null);
        }
        
        /// <summary>
        /// Event-style form whose result arrives through dedicatedRtmListBackdoorCompleted.
        /// </summary>
        public void dedicatedRtmListBackdoorAsync(string session, string hostname, object userState) {
            // Same lazy, reused callback field pattern as the other operations.
            if ((this.dedicatedRtmListBackdoorOperationCompleted == null)) {
                this.dedicatedRtmListBackdoorOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRtmListBackdoorOperationCompleted);
            }
            this.InvokeAsync("dedicatedRtmListBackdoor", new object[] {
                        session,
                        hostname}, this.dedicatedRtmListBackdoorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the result, error, cancel flag and userState into the typed args. The event is
        /// skipped when nothing is subscribed.
        /// </summary>
        private void OndedicatedRtmListBackdoorOperationCompleted(object arg) {
            if ((this.dedicatedRtmListBackdoorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedRtmListBackdoorCompleted(this, new dedicatedRtmListBackdoorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes no session string. Instead smsAccount, login
        /// and password are sent as ordinary body elements next to csvUrl, id and name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySmsCsvSlotStruct telephonySmsUserAddCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string csvUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // The six values are sent positionally, so their order must match the parameter list.
            object[] results = this.Invoke("telephonySmsUserAddCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        csvUrl,
                        id,
                        name});
            // A single struct is read from the return element.
            return ((telephonySmsCsvSlotStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form, finished by EndtelephonySmsUserAddCsvAttachment.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserAddCsvAttachment(string smsAccount, string login, string password, string csvUrl, string id, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserAddCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        csvUrl,
                        id,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the struct or rethrows the failure of the matching Begin call.
        /// </summary>
        public telephonySmsCsvSlotStruct EndtelephonySmsUserAddCsvAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySmsCsvSlotStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonySmsUserAddCsvAttachmentAsync(string smsAccount, string login, string password, string csvUrl, string id, string name) {
            this.telephonySmsUserAddCsvAttachmentAsync(smsAccount, login, password, csvUrl, id, name, null);
        }
        
        /// <summary>
        /// Event-style form whose result arrives through telephonySmsUserAddCsvAttachmentCompleted.
        /// </summary>
        public void telephonySmsUserAddCsvAttachmentAsync(string smsAccount, string login, string password, string csvUrl, string id, string name, object userState) {
            // Builds the completion delegate once and reuses it for every later call.
            if ((this.telephonySmsUserAddCsvAttachmentOperationCompleted == null)) {
                this.telephonySmsUserAddCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserAddCsvAttachmentOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserAddCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        csvUrl,
                        id,
                        name}, this.telephonySmsUserAddCsvAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in the typed event args. With no subscriber the reply is
        /// dropped.
        /// </summary>
        private void OntelephonySmsUserAddCsvAttachmentOperationCompleted(object arg) {
            if ((this.telephonySmsUserAddCsvAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsUserAddCsvAttachmentCompleted(this, new telephonySmsUserAddCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the reply as an array of zoneStruct from item elements under return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public zoneStruct[] zoneEntryList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends the session and domain in that order.
            object[] results = this.Invoke("zoneEntryList", new object[] {
                        session,
                        domain});
            // The first result slot holds the decoded array.
            return ((zoneStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, to be completed with EndzoneEntryList.
        /// </summary>
        public System.IAsyncResult BeginzoneEntryList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("zoneEntryList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array or rethrows the request's error.
        /// </summary>
        public zoneStruct[] EndzoneEntryList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((zoneStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void zoneEntryListAsync(string session, string domain) {
            this.zoneEntryListAsync(session, domain, null);
        }
        
        /// <summary>
        /// Event-style form; the result is delivered through zoneEntryListCompleted.
        /// </summary>
        public void zoneEntryListAsync(string session, string domain, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.zoneEntryListOperationCompleted == null)) {
                this.zoneEntryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneEntryListOperationCompleted);
            }
            this.InvokeAsync("zoneEntryList", new object[] {
                        session,
                        domain}, this.zoneEntryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data as zoneEntryListCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnzoneEntryListOperationCompleted(object arg) {
            if ((this.zoneEntryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.zoneEntryListCompleted(this, new zoneEntryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return value, so the reply body carries nothing to read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySpareDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spare) {
            // The results array from Invoke is discarded. Success is shown only by the call
            // returning without an exception.
            this.Invoke("telephonySpareDel", new object[] {
                        session,
                        type,
                        spare});
        }
        
        /// <summary>
        /// Begin form of the void operation. It must still be finished with EndtelephonySpareDel.
        /// </summary>
        public System.IAsyncResult BegintelephonySpareDel(string session, string type, string spare, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySpareDel", new object[] {
                        session,
                        type,
                        spare}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed to complete the call and surface any error, even though
        /// nothing is returned.
        /// </summary>
        public void EndtelephonySpareDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonySpareDelAsync(string session, string type, string spare) {
            this.telephonySpareDelAsync(session, type, spare, null);
        }
        
        /// <summary>
        /// Event-style form; completion is signalled through telephonySpareDelCompleted.
        /// </summary>
        public void telephonySpareDelAsync(string session, string type, string spare, object userState) {
            // Same lazy delegate creation as the other operations.
            if ((this.telephonySpareDelOperationCompleted == null)) {
                this.telephonySpareDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareDelOperationCompleted);
            }
            this.InvokeAsync("telephonySpareDel", new object[] {
                        session,
                        type,
                        spare}, this.telephonySpareDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OntelephonySpareDelOperationCompleted(object arg) {
            if ((this.telephonySpareDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the plain AsyncCompletedEventArgs with only the error, cancel flag and
                // userState, because there are no results to expose.
                this.telephonySpareDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine inputs, the last a nullable bool. A null minimized is sent as a nil element rather
        /// than as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dnsDefaultInstallCustom([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostingtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mxtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> minimized) {
            // The Invoke result is ignored because the operation is void. A failure surfaces as an
            // exception.
            this.Invoke("dnsDefaultInstallCustom", new object[] {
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
        /// Begin form; pair it with EnddnsDefaultInstallCustom.
        /// </summary>
        public System.IAsyncResult BegindnsDefaultInstallCustom(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dnsDefaultInstallCustom", new object[] {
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
        /// Completes the call and rethrows its error. There is no value to return.
        /// </summary>
        public void EnddnsDefaultInstallCustom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dnsDefaultInstallCustomAsync(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized) {
            this.dnsDefaultInstallCustomAsync(session, domain, subdomain, hostingtype, hosting, mxtype, mx, country, minimized, null);
        }
        
        /// <summary>
        /// Event-style form reporting through dnsDefaultInstallCustomCompleted.
        /// </summary>
        public void dnsDefaultInstallCustomAsync(string session, string domain, string subdomain, string hostingtype, string hosting, string mxtype, string mx, string country, System.Nullable<bool> minimized, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.dnsDefaultInstallCustomOperationCompleted == null)) {
                this.dnsDefaultInstallCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsDefaultInstallCustomOperationCompleted);
            }
            this.InvokeAsync("dnsDefaultInstallCustom", new object[] {
                        session,
                        domain,
                        subdomain,
                        hostingtype,
                        hosting,
                        mxtype,
                        mx,
                        country,
                        minimized}, this.dnsDefaultInstallCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the untyped completion args, since this void operation has no results to pass
        /// along.
        /// </summary>
        private void OndnsDefaultInstallCustomOperationCompleted(object arg) {
            if ((this.dnsDefaultInstallCustomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dnsDefaultInstallCustomCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of fax history structs read from item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyFaxHistoryStruct[] telephonyFaxHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string state) {
            // The session, number, country and state strings are sent in parameter order.
            object[] results = this.Invoke("telephonyFaxHistory", new object[] {
                        session,
                        number,
                        country,
                        state});
            // The decoded array is taken from the first result slot.
            return ((telephonyFaxHistoryStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, to be finished by EndtelephonyFaxHistory.
        /// </summary>
        public System.IAsyncResult BegintelephonyFaxHistory(string session, string number, string country, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFaxHistory", new object[] {
                        session,
                        number,
                        country,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array or rethrows the request's error.
        /// </summary>
        public telephonyFaxHistoryStruct[] EndtelephonyFaxHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyFaxHistoryStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyFaxHistoryAsync(string session, string number, string country, string state) {
            this.telephonyFaxHistoryAsync(session, number, country, state, null);
        }
        
        /// <summary>
        /// Event-style form; the result is delivered through telephonyFaxHistoryCompleted.
        /// </summary>
        public void telephonyFaxHistoryAsync(string session, string number, string country, string state, object userState) {
            // Lazily builds the reused completion delegate.
            if ((this.telephonyFaxHistoryOperationCompleted == null)) {
                this.telephonyFaxHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxHistoryOperationCompleted);
            }
            this.InvokeAsync("telephonyFaxHistory", new object[] {
                        session,
                        number,
                        country,
                        state}, this.telephonyFaxHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data as telephonyFaxHistoryCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OntelephonyFaxHistoryOperationCompleted(object arg) {
            if ((this.telephonyFaxHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyFaxHistoryCompleted(this, new telephonyFaxHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: login and password are sent as plain string elements in the request
        /// body, like the other parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void multiFtpChangePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // No result is read. A fault from the service arrives as an exception from Invoke.
            this.Invoke("multiFtpChangePassword", new object[] {
                        session,
                        domain,
                        login,
                        password});
        }
        
        /// <summary>
        /// Begin form; it must be completed with EndmultiFtpChangePassword to observe any failure.
        /// </summary>
        public System.IAsyncResult BeginmultiFtpChangePassword(string session, string domain, string login, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("multiFtpChangePassword", new object[] {
                        session,
                        domain,
                        login,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and rethrows any error.
        /// </summary>
        public void EndmultiFtpChangePassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void multiFtpChangePasswordAsync(string session, string domain, string login, string password) {
            this.multiFtpChangePasswordAsync(session, domain, login, password, null);
        }
        
        /// <summary>
        /// Event-style form reporting through multiFtpChangePasswordCompleted.
        /// </summary>
        public void multiFtpChangePasswordAsync(string session, string domain, string login, string password, object userState) {
            // Creates the completion delegate once and keeps it for reuse.
            if ((this.multiFtpChangePasswordOperationCompleted == null)) {
                this.multiFtpChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiFtpChangePasswordOperationCompleted);
            }
            this.InvokeAsync("multiFtpChangePassword", new object[] {
                        session,
                        domain,
                        login,
                        password}, this.multiFtpChangePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plain AsyncCompletedEventArgs because the operation returns nothing.
        /// </summary>
        private void OnmultiFtpChangePasswordOperationCompleted(object arg) {
            if ((this.multiFtpChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.multiFtpChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single orderStruct read from the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct telephonyFreefaxToVoicefax([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // The session, billingAccount, number and country values are sent positionally.
            object[] results = this.Invoke("telephonyFreefaxToVoicefax", new object[] {
                        session,
                        billingAccount,
                        number,
                        country});
            // Casts the first result slot to the declared struct type.
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form, to be finished with EndtelephonyFreefaxToVoicefax.
        /// </summary>
        public System.IAsyncResult BegintelephonyFreefaxToVoicefax(string session, string billingAccount, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFreefaxToVoicefax", new object[] {
                        session,
                        billingAccount,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the struct or rethrows the request's error.
        /// </summary>
        public orderStruct EndtelephonyFreefaxToVoicefax(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyFreefaxToVoicefaxAsync(string session, string billingAccount, string number, string country) {
            this.telephonyFreefaxToVoicefaxAsync(session, billingAccount, number, country, null);
        }
        
        /// <summary>
        /// Event-style form; the result arrives through telephonyFreefaxToVoicefaxCompleted.
        /// </summary>
        public void telephonyFreefaxToVoicefaxAsync(string session, string billingAccount, string number, string country, object userState) {
            // Same lazy, reused delegate field as the other operations.
            if ((this.telephonyFreefaxToVoicefaxOperationCompleted == null)) {
                this.telephonyFreefaxToVoicefaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFreefaxToVoicefaxOperationCompleted);
            }
            this.InvokeAsync("telephonyFreefaxToVoicefax", new object[] {
                        session,
                        billingAccount,
                        number,
                        country}, this.telephonyFreefaxToVoicefaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data as typed event args when a subscriber exists.
        /// </summary>
        private void OntelephonyFreefaxToVoicefaxOperationCompleted(object arg) {
            if ((this.telephonyFreefaxToVoicefaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyFreefaxToVoicefaxCompleted(this, new telephonyFreefaxToVoicefaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of plain strings, one per item element under return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] sqlpriveMysqlUserList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // Sends the session and server in that order.
            object[] results = this.Invoke("sqlpriveMysqlUserList", new object[] {
                        session,
                        server});
            // The first result slot holds the string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndsqlpriveMysqlUserList.
        /// </summary>
        public System.IAsyncResult BeginsqlpriveMysqlUserList(string session, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sqlpriveMysqlUserList", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the strings or rethrows the failure of the Begin call.
        /// </summary>
        public string[] EndsqlpriveMysqlUserList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void sqlpriveMysqlUserListAsync(string session, string server) {
            this.sqlpriveMysqlUserListAsync(session, server, null);
        }
        
        /// <summary>
        /// Event-style form; the result is delivered through sqlpriveMysqlUserListCompleted.
        /// </summary>
        public void sqlpriveMysqlUserListAsync(string session, string server, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.sqlpriveMysqlUserListOperationCompleted == null)) {
                this.sqlpriveMysqlUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlUserListOperationCompleted);
            }
            this.InvokeAsync("sqlpriveMysqlUserList", new object[] {
                        session,
                        server}, this.sqlpriveMysqlUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data for subscribers. With none attached, the reply is silently
        /// dropped.
        /// </summary>
        private void OnsqlpriveMysqlUserListOperationCompleted(object arg) {
            if ((this.sqlpriveMysqlUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sqlpriveMysqlUserListCompleted(this, new sqlpriveMysqlUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
