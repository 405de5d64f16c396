    /*
     * Client-side SOAP proxy methods that call remote operations over HTTP, each offered in three
     * calling styles built on the SoapHttpClientProtocol base class. A blocking method serializes
     * its arguments into a wrapped document/literal request through Invoke and casts the first
     * entry of the returned array to the declared result type, or ignores it when the operation
     * returns nothing. A Begin/End pair sends the same request through BeginInvoke, and the caller
     * must hand the IAsyncResult from Begin to the matching End to get the result or the
     * exception. An Async pair calls InvokeAsync with a per-operation SendOrPostCallback field
     * that is created on first use. A private handler then turns the base class's
     * InvokeCompletedEventArgs into the operation's public Completed event. Every operation takes
     * a session string as its first argument and sends it with the other values in declaration
     * order.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] dedicatedGetAvailableIpFromNetwork([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string network) {
            // Invoke finds the proxy method whose name equals this string and reads its SOAP and
            // XML attributes, so the string must stay identical to the method name. The array must
            // list the arguments in parameter order. With the wrapped style the body is one
            // element named after the operation, holding one child per parameter, and the empty
            // action string means the operation is named by that element rather than by a
            // SOAPAction value. The call blocks until the response arrives and throws on a SOAP
            // fault or transport error.
            object[] results = this.Invoke("dedicatedGetAvailableIpFromNetwork", new object[] {
                        session,
                        hostname,
                        network});
            // Element 0 holds the value read from the response's return element, a wrapper with
            // one item child per string. For example, two item children give a two-element array.
            // A null entry casts to null instead of throwing.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedGetAvailableIpFromNetwork(string session, string hostname, string network, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback runs when
            // the request finishes, and asyncState comes back as IAsyncResult.AsyncState, so it
            // can carry per-call context into that callback.
            return this.BeginInvoke("dedicatedGetAvailableIpFromNetwork", new object[] {
                        session,
                        hostname,
                        network}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EnddedicatedGetAvailableIpFromNetwork(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure here, so
            // errors from a Begin call surface only when End is called with that call's
            // IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: element 0 is the string array taken from the
            // response.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedGetAvailableIpFromNetworkAsync(string session, string hostname, string network) {
            // Supplies a null userState, so this call carries no state object to tell it apart
            // from others, and its completion event reports UserState as null.
            this.dedicatedGetAvailableIpFromNetworkAsync(session, hostname, network, null);
        }
        
        /// <remarks/>
        public void dedicatedGetAvailableIpFromNetworkAsync(string session, string hostname, string network, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance; it points at the private handler below, which raises the public event.
            if ((this.dedicatedGetAvailableIpFromNetworkOperationCompleted == null)) {
                this.dedicatedGetAvailableIpFromNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedGetAvailableIpFromNetworkOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the base class posts the
            // callback with an InvokeCompletedEventArgs through the synchronization context that
            // was current at this call, so in a UI app the handler runs on that UI thread.
            this.InvokeAsync("dedicatedGetAvailableIpFromNetwork", new object[] {
                        session,
                        hostname,
                        network}, this.dedicatedGetAvailableIpFromNetworkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object as a plain object and forwards the outcome to subscribers
        /// of dedicatedGetAvailableIpFromNetworkCompleted.
        /// </summary>
        private void OndedicatedGetAvailableIpFromNetworkOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped, so a failed Async
            // call goes unseen unless a handler is attached by the time the request ends.
            if ((this.dedicatedGetAvailableIpFromNetworkCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // downcast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to the operation-specific event-args type so the
                // string array can be read from it; Error, Cancelled and UserState are copied
                // unchanged.
                this.dedicatedGetAvailableIpFromNetworkCompleted(this, new dedicatedGetAvailableIpFromNetworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void crontabModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string path, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string programLanguage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string weekDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string days, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hours, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> enable) {
            // Void operation: the returned array is ignored, and success means no exception was
            // thrown. The twelve values must stay in this order. Because id and enable are
            // Nullable and marked IsNullable=true, a null one is written as an element flagged
            // xsi:nil rather than left out, and the same holds for null strings.
            this.Invoke("crontabModify", new object[] {
                        session,
                        domain,
                        id,
                        path,
                        programLanguage,
                        weekDay,
                        days,
                        hours,
                        desc,
                        email,
                        otherEmail,
                        enable});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincrontabModify(string session, string domain, System.Nullable<int> id, string path, string programLanguage, string weekDay, string days, string hours, string desc, string email, string otherEmail, System.Nullable<bool> enable, System.AsyncCallback callback, object asyncState) {
            // Same twelve values in the same order as the blocking call, followed by the callback
            // and state that the base class keeps for the End call.
            return this.BeginInvoke("crontabModify", new object[] {
                        session,
                        domain,
                        id,
                        path,
                        programLanguage,
                        weekDay,
                        days,
                        hours,
                        desc,
                        email,
                        otherEmail,
                        enable}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcrontabModify(System.IAsyncResult asyncResult) {
            // There is no result to unpack; this call waits for completion and rethrows any fault
            // or transport error from the crontabModify request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void crontabModifyAsync(string session, string domain, System.Nullable<int> id, string path, string programLanguage, string weekDay, string days, string hours, string desc, string email, string otherEmail, System.Nullable<bool> enable) {
            // Forwards all twelve arguments unchanged and adds a null userState.
            this.crontabModifyAsync(session, domain, id, path, programLanguage, weekDay, days, hours, desc, email, otherEmail, enable, null);
        }
        
        /// <remarks/>
        public void crontabModifyAsync(string session, string domain, System.Nullable<int> id, string path, string programLanguage, string weekDay, string days, string hours, string desc, string email, string otherEmail, System.Nullable<bool> enable, object userState) {
            // One-time lazy creation of the completion delegate, following the same pattern as the
            // other operations.
            if ((this.crontabModifyOperationCompleted == null)) {
                this.crontabModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncrontabModifyOperationCompleted);
            }
            // The argument array must match the blocking method's parameter order, because the
            // base class serializes it against that method's attributes.
            this.InvokeAsync("crontabModify", new object[] {
                        session,
                        domain,
                        id,
                        path,
                        programLanguage,
                        weekDay,
                        days,
                        hours,
                        desc,
                        email,
                        otherEmail,
                        enable}, this.crontabModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for crontabModify; it runs through the posted callback, never
        /// directly from caller code.
        /// </summary>
        private void OncrontabModifyOperationCompleted(object arg) {
            // Skipping the event when nobody listens also discards any error carried by the args.
            if ((this.crontabModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not read.
                this.crontabModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public sqlpriveCronStruct[] sqlpriveCronGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // Two values, session then server, are wrapped in the sqlpriveCronGet request element;
            // any fault from the server is raised here as an exception.
            object[] results = this.Invoke("sqlpriveCronGet", new object[] {
                        session,
                        server});
            // The return wrapper's item children are deserialized into sqlpriveCronStruct objects,
            // and element 0 of the results is cast to that array type, or to null if no array was
            // read.
            return ((sqlpriveCronStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveCronGet(string session, string server, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of sqlpriveCronGet; finish it with EndsqlpriveCronGet using the
            // IAsyncResult returned here.
            return this.BeginInvoke("sqlpriveCronGet", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <remarks/>
        public sqlpriveCronStruct[] EndsqlpriveCronGet(System.IAsyncResult asyncResult) {
            // Blocks until the request started by Begin has finished, then yields the response
            // values or rethrows the request's failure.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the deserialized sqlpriveCronStruct array, as in the blocking method.
            return ((sqlpriveCronStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void sqlpriveCronGetAsync(string session, string server) {
            // Convenience overload with no userState.
            this.sqlpriveCronGetAsync(session, server, null);
        }
        
        /// <remarks/>
        public void sqlpriveCronGetAsync(string session, string server, object userState) {
            // The callback field is assigned only once, so repeated Async calls share one
            // delegate.
            if ((this.sqlpriveCronGetOperationCompleted == null)) {
                this.sqlpriveCronGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveCronGetOperationCompleted);
            }
            // Queues the request; the result arrives later through sqlpriveCronGetCompleted
            // instead of as a return value.
            this.InvokeAsync("sqlpriveCronGet", new object[] {
                        session,
                        server}, this.sqlpriveCronGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the typed sqlpriveCronGetCompleted event.
        /// </summary>
        private void OnsqlpriveCronGetOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.sqlpriveCronGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on so the event args can expose the cron array;
                // the other three fields are copied as they are.
                this.sqlpriveCronGetCompleted(this, new sqlpriveCronGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void supportReactivateThread([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> threadId) {
            // The threadId is a Nullable int, and a null value is sent as a nil element, so the
            // request element is still present.
            this.Invoke("supportReactivateThread", new object[] {
                        session,
                        threadId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsupportReactivateThread(string session, System.Nullable<int> threadId, System.AsyncCallback callback, object asyncState) {
            // The argument pair must match the blocking method's order: session, then threadId.
            return this.BeginInvoke("supportReactivateThread", new object[] {
                        session,
                        threadId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsupportReactivateThread(System.IAsyncResult asyncResult) {
            // Completes a supportReactivateThread call begun with BeginsupportReactivateThread; a
            // failed request throws here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void supportReactivateThreadAsync(string session, System.Nullable<int> threadId) {
            // Passes null as the userState.
            this.supportReactivateThreadAsync(session, threadId, null);
        }
        
        /// <remarks/>
        public void supportReactivateThreadAsync(string session, System.Nullable<int> threadId, object userState) {
            // Creates and caches the callback that routes completion to
            // OnsupportReactivateThreadOperationCompleted.
            if ((this.supportReactivateThreadOperationCompleted == null)) {
                this.supportReactivateThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportReactivateThreadOperationCompleted);
            }
            // The userState passed here comes back in the Completed event, letting the caller
            // match events to calls.
            this.InvokeAsync("supportReactivateThread", new object[] {
                        session,
                        threadId}, this.supportReactivateThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises supportReactivateThreadCompleted once the posted callback fires.
        /// </summary>
        private void OnsupportReactivateThreadOperationCompleted(object arg) {
            if ((this.supportReactivateThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only Error, Cancelled and UserState are reported.
                this.supportReactivateThreadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsBlacklistedSendersDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] ids) {
            // ids is serialized as an ids element with one item child per integer, so { 3, 7 }
            // becomes two item elements. A null array is sent as an element marked nil, and an
            // empty array as an empty ids element.
            this.Invoke("telephonySmsBlacklistedSendersDelete", new object[] {
                        session,
                        smsAccount,
                        ids});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsBlacklistedSendersDelete(string session, string smsAccount, int[] ids, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call: session, smsAccount, ids.
            return this.BeginInvoke("telephonySmsBlacklistedSendersDelete", new object[] {
                        session,
                        smsAccount,
                        ids}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySmsBlacklistedSendersDelete(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the delete request once the Begin call has completed;
            // nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySmsBlacklistedSendersDeleteAsync(string session, string smsAccount, int[] ids) {
            // Forwards to the full overload with userState set to null.
            this.telephonySmsBlacklistedSendersDeleteAsync(session, smsAccount, ids, null);
        }
        
        /// <remarks/>
        public void telephonySmsBlacklistedSendersDeleteAsync(string session, string smsAccount, int[] ids, object userState) {
            // Lazily stores the completion delegate for this operation.
            if ((this.telephonySmsBlacklistedSendersDeleteOperationCompleted == null)) {
                this.telephonySmsBlacklistedSendersDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsBlacklistedSendersDeleteOperationCompleted);
            }
            // The ids array is read when the request is serialized, so changing its contents after
            // this call but before sending can change what is transmitted.
            this.InvokeAsync("telephonySmsBlacklistedSendersDelete", new object[] {
                        session,
                        smsAccount,
                        ids}, this.telephonySmsBlacklistedSendersDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion of the delete to telephonySmsBlacklistedSendersDeleteCompleted.
        /// </summary>
        private void OntelephonySmsBlacklistedSendersDeleteOperationCompleted(object arg) {
            if ((this.telephonySmsBlacklistedSendersDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, because the operation has no result value.
                this.telephonySmsBlacklistedSendersDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void zoneImport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zone) {
            // Sends session, domain and zone in that order; the zone string goes out as element
            // text, so the XML serializer escapes characters such as less-than signs.
            this.Invoke("zoneImport", new object[] {
                        session,
                        domain,
                        zone});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginzoneImport(string session, string domain, string zone, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of zoneImport; the state object comes back through the
            // IAsyncResult.
            return this.BeginInvoke("zoneImport", new object[] {
                        session,
                        domain,
                        zone}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndzoneImport(System.IAsyncResult asyncResult) {
            // Completes zoneImport and surfaces any error it raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void zoneImportAsync(string session, string domain, string zone) {
            // Short overload without a state object.
            this.zoneImportAsync(session, domain, zone, null);
        }
        
        /// <remarks/>
        public void zoneImportAsync(string session, string domain, string zone, object userState) {
            // Reuses the cached delegate after the first Async call.
            if ((this.zoneImportOperationCompleted == null)) {
                this.zoneImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneImportOperationCompleted);
            }
            // Queues zoneImport; success or failure arrives through zoneImportCompleted.
            this.InvokeAsync("zoneImport", new object[] {
                        session,
                        domain,
                        zone}, this.zoneImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises zoneImportCompleted.
        /// </summary>
        private void OnzoneImportOperationCompleted(object arg) {
            if ((this.zoneImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result array is read, because zoneImport returns nothing.
                this.zoneImportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct telephonySmsplusServiceAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string company, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> acceptedContract) {
            // The nine values must keep this order. procedureId and acceptedContract are Nullable,
            // so they can be sent as nil elements instead of being omitted.
            object[] results = this.Invoke("telephonySmsplusServiceAdd", new object[] {
                        session,
                        billingAccount,
                        shortCode,
                        keyword,
                        procedureId,
                        applicationType,
                        applicationDescription,
                        company,
                        acceptedContract});
            // This response has a single return element, not an array wrapper, and it is
            // deserialized into one orderStruct object before the cast.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusServiceAdd(string session, string billingAccount, string shortCode, string keyword, System.Nullable<int> procedureId, string applicationType, string applicationDescription, string company, System.Nullable<bool> acceptedContract, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same nine-argument request.
            return this.BeginInvoke("telephonySmsplusServiceAdd", new object[] {
                        session,
                        billingAccount,
                        shortCode,
                        keyword,
                        procedureId,
                        applicationType,
                        applicationDescription,
                        company,
                        acceptedContract}, callback, asyncState);
        }
        
        /// <remarks/>
        public orderStruct EndtelephonySmsplusServiceAdd(System.IAsyncResult asyncResult) {
            // Waits for the telephonySmsplusServiceAdd request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Yields the orderStruct taken from element 0, as in the blocking method.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceAddAsync(string session, string billingAccount, string shortCode, string keyword, System.Nullable<int> procedureId, string applicationType, string applicationDescription, string company, System.Nullable<bool> acceptedContract) {
            // Forwards all nine values with a null userState.
            this.telephonySmsplusServiceAddAsync(session, billingAccount, shortCode, keyword, procedureId, applicationType, applicationDescription, company, acceptedContract, null);
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceAddAsync(string session, string billingAccount, string shortCode, string keyword, System.Nullable<int> procedureId, string applicationType, string applicationDescription, string company, System.Nullable<bool> acceptedContract, object userState) {
            // First Async call creates the callback; later ones reuse it.
            if ((this.telephonySmsplusServiceAddOperationCompleted == null)) {
                this.telephonySmsplusServiceAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceAddOperationCompleted);
            }
            // Queues the request; the orderStruct is delivered through
            // telephonySmsplusServiceAddCompleted.
            this.InvokeAsync("telephonySmsplusServiceAdd", new object[] {
                        session,
                        billingAccount,
                        shortCode,
                        keyword,
                        procedureId,
                        applicationType,
                        applicationDescription,
                        company,
                        acceptedContract}, this.telephonySmsplusServiceAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed telephonySmsplusServiceAddCompleted event.
        /// </summary>
        private void OntelephonySmsplusServiceAddOperationCompleted(object arg) {
            if ((this.telephonySmsplusServiceAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the order result can be read from the event args.
                this.telephonySmsplusServiceAddCompleted(this, new telephonySmsplusServiceAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void multiDomainDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string multidomain) {
            // Sends domain and multidomain after the session; nothing comes back beyond success or
            // an exception.
            this.Invoke("multiDomainDel", new object[] {
                        session,
                        domain,
                        multidomain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmultiDomainDel(string session, string domain, string multidomain, System.AsyncCallback callback, object asyncState) {
            // Begin form of multiDomainDel; pair it with EndmultiDomainDel.
            return this.BeginInvoke("multiDomainDel", new object[] {
                        session,
                        domain,
                        multidomain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmultiDomainDel(System.IAsyncResult asyncResult) {
            // Blocks until the delete finishes and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void multiDomainDelAsync(string session, string domain, string multidomain) {
            // Uses a null userState.
            this.multiDomainDelAsync(session, domain, multidomain, null);
        }
        
        /// <remarks/>
        public void multiDomainDelAsync(string session, string domain, string multidomain, object userState) {
            // Caches the completion delegate for multiDomainDel.
            if ((this.multiDomainDelOperationCompleted == null)) {
                this.multiDomainDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiDomainDelOperationCompleted);
            }
            // Queues the delete; the outcome is reported through multiDomainDelCompleted.
            this.InvokeAsync("multiDomainDel", new object[] {
                        session,
                        domain,
                        multidomain}, this.multiDomainDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises multiDomainDelCompleted when the posted callback runs.
        /// </summary>
        private void OnmultiDomainDelOperationCompleted(object arg) {
            if ((this.multiDomainDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only args, because the operation has no return value.
                this.multiDomainDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySpareCreateRMA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spare) {
            // Values go in the order session, type, spare; a null string becomes a nil element
            // rather than an empty one.
            this.Invoke("telephonySpareCreateRMA", new object[] {
                        session,
                        type,
                        spare});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySpareCreateRMA(string session, string type, string spare, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same three values.
            return this.BeginInvoke("telephonySpareCreateRMA", new object[] {
                        session,
                        type,
                        spare}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySpareCreateRMA(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any failure; there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySpareCreateRMAAsync(string session, string type, string spare) {
            // Forwards with a null userState.
            this.telephonySpareCreateRMAAsync(session, type, spare, null);
        }
        
        /// <remarks/>
        public void telephonySpareCreateRMAAsync(string session, string type, string spare, object userState) {
            // Lazily creates the telephonySpareCreateRMA completion delegate.
            if ((this.telephonySpareCreateRMAOperationCompleted == null)) {
                this.telephonySpareCreateRMAOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareCreateRMAOperationCompleted);
            }
            // Queues the request; the outcome arrives through telephonySpareCreateRMACompleted.
            this.InvokeAsync("telephonySpareCreateRMA", new object[] {
                        session,
                        type,
                        spare}, this.telephonySpareCreateRMAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for telephonySpareCreateRMA.
        /// </summary>
        private void OntelephonySpareCreateRMAOperationCompleted(object arg) {
            if ((this.telephonySpareCreateRMACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded.
                this.telephonySpareCreateRMACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsplusServiceEdit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> cgiActivation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cgiUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string text, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] trackingMedias, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] trackingTargets, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string trackingDefaultSmsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string trackingDefaultSmsSender, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sendingDefaultSmsAccountMtBilling, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> sendingNoSmsMt) {
            // Thirteen values in a fixed order. trackingMedias and trackingTargets are each
            // written as a wrapper with item children, or as a nil element when null.
            // cgiActivation and sendingNoSmsMt are Nullable booleans that can be sent as nil.
            this.Invoke("telephonySmsplusServiceEdit", new object[] {
                        session,
                        shortCode,
                        keyword,
                        description,
                        cgiActivation,
                        cgiUrl,
                        text,
                        trackingMedias,
                        trackingTargets,
                        trackingDefaultSmsAccount,
                        trackingDefaultSmsSender,
                        sendingDefaultSmsAccountMtBilling,
                        sendingNoSmsMt});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusServiceEdit(string session, string shortCode, string keyword, string description, System.Nullable<bool> cgiActivation, string cgiUrl, string text, string[] trackingMedias, string[] trackingTargets, string trackingDefaultSmsAccount, string trackingDefaultSmsSender, string sendingDefaultSmsAccountMtBilling, System.Nullable<bool> sendingNoSmsMt, System.AsyncCallback callback, object asyncState) {
            // Same thirteen values and order as the blocking call, then the callback and state.
            return this.BeginInvoke("telephonySmsplusServiceEdit", new object[] {
                        session,
                        shortCode,
                        keyword,
                        description,
                        cgiActivation,
                        cgiUrl,
                        text,
                        trackingMedias,
                        trackingTargets,
                        trackingDefaultSmsAccount,
                        trackingDefaultSmsSender,
                        sendingDefaultSmsAccountMtBilling,
                        sendingNoSmsMt}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySmsplusServiceEdit(System.IAsyncResult asyncResult) {
            // Finishes the edit request and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceEditAsync(string session, string shortCode, string keyword, string description, System.Nullable<bool> cgiActivation, string cgiUrl, string text, string[] trackingMedias, string[] trackingTargets, string trackingDefaultSmsAccount, string trackingDefaultSmsSender, string sendingDefaultSmsAccountMtBilling, System.Nullable<bool> sendingNoSmsMt) {
            // Passes all thirteen values on with a null userState.
            this.telephonySmsplusServiceEditAsync(session, shortCode, keyword, description, cgiActivation, cgiUrl, text, trackingMedias, trackingTargets, trackingDefaultSmsAccount, trackingDefaultSmsSender, sendingDefaultSmsAccountMtBilling, sendingNoSmsMt, null);
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceEditAsync(string session, string shortCode, string keyword, string description, System.Nullable<bool> cgiActivation, string cgiUrl, string text, string[] trackingMedias, string[] trackingTargets, string trackingDefaultSmsAccount, string trackingDefaultSmsSender, string sendingDefaultSmsAccountMtBilling, System.Nullable<bool> sendingNoSmsMt, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.telephonySmsplusServiceEditOperationCompleted == null)) {
                this.telephonySmsplusServiceEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceEditOperationCompleted);
            }
            // The two string arrays are read when the request is serialized, not copied at this
            // call.
            this.InvokeAsync("telephonySmsplusServiceEdit", new object[] {
                        session,
                        shortCode,
                        keyword,
                        description,
                        cgiActivation,
                        cgiUrl,
                        text,
                        trackingMedias,
                        trackingTargets,
                        trackingDefaultSmsAccount,
                        trackingDefaultSmsSender,
                        sendingDefaultSmsAccountMtBilling,
                        sendingNoSmsMt}, this.telephonySmsplusServiceEditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySmsplusServiceEditCompleted from the posted completion.
        /// </summary>
        private void OntelephonySmsplusServiceEditOperationCompleted(object arg) {
            if ((this.telephonySmsplusServiceEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so the Results array is not used.
                this.telephonySmsplusServiceEditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedMailinglistSubscribe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mailingList) {
            // Sends email and mailingList after the session; success is signalled by the absence
            // of an exception.
            this.Invoke("dedicatedMailinglistSubscribe", new object[] {
                        session,
                        email,
                        mailingList});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMailinglistSubscribe(string session, string email, string mailingList, System.AsyncCallback callback, object asyncState) {
            // Begin form; the matching End call returns nothing but surfaces errors.
            return this.BeginInvoke("dedicatedMailinglistSubscribe", new object[] {
                        session,
                        email,
                        mailingList}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedMailinglistSubscribe(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure from the subscription request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedMailinglistSubscribeAsync(string session, string email, string mailingList) {
            // Short overload with a null userState.
            this.dedicatedMailinglistSubscribeAsync(session, email, mailingList, null);
        }
        
        /// <remarks/>
        public void dedicatedMailinglistSubscribeAsync(string session, string email, string mailingList, object userState) {
            // Caches the completion callback after the first use.
            if ((this.dedicatedMailinglistSubscribeOperationCompleted == null)) {
                this.dedicatedMailinglistSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMailinglistSubscribeOperationCompleted);
            }
            // Queues the subscription request; the result comes through
            // dedicatedMailinglistSubscribeCompleted.
            this.InvokeAsync("dedicatedMailinglistSubscribe", new object[] {
                        session,
                        email,
                        mailingList}, this.dedicatedMailinglistSubscribeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to dedicatedMailinglistSubscribeCompleted.
        /// </summary>
        private void OndedicatedMailinglistSubscribeOperationCompleted(object arg) {
            if ((this.dedicatedMailinglistSubscribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result values exist for this operation, so only status fields are passed.
                this.dedicatedMailinglistSubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public serviceGroupStruct serviceGroupInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // Sends the session and name; the single return element of the response is
            // deserialized into a serviceGroupStruct.
            object[] results = this.Invoke("serviceGroupInfo", new object[] {
                        session,
                        name});
            // A null entry in the results casts to a null serviceGroupStruct reference instead of
            // throwing.
            return ((serviceGroupStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginserviceGroupInfo(string session, string name, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of serviceGroupInfo.
            return this.BeginInvoke("serviceGroupInfo", new object[] {
                        session,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public serviceGroupStruct EndserviceGroupInfo(System.IAsyncResult asyncResult) {
            // Blocks until the request started by Begin has finished and rethrows its failure if
            // it had one.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call.
            return ((serviceGroupStruct)(results[0]));
        }
        
        /// <remarks/>
        public void serviceGroupInfoAsync(string session, string name) {
            // Forwards with a null userState.
            this.serviceGroupInfoAsync(session, name, null);
        }
        
        /// <remarks/>
        public void serviceGroupInfoAsync(string session, string name, object userState) {
            // Lazy one-time delegate creation, as for every other operation here.
            if ((this.serviceGroupInfoOperationCompleted == null)) {
                this.serviceGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupInfoOperationCompleted);
            }
            // Queues the lookup; the serviceGroupStruct arrives through serviceGroupInfoCompleted.
            this.InvokeAsync("serviceGroupInfo", new object[] {
                        session,
                        name}, this.serviceGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed serviceGroupInfoCompleted event.
        /// </summary>
        private void OnserviceGroupInfoOperationCompleted(object arg) {
            if ((this.serviceGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the event args can expose the group result; the other
                // fields are copied unchanged.
                this.serviceGroupInfoCompleted(this, new serviceGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
