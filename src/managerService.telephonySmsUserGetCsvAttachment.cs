/*
 * Client-side proxy calls to a SOAP web service, where each remote operation can be called three
 * ways: a blocking method, a Begin/End pair, and an event-based Async overload pair with a private
 * completion handler. Every route packs the caller's arguments into an object array in declared
 * order and passes it, with the operation name, to the base SoapHttpClientProtocol, which
 * serializes the request and deserializes the reply. Blocking and End methods read the reply's
 * value from slot 0 of the result array, and operations declared void drop it. The Async overloads
 * build one SendOrPostCallback per operation on first use and reuse it afterwards. That callback
 * turns the finished call into the matching Completed event, carrying the error, the cancellation
 * flag, the user state and, for operations with a value, the raw results.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;

    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for an operation declared void. It is handed to InvokeAsync as a
        /// SendOrPostCallback and runs once that call finishes. With event-based async, it runs on
        /// the synchronization context captured when the call started, so a UI subscriber can touch
        /// controls directly.
        /// </summary>
        private void OndedicatedBackupReinstallConfigurationOperationCompleted(object arg) {
            // An event with no subscribers is null, so the outcome, including any error, is simply
            // not reported. Raising it without this check would throw NullReferenceException.
            if ((this.dedicatedBackupReinstallConfigurationCompleted != null)) {
                // The cast holds because the base InvokeAsync always passes an
                // InvokeCompletedEventArgs as the callback argument. Its Results, Error, Cancelled
                // and UserState describe the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because the operation returns
                // nothing. A subscriber learns of failure only through Error, and through
                // Cancelled if the call was cancelled. The user state from the Async call is
                // handed back unchanged so that overlapping calls can be told apart.
                this.dedicatedBackupReinstallConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for this operation, document/literal wrapped: the four parameters become
        /// child elements, in this order, of one wrapper element in the namespace given in the
        /// attribute, and the reply's "return" element becomes the string result. IsNullable=true
        /// means a null argument is still sent, as an element marked xsi:nil, rather than left out.
        /// The login and password arguments travel in the request body like any other element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsUserGetCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Invoke blocks the calling thread until the reply is parsed. A SOAP fault arrives as
            // a SoapException and a transport failure as a WebException, so nothing is returned in
            // either case. The array order must match the parameter order above, because the
            // serializer pairs them by position.
            object[] results = this.Invoke("telephonySmsUserGetCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        id});
            // Slot 0 holds the deserialized "return" element. A nil or absent element gives null,
            // and the cast to string passes that null through instead of throwing.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback, if given,
        /// fires when the reply arrives, and asyncState comes back in IAsyncResult.AsyncState. The
        /// result or exception is only obtained by passing the returned IAsyncResult to the
        /// matching End method.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserGetCsvAttachment(string smsAccount, string login, string password, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserGetCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Waits if the call has not yet finished, then yields the string or rethrows the failure
        /// raised during the call. Pass it only the IAsyncResult returned by the matching Begin
        /// method.
        /// </summary>
        public string EndtelephonySmsUserGetCsvAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null user state, which leaves nothing on the event
        /// args to tell overlapping calls of this operation apart.
        /// </summary>
        public void telephonySmsUserGetCsvAttachmentAsync(string smsAccount, string login, string password, string id) {
            this.telephonySmsUserGetCsvAttachmentAsync(smsAccount, login, password, id, null);
        }

        /// <summary>
        /// Event-based start: returns at once and later raises
        /// telephonySmsUserGetCsvAttachmentCompleted. userState is returned on the event args and
        /// can be used to cancel through the base CancelAsync.
        /// </summary>
        public void telephonySmsUserGetCsvAttachmentAsync(string smsAccount, string login, string password, string id, object userState) {
            // The delegate is built only on the first Async call and then kept. Later calls reuse
            // the same instance instead of allocating a new one each time.
            if ((this.telephonySmsUserGetCsvAttachmentOperationCompleted == null)) {
                this.telephonySmsUserGetCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserGetCsvAttachmentOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and later posts the
            // delegate above to it, with an InvokeCompletedEventArgs describing the outcome.
            this.InvokeAsync("telephonySmsUserGetCsvAttachment", new object[] {
                        smsAccount,
                        login,
                        password,
                        id}, this.telephonySmsUserGetCsvAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the string-returning operation. Unlike the void case, it
        /// forwards the raw Results array so that the typed event args can expose the returned
        /// string.
        /// </summary>
        private void OntelephonySmsUserGetCsvAttachmentOperationCompleted(object arg) {
            if ((this.telephonySmsUserGetCsvAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are expected to read Results[0] as the result. Reading that
                // result on a failed or cancelled call is the standard event-args pattern of
                // raising the stored error instead, so check Error first.
                this.telephonySmsUserGetCsvAttachmentCompleted(this, new telephonySmsUserGetCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning an array. XmlArray "return" with XmlArrayItem "item" means the
        /// reply holds a "return" element wrapping repeated "item" children. For example, three
        /// item children deserialize to an array of length 3 in document order. Items are declared
        /// non-nullable, so no item is expected as an xsi:nil placeholder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedBackupHistoStruct[] dedicatedBackupGetHisto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId) {
            // The three string arguments are sent in this order as child elements. A null one is
            // sent as a nil element rather than omitted.
            object[] results = this.Invoke("dedicatedBackupGetHisto", new object[] {
                        session,
                        hostname,
                        backupId});
            // The serializer has already built the typed array, so this cast only restores its
            // static type. A missing "return" element leaves null here, not an empty array.
            return ((dedicatedBackupHistoStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start for the history query. Pair it with EnddedicatedBackupGetHisto on the
        /// returned IAsyncResult, or the outcome is never observed.
        /// </summary>
        public System.IAsyncResult BegindedicatedBackupGetHisto(string session, string hostname, string backupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupGetHisto", new object[] {
                        session,
                        hostname,
                        backupId}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the history reply is in, then returns the typed array or rethrows the
        /// stored failure.
        /// </summary>
        public dedicatedBackupHistoStruct[] EnddedicatedBackupGetHisto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedBackupHistoStruct[])(results[0]));
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void dedicatedBackupGetHistoAsync(string session, string hostname, string backupId) {
            this.dedicatedBackupGetHistoAsync(session, hostname, backupId, null);
        }

        /// <summary>
        /// The same lazy, reused completion delegate pattern applies here. The field is created
        /// only while it is null.
        /// </summary>
        public void dedicatedBackupGetHistoAsync(string session, string hostname, string backupId, object userState) {
            if ((this.dedicatedBackupGetHistoOperationCompleted == null)) {
                this.dedicatedBackupGetHistoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupGetHistoOperationCompleted);
            }
            // The reply is delivered to OndedicatedBackupGetHistoOperationCompleted on the context
            // captured at this point.
            this.InvokeAsync("dedicatedBackupGetHisto", new object[] {
                        session,
                        hostname,
                        backupId}, this.dedicatedBackupGetHistoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedBackupGetHistoCompleted with the Results array, so that subscribers can
        /// reach the history array through the typed args.
        /// </summary>
        private void OndedicatedBackupGetHistoOperationCompleted(object arg) {
            if ((this.dedicatedBackupGetHistoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedBackupGetHistoCompleted(this, new dedicatedBackupGetHistoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose reply is a single integer element named "return". All four arguments
        /// are strings, so any of them may be null and sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int domainHostUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string host, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // The argument order session, domain, host, ip fixes the order of the child elements
            // in the wrapper.
            object[] results = this.Invoke("domainHostUpdate", new object[] {
                        session,
                        domain,
                        host,
                        ip});
            // Unboxing: a reply value of 0 comes back as a boxed int and unboxes to 0. If slot 0
            // were null, this cast would throw NullReferenceException instead of returning a
            // default.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous start with the same four arguments plus the APM callback and state.
        /// </summary>
        public System.IAsyncResult BegindomainHostUpdate(string session, string domain, string host, string ip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainHostUpdate", new object[] {
                        session,
                        domain,
                        host,
                        ip}, callback, asyncState);
        }

        /// <summary>
        /// The unboxing rule from the blocking version applies here too: a null result slot throws
        /// rather than yielding 0.
        /// </summary>
        public int EnddomainHostUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void domainHostUpdateAsync(string session, string domain, string host, string ip) {
            this.domainHostUpdateAsync(session, domain, host, ip, null);
        }

        /// <summary>
        /// Event-based variant. The integer result reaches subscribers through
        /// domainHostUpdateCompletedEventArgs.
        /// </summary>
        public void domainHostUpdateAsync(string session, string domain, string host, string ip, object userState) {
            // The completion delegate is created once per proxy instance.
            if ((this.domainHostUpdateOperationCompleted == null)) {
                this.domainHostUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainHostUpdateOperationCompleted);
            }
            this.InvokeAsync("domainHostUpdate", new object[] {
                        session,
                        domain,
                        host,
                        ip}, this.domainHostUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so that the typed args can unbox the integer. Error should be checked
        /// before reading the result.
        /// </summary>
        private void OndomainHostUpdateOperationCompleted(object arg) {
            if ((this.domainHostUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.domainHostUpdateCompleted(this, new domainHostUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with nine parameters and no return element. The three Nullable&lt;int&gt;
        /// parameters use IsNullable=true, so null is sent as an xsi:nil element, not as 0. For
        /// example, snapshot = null and sshPort = 22 produce a nil snapshot element and a sshPort
        /// element with text 22.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> snapshot, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sshPort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string src) {
            // The result array is ignored because the operation is declared void. The call either
            // returns normally or throws on a fault or transport error.
            this.Invoke("dedicatedBackupUpdate", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src});
        }

        /// <summary>
        /// APM start carrying all nine values in the same positional order as the blocking call.
        /// </summary>
        public System.IAsyncResult BegindedicatedBackupUpdate(string session, string hostname, string backupId, string email, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupUpdate", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src}, callback, asyncState);
        }

        /// <summary>
        /// The result is void, but calling End is still the only way to observe an exception from
        /// the Begin call.
        /// </summary>
        public void EnddedicatedBackupUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards all nine values plus a null user state.
        /// </summary>
        public void dedicatedBackupUpdateAsync(string session, string hostname, string backupId, string email, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src) {
            this.dedicatedBackupUpdateAsync(session, hostname, backupId, email, snapshot, sshPort, status, language, src, null);
        }

        /// <summary>
        /// Event-based start. Completion is reported through the untyped AsyncCompletedEventArgs,
        /// because there is no value to carry.
        /// </summary>
        public void dedicatedBackupUpdateAsync(string session, string hostname, string backupId, string email, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.dedicatedBackupUpdateOperationCompleted == null)) {
                this.dedicatedBackupUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupUpdateOperationCompleted);
            }
            this.InvokeAsync("dedicatedBackupUpdate", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src}, this.dedicatedBackupUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same void-operation pattern: the Results array is not forwarded, and only Error,
        /// Cancelled and UserState reach subscribers.
        /// </summary>
        private void OndedicatedBackupUpdateOperationCompleted(object arg) {
            if ((this.dedicatedBackupUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedBackupUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array-returning query taking a session and an account string. The reply is the "return"
        /// element wrapping "item" children, and each child becomes one telephonyPhonebookStruct in
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyPhonebookStruct[] telephonyPhonebookOnSmsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount) {
            // Two arguments, sent as two child elements in this order.
            object[] results = this.Invoke("telephonyPhonebookOnSmsList", new object[] {
                        session,
                        smsAccount});
            // Restores the static array type. The array may be null if the reply carried no
            // "return" element.
            return ((telephonyPhonebookStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start for the phonebook list.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnSmsList(string session, string smsAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnSmsList", new object[] {
                        session,
                        smsAccount}, callback, asyncState);
        }

        /// <summary>
        /// Returns the phonebook array after the call ends, or rethrows its failure.
        /// </summary>
        public telephonyPhonebookStruct[] EndtelephonyPhonebookOnSmsList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyPhonebookStruct[])(results[0]));
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void telephonyPhonebookOnSmsListAsync(string session, string smsAccount) {
            this.telephonyPhonebookOnSmsListAsync(session, smsAccount, null);
        }

        /// <summary>
        /// Event-based start for the phonebook list.
        /// </summary>
        public void telephonyPhonebookOnSmsListAsync(string session, string smsAccount, object userState) {
            // Created on the first use only.
            if ((this.telephonyPhonebookOnSmsListOperationCompleted == null)) {
                this.telephonyPhonebookOnSmsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnSmsListOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnSmsList", new object[] {
                        session,
                        smsAccount}, this.telephonyPhonebookOnSmsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so that the typed args expose the array.
        /// </summary>
        private void OntelephonyPhonebookOnSmsListOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnSmsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnSmsListCompleted(this, new telephonyPhonebookOnSmsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array query taking only the session. An empty "return" element gives a zero-length
        /// array, and one item gives an array of length 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public serviceGroupStruct[] serviceGroupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // A single-element argument array: the wrapper holds one child element.
            object[] results = this.Invoke("serviceGroupList", new object[] {
                        session});
            // Cast back to the typed array built by the serializer.
            return ((serviceGroupStruct[])(results[0]));
        }

        /// <summary>
        /// APM start with the session only.
        /// </summary>
        public System.IAsyncResult BeginserviceGroupList(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceGroupList", new object[] {
                        session}, callback, asyncState);
        }

        /// <summary>
        /// Completes the APM call and returns the group array.
        /// </summary>
        public serviceGroupStruct[] EndserviceGroupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceGroupStruct[])(results[0]));
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void serviceGroupListAsync(string session) {
            this.serviceGroupListAsync(session, null);
        }

        /// <summary>
        /// Event-based start. The outcome arrives through serviceGroupListCompleted.
        /// </summary>
        public void serviceGroupListAsync(string session, object userState) {
            if ((this.serviceGroupListOperationCompleted == null)) {
                this.serviceGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupListOperationCompleted);
            }
            this.InvokeAsync("serviceGroupList", new object[] {
                        session}, this.serviceGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results for the typed serviceGroupListCompletedEventArgs.
        /// </summary>
        private void OnserviceGroupListOperationCompleted(object arg) {
            if ((this.serviceGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceGroupListCompleted(this, new serviceGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with four string arguments. The password travels in the request body as
        /// its own element, and nothing comes back beyond success or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void databaseChangePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string db, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // The result array is discarded. Failure surfaces only as an exception from Invoke.
            this.Invoke("databaseChangePassword", new object[] {
                        session,
                        domain,
                        db,
                        password});
        }

        /// <summary>
        /// APM start. The password is held in the argument array until the request is serialized.
        /// </summary>
        public System.IAsyncResult BegindatabaseChangePassword(string session, string domain, string db, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("databaseChangePassword", new object[] {
                        session,
                        domain,
                        db,
                        password}, callback, asyncState);
        }

        /// <summary>
        /// Call this to learn whether the asynchronous change failed, since there is no return
        /// value.
        /// </summary>
        public void EnddatabaseChangePassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void databaseChangePasswordAsync(string session, string domain, string db, string password) {
            this.databaseChangePasswordAsync(session, domain, db, password, null);
        }

        /// <summary>
        /// Event-based start. Success is an event with Error null and Cancelled false.
        /// </summary>
        public void databaseChangePasswordAsync(string session, string domain, string db, string password, object userState) {
            if ((this.databaseChangePasswordOperationCompleted == null)) {
                this.databaseChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseChangePasswordOperationCompleted);
            }
            this.InvokeAsync("databaseChangePassword", new object[] {
                        session,
                        domain,
                        db,
                        password}, this.databaseChangePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion: subscribers get no result, only the error, cancellation flag
        /// and state.
        /// </summary>
        private void OndatabaseChangePasswordOperationCompleted(object arg) {
            if ((this.databaseChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.databaseChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array query taking only the session. Its reply is a "return" element wrapping "item"
        /// children, deserialized into billingInvoiceStruct entries in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public billingInvoiceStruct[] billingInvoiceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The single session argument forms the whole request body inside the wrapper.
            object[] results = this.Invoke("billingInvoiceList", new object[] {
                        session});
            return ((billingInvoiceStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start for the invoice list.
        /// </summary>
        public System.IAsyncResult BeginbillingInvoiceList(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("billingInvoiceList", new object[] {
                        session}, callback, asyncState);
        }

        /// <summary>
        /// Returns the invoice array, or rethrows the error stored by the asynchronous call.
        /// </summary>
        public billingInvoiceStruct[] EndbillingInvoiceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((billingInvoiceStruct[])(results[0]));
        }

        public void billingInvoiceListAsync(string session) {
            this.billingInvoiceListAsync(session, null);
        }

        /// <summary>
        /// Event-based start. The completion delegate is created lazily below.
        /// </summary>
        public void billingInvoiceListAsync(string session, object userState) {
            if ((this.billingInvoiceListOperationCompleted == null)) {
                this.billingInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbillingInvoiceListOperationCompleted);
            }
            this.InvokeAsync("billingInvoiceList", new object[] {
                        session}, this.billingInvoiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results to billingInvoiceListCompletedEventArgs.
        /// </summary>
        private void OnbillingInvoiceListOperationCompleted(object arg) {
            if ((this.billingInvoiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.billingInvoiceListCompleted(this, new billingInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation. events is a single string, so any structure it has is the caller's to
        /// encode before the call. This proxy passes it through unchanged as one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySetClosureEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string events) {
            // Four string elements are sent in order. The reply carries no value.
            this.Invoke("telephonySetClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        events});
        }

        /// <summary>
        /// APM start for the void operation.
        /// </summary>
        public System.IAsyncResult BegintelephonySetClosureEvents(string session, string number, string country, string events, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySetClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        events}, callback, asyncState);
        }

        /// <summary>
        /// Observes completion and any exception. There is no value to return.
        /// </summary>
        public void EndtelephonySetClosureEvents(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void telephonySetClosureEventsAsync(string session, string number, string country, string events) {
            this.telephonySetClosureEventsAsync(session, number, country, events, null);
        }

        /// <summary>
        /// Event-based start with a reused completion delegate.
        /// </summary>
        public void telephonySetClosureEventsAsync(string session, string number, string country, string events, object userState) {
            if ((this.telephonySetClosureEventsOperationCompleted == null)) {
                this.telephonySetClosureEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySetClosureEventsOperationCompleted);
            }
            this.InvokeAsync("telephonySetClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        events}, this.telephonySetClosureEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion: only the status and user state are forwarded.
        /// </summary>
        private void OntelephonySetClosureEventsOperationCompleted(object arg) {
            if ((this.telephonySetClosureEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySetClosureEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking a session plus five two-letter string parameters, each sent as its
        /// own element in the order shown. Any of them may be null and is then sent as nil, not
        /// omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyNicSetSipDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string de, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string es, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string uk, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string be) {
            // Six positional arguments. Swapping two of the two-letter parameters here would swap
            // their element values on the wire without any error.
            this.Invoke("telephonyNicSetSipDomain", new object[] {
                        session,
                        fr,
                        de,
                        es,
                        uk,
                        be});
        }

        /// <summary>
        /// APM start with the same six positional arguments.
        /// </summary>
        public System.IAsyncResult BegintelephonyNicSetSipDomain(string session, string fr, string de, string es, string uk, string be, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyNicSetSipDomain", new object[] {
                        session,
                        fr,
                        de,
                        es,
                        uk,
                        be}, callback, asyncState);
        }

        /// <summary>
        /// Required to observe a failure of the asynchronous call.
        /// </summary>
        public void EndtelephonyNicSetSipDomain(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards the six values with a null user state.
        /// </summary>
        public void telephonyNicSetSipDomainAsync(string session, string fr, string de, string es, string uk, string be) {
            this.telephonyNicSetSipDomainAsync(session, fr, de, es, uk, be, null);
        }

        /// <summary>
        /// Event-based start. Completion uses the untyped args because nothing is returned.
        /// </summary>
        public void telephonyNicSetSipDomainAsync(string session, string fr, string de, string es, string uk, string be, object userState) {
            if ((this.telephonyNicSetSipDomainOperationCompleted == null)) {
                this.telephonyNicSetSipDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNicSetSipDomainOperationCompleted);
            }
            this.InvokeAsync("telephonyNicSetSipDomain", new object[] {
                        session,
                        fr,
                        de,
                        es,
                        uk,
                        be}, this.telephonyNicSetSipDomainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion for this call. Subscribers see the error, cancellation flag
        /// and state only.
        /// </summary>
        private void OntelephonyNicSetSipDomainOperationCompleted(object arg) {
            if ((this.telephonyNicSetSipDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyNicSetSipDomainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array query taking only the session. The reply's "item" children become
        /// globalAccessStruct entries in order, and no item may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public globalAccessStruct[] globalAccessByNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The single session argument forms the request.
            object[] results = this.Invoke("globalAccessByNic", new object[] {
                        session});
            return ((globalAccessStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start.
        /// </summary>
        public System.IAsyncResult BeginglobalAccessByNic(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("globalAccessByNic", new object[] {
                        session}, callback, asyncState);
        }

        /// <summary>
        /// Returns the typed array or rethrows.
        /// </summary>
        public globalAccessStruct[] EndglobalAccessByNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((globalAccessStruct[])(results[0]));
        }

        public void globalAccessByNicAsync(string session) {
            this.globalAccessByNicAsync(session, null);
        }

        /// <summary>
        /// Event-based start with a lazily built, reused completion delegate.
        /// </summary>
        public void globalAccessByNicAsync(string session, object userState) {
            if ((this.globalAccessByNicOperationCompleted == null)) {
                this.globalAccessByNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnglobalAccessByNicOperationCompleted);
            }
            this.InvokeAsync("globalAccessByNic", new object[] {
                        session}, this.globalAccessByNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so that the typed args can expose the array.
        /// </summary>
        private void OnglobalAccessByNicOperationCompleted(object arg) {
            if ((this.globalAccessByNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.globalAccessByNicCompleted(this, new globalAccessByNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning one string element. A nil reply becomes null rather than an
        /// empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedNetbootGetRescueEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Two string arguments, session then hostname.
            object[] results = this.Invoke("dedicatedNetbootGetRescueEmail", new object[] {
                        session,
                        hostname});
            // The string cast passes null through unchanged.
            return ((string)(results[0]));
        }

        /// <summary>
        /// APM start with the two arguments.
        /// </summary>
        public System.IAsyncResult BegindedicatedNetbootGetRescueEmail(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedNetbootGetRescueEmail", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }

        /// <summary>
        /// Completes the APM call and returns the string, which may be null.
        /// </summary>
        public string EnddedicatedNetbootGetRescueEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void dedicatedNetbootGetRescueEmailAsync(string session, string hostname) {
            this.dedicatedNetbootGetRescueEmailAsync(session, hostname, null);
        }

        /// <summary>
        /// Event-based start. The result string reaches subscribers through typed event args.
        /// </summary>
        public void dedicatedNetbootGetRescueEmailAsync(string session, string hostname, object userState) {
            if ((this.dedicatedNetbootGetRescueEmailOperationCompleted == null)) {
                this.dedicatedNetbootGetRescueEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootGetRescueEmailOperationCompleted);
            }
            this.InvokeAsync("dedicatedNetbootGetRescueEmail", new object[] {
                        session,
                        hostname}, this.dedicatedNetbootGetRescueEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so that the typed args can read the string at slot 0.
        /// </summary>
        private void OndedicatedNetbootGetRescueEmailOperationCompleted(object arg) {
            if ((this.dedicatedNetbootGetRescueEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedNetbootGetRescueEmailCompleted(this, new dedicatedNetbootGetRescueEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array query taking a session and a domain. Each "item" child of the "return" element
        /// becomes one ticketStruct, in document order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ticketStruct[] ticketListIncidentsByDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Two arguments sent as two child elements.
            object[] results = this.Invoke("ticketListIncidentsByDomain", new object[] {
                        session,
                        domain});
            // Restores the static array type. The array may be null when the reply has no "return"
            // element.
            return ((ticketStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start for the incident list.
        /// </summary>
        public System.IAsyncResult BeginticketListIncidentsByDomain(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ticketListIncidentsByDomain", new object[] {
                        session,
                        domain}, callback, asyncState);
        }

        /// <summary>
        /// Returns the incident array, or rethrows the stored failure.
        /// </summary>
        public ticketStruct[] EndticketListIncidentsByDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ticketStruct[])(results[0]));
        }

        /// <summary>
        /// Null user state shortcut.
        /// </summary>
        public void ticketListIncidentsByDomainAsync(string session, string domain) {
            this.ticketListIncidentsByDomainAsync(session, domain, null);
        }

        /// <summary>
        /// Event-based start. Completion is routed through the delegate field set up below.
        /// </summary>
        public void ticketListIncidentsByDomainAsync(string session, string domain, object userState) {
            // The delegate is created only while the field is null, then shared by later calls on
            // this proxy instance.
            if ((this.ticketListIncidentsByDomainOperationCompleted == null)) {
                this.ticketListIncidentsByDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketListIncidentsByDomainOperationCompleted);
            }
            // Queues the request. The captured context later receives the delegate call with the
            // outcome.
            this.InvokeAsync("ticketListIncidentsByDomain", new object[] {
                        session,
                        domain}, this.ticketListIncidentsByDomainOperationCompleted, userState);
        }
    }
