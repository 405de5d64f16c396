#pragma warning disable 1591

    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ticketAnswer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ticketId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message) {
            // Blocks the calling thread until the HTTP response arrives. The name string selects
            // this method's SoapDocumentMethod settings: an empty SOAPAction, literal use, and
            // parameters wrapped in a ticketAnswer element in the request namespace. A SOAP fault
            // from the server surfaces here as a SoapException. ticketId is a nullable int marked
            // IsNullable=true, so 42 is sent as a ticketId element holding 42, while null still
            // sends the element, marked xsi:nil, instead of leaving it out.
            this.Invoke("ticketAnswer", new object[] {
                        session,
                        ticketId,
                        message});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginticketAnswer(string session, System.Nullable<int> ticketId, string message, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback, if not
            // null, runs once the response is in, and asyncState comes back through the returned
            // IAsyncResult's AsyncState. Nothing is known to have succeeded until EndticketAnswer
            // is called with this IAsyncResult.
            return this.BeginInvoke("ticketAnswer", new object[] {
                        session,
                        ticketId,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndticketAnswer(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginticketAnswer. This waits if the call has not
            // finished and rethrows any error from it, so skipping the End call hides failures.
            // The operation returns nothing, so the results array is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ticketAnswerAsync(string session, System.Nullable<int> ticketId, string message) {
            // Forwards with a null userState, so the caller gets no token of its own to match in
            // the Completed event or to pass to CancelAsync.
            this.ticketAnswerAsync(session, ticketId, message, null);
        }
        
        /// <remarks/>
        public void ticketAnswerAsync(string session, System.Nullable<int> ticketId, string message, object userState) {
            // The completion delegate is built on first use and then reused by every later
            // ticketAnswer call on this instance. There is no lock, so two threads may each build
            // one at the same moment; both bind the same handler, and the later assignment is the
            // one kept.
            if ((this.ticketAnswerOperationCompleted == null)) {
                this.ticketAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketAnswerOperationCompleted);
            }
            // Queues the request and returns immediately. InvokeAsync captures the caller's
            // synchronization context, so the completion delegate is later posted back to it, for
            // example to the UI thread of a forms application. userState travels with the call and
            // comes back in the event args, which lets one handler tell concurrent calls apart.
            // The base class expects it to differ between calls that are pending at the same time.
            this.InvokeAsync("ticketAnswer", new object[] {
                        session,
                        ticketId,
                        message}, this.ticketAnswerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class. It raises
        /// ticketAnswerCompleted with a plain AsyncCompletedEventArgs because this operation
        /// returns nothing, so invokeArgs.Results is dropped.
        /// </summary>
        private void OnticketAnswerOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, Error included. A caller
            // that must learn of failures has to subscribe before starting the call.
            if ((this.ticketAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the request failed, and Cancelled is true after the call
                // was cancelled. Handlers should check both before treating the operation as done.
                this.ticketAnswerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sqlpriveCronSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string operation, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] recursivityDays, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] recursivityHours, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment) {
            // Each of the two string arrays goes out through XmlArray and XmlArrayItem, with one
            // item child per entry. For example, recursivityDays = {"1","3"} produces a
            // recursivityDays element holding two item children. An empty array produces an empty
            // wrapper, and a null array produces a wrapper marked xsi:nil. Items are
            // IsNullable=false, so a null entry is not written as a nil item. endDate is a plain
            // string, so any date format is the caller's job.
            this.Invoke("sqlpriveCronSet", new object[] {
                        session,
                        server,
                        operation,
                        recursivityDays,
                        recursivityHours,
                        endDate,
                        comment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveCronSet(string session, string server, string operation, string[] recursivityDays, string[] recursivityHours, string endDate, string comment, System.AsyncCallback callback, object asyncState) {
            // The seven request values must sit in the same order as sqlpriveCronSet's seven
            // parameters. The base class pairs array positions with that method's parameter list
            // when it serializes, not with the names here.
            return this.BeginInvoke("sqlpriveCronSet", new object[] {
                        session,
                        server,
                        operation,
                        recursivityDays,
                        recursivityHours,
                        endDate,
                        comment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsqlpriveCronSet(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginsqlpriveCronSet. Transport errors and SOAP faults
            // raised while the request ran in the background are rethrown at this point, not at
            // Begin.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sqlpriveCronSetAsync(string session, string server, string operation, string[] recursivityDays, string[] recursivityHours, string endDate, string comment) {
            // All seven values pass through unchanged, and userState is null.
            this.sqlpriveCronSetAsync(session, server, operation, recursivityDays, recursivityHours, endDate, comment, null);
        }
        
        /// <remarks/>
        public void sqlpriveCronSetAsync(string session, string server, string operation, string[] recursivityDays, string[] recursivityHours, string endDate, string comment, object userState) {
            // Each operation has its own delegate field, so each completion reaches its own
            // handler. A delegate shared between operations would raise the wrong Completed event.
            if ((this.sqlpriveCronSetOperationCompleted == null)) {
                this.sqlpriveCronSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveCronSetOperationCompleted);
            }
            // The last two arguments are the routing delegate and the caller's token. The base
            // class pairs them with the captured context, so OnsqlpriveCronSetOperationCompleted
            // runs on the context of the thread that started the call.
            this.InvokeAsync("sqlpriveCronSet", new object[] {
                        session,
                        server,
                        operation,
                        recursivityDays,
                        recursivityHours,
                        endDate,
                        comment}, this.sqlpriveCronSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion the same way as the other void operations: it unpacks the args, then
        /// passes on only Error, Cancelled and UserState.
        /// </summary>
        private void OnsqlpriveCronSetOperationCompleted(object arg) {
            if ((this.sqlpriveCronSetCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync supplies through the
                // delegate created above; any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sqlpriveCronSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySipToAliasOffer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> delete) {
            // delete is a nullable bool marked IsNullable=true. true and false go out as the XML
            // Schema literals, and null is still sent as an element marked xsi:nil, so the request
            // can carry three distinct states.
            this.Invoke("telephonySipToAliasOffer", new object[] {
                        session,
                        number,
                        country,
                        delete});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySipToAliasOffer(string session, string number, string country, System.Nullable<bool> delete, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a background thread when the response arrives; unlike the
            // event-based overloads, it is not posted back to the caller's synchronization
            // context.
            return this.BeginInvoke("telephonySipToAliasOffer", new object[] {
                        session,
                        number,
                        country,
                        delete}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySipToAliasOffer(System.IAsyncResult asyncResult) {
            // Rethrows here any fault from the request started by BegintelephonySipToAliasOffer;
            // the method has nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySipToAliasOfferAsync(string session, string number, string country, System.Nullable<bool> delete) {
            // userState is null, so concurrent calls of this operation cannot be told apart in the
            // Completed event.
            this.telephonySipToAliasOfferAsync(session, number, country, delete, null);
        }
        
        /// <remarks/>
        public void telephonySipToAliasOfferAsync(string session, string number, string country, System.Nullable<bool> delete, object userState) {
            // Created once and shared by all later telephonySipToAliasOffer calls on this
            // instance.
            if ((this.telephonySipToAliasOfferOperationCompleted == null)) {
                this.telephonySipToAliasOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySipToAliasOfferOperationCompleted);
            }
            // The four values go in parameter order, followed by the routing delegate and the
            // token.
            this.InvokeAsync("telephonySipToAliasOffer", new object[] {
                        session,
                        number,
                        country,
                        delete}, this.telephonySipToAliasOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySipToAliasOfferCompleted only if a handler is attached; otherwise the
        /// result is lost.
        /// </summary>
        private void OntelephonySipToAliasOfferOperationCompleted(object arg) {
            if ((this.telephonySipToAliasOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySipToAliasOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyFunctionKeyStruct[] telephonyFunctionKeyList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // The attributes on the return value say the return element holds a list of item
            // children. The serializer turns that list into the array placed at results[0]. A
            // return element with no items yields an empty array and a nil one yields null, so
            // callers must handle both before iterating.
            object[] results = this.Invoke("telephonyFunctionKeyList", new object[] {
                        session,
                        number,
                        country});
            // results holds the return value first, then any out parameters. This method has none,
            // so index 0 is the whole answer, and the cast matches the declared return type.
            return ((telephonyFunctionKeyStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFunctionKeyList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Three request values plus callback and asyncState; the array comes back only through
            // EndtelephonyFunctionKeyList.
            return this.BeginInvoke("telephonyFunctionKeyList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyFunctionKeyStruct[] EndtelephonyFunctionKeyList(System.IAsyncResult asyncResult) {
            // EndInvoke returns a results array of the same shape as Invoke, and it also rethrows
            // any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form, so an empty or null result is possible here
            // too.
            return ((telephonyFunctionKeyStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyFunctionKeyListAsync(string session, string number, string country) {
            // Forwards with no userState.
            this.telephonyFunctionKeyListAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyFunctionKeyListAsync(string session, string number, string country, object userState) {
            // Lazily bound to the handler that forwards the results array.
            if ((this.telephonyFunctionKeyListOperationCompleted == null)) {
                this.telephonyFunctionKeyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFunctionKeyListOperationCompleted);
            }
            // Returns at once; the array is delivered only through
            // telephonyFunctionKeyListCompleted.
            this.InvokeAsync("telephonyFunctionKeyList", new object[] {
                        session,
                        number,
                        country}, this.telephonyFunctionKeyListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler keeps invokeArgs.Results.
        /// </summary>
        private void OntelephonyFunctionKeyListOperationCompleted(object arg) {
            if ((this.telephonyFunctionKeyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into telephonyFunctionKeyListCompletedEventArgs so
                // a subscriber can reach the returned list. A handler should check Error and
                // Cancelled before using it.
                this.telephonyFunctionKeyListCompleted(this, new telephonyFunctionKeyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedNetbootStruct dedicatedNetbootInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // The return value is a single element, not an array, so results[0] is at most one
            // dedicatedNetbootStruct for the given hostname.
            object[] results = this.Invoke("dedicatedNetbootInfo", new object[] {
                        session,
                        hostname});
            // Index 0 holds the return value; the cast is to the declared return type.
            return ((dedicatedNetbootStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedNetbootInfo(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Two request values; callback and asyncState follow them.
            return this.BeginInvoke("dedicatedNetbootInfo", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedNetbootStruct EnddedicatedNetbootInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((dedicatedNetbootStruct)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedNetbootInfoAsync(string session, string hostname) {
            // userState is null.
            this.dedicatedNetbootInfoAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedNetbootInfoAsync(string session, string hostname, object userState) {
            // Created on first use; later calls reuse it.
            if ((this.dedicatedNetbootInfoOperationCompleted == null)) {
                this.dedicatedNetbootInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootInfoOperationCompleted);
            }
            // The struct arrives through dedicatedNetbootInfoCompleted, not as a return value.
            this.InvokeAsync("dedicatedNetbootInfo", new object[] {
                        session,
                        hostname}, this.dedicatedNetbootInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished call to subscribers of dedicatedNetbootInfoCompleted.
        /// </summary>
        private void OndedicatedNetbootInfoOperationCompleted(object arg) {
            if ((this.dedicatedNetbootInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on so the event args can expose the returned struct alongside
                // Error, Cancelled and UserState.
                this.dedicatedNetbootInfoCompleted(this, new dedicatedNetbootInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsGetCallBack([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount) {
            // The return element maps straight to a string with no conversion on this side. A nil
            // return arrives as null, so callers should check before using the value.
            object[] results = this.Invoke("telephonySmsGetCallBack", new object[] {
                        session,
                        smsAccount});
            // Index 0 is the string returned by the server.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsGetCallBack(string session, string smsAccount, System.AsyncCallback callback, object asyncState) {
            // Two request values; the string comes back through EndtelephonySmsGetCallBack.
            return this.BeginInvoke("telephonySmsGetCallBack", new object[] {
                        session,
                        smsAccount}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndtelephonySmsGetCallBack(System.IAsyncResult asyncResult) {
            // Rethrows any SOAP fault or transport error from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsGetCallBackAsync(string session, string smsAccount) {
            // Forwards with a null token.
            this.telephonySmsGetCallBackAsync(session, smsAccount, null);
        }
        
        /// <remarks/>
        public void telephonySmsGetCallBackAsync(string session, string smsAccount, object userState) {
            // One delegate per operation, reused after the first call.
            if ((this.telephonySmsGetCallBackOperationCompleted == null)) {
                this.telephonySmsGetCallBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsGetCallBackOperationCompleted);
            }
            // The string result is delivered through telephonySmsGetCallBackCompleted.
            this.InvokeAsync("telephonySmsGetCallBack", new object[] {
                        session,
                        smsAccount}, this.telephonySmsGetCallBackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps Results, unlike the void operations.
        /// </summary>
        private void OntelephonySmsGetCallBackOperationCompleted(object arg) {
            if ((this.telephonySmsGetCallBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array in telephonySmsGetCallBackCompletedEventArgs so handlers
                // can read the returned string.
                this.telephonySmsGetCallBackCompleted(this, new telephonySmsGetCallBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySviModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string url, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string recordinfo) {
            // url and recordinfo are sent as plain string elements. Nothing on this side checks
            // their format, so a bad value is rejected, if at all, by the server and surfaces as a
            // SOAP fault.
            this.Invoke("telephonySviModify", new object[] {
                        session,
                        number,
                        country,
                        url,
                        recordinfo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySviModify(string session, string number, string country, string url, string recordinfo, System.AsyncCallback callback, object asyncState) {
            // Five values, ordered as in the parameter list of telephonySviModify.
            return this.BeginInvoke("telephonySviModify", new object[] {
                        session,
                        number,
                        country,
                        url,
                        recordinfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySviModify(System.IAsyncResult asyncResult) {
            // Completes the call; there is no value to read, but errors are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySviModifyAsync(string session, string number, string country, string url, string recordinfo) {
            // Forwards with no userState.
            this.telephonySviModifyAsync(session, number, country, url, recordinfo, null);
        }
        
        /// <remarks/>
        public void telephonySviModifyAsync(string session, string number, string country, string url, string recordinfo, object userState) {
            // Lazily created routing delegate for this operation.
            if ((this.telephonySviModifyOperationCompleted == null)) {
                this.telephonySviModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySviModifyOperationCompleted);
            }
            // Returns immediately; the outcome reaches subscribers of telephonySviModifyCompleted.
            this.InvokeAsync("telephonySviModify", new object[] {
                        session,
                        number,
                        country,
                        url,
                        recordinfo}, this.telephonySviModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only status data is passed on.
        /// </summary>
        private void OntelephonySviModifyOperationCompleted(object arg) {
            if ((this.telephonySviModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any failure is reported through Error; nothing else about the call is passed on.
                this.telephonySviModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsplusServiceDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> cancelDelete) {
            // cancelDelete is a nullable bool. null is sent as a nil element, not as false, so a
            // caller wanting false must pass false explicitly.
            this.Invoke("telephonySmsplusServiceDelete", new object[] {
                        session,
                        shortCode,
                        keyword,
                        cancelDelete});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusServiceDelete(string session, string shortCode, string keyword, System.Nullable<bool> cancelDelete, System.AsyncCallback callback, object asyncState) {
            // Four request values plus callback and asyncState.
            return this.BeginInvoke("telephonySmsplusServiceDelete", new object[] {
                        session,
                        shortCode,
                        keyword,
                        cancelDelete}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySmsplusServiceDelete(System.IAsyncResult asyncResult) {
            // Rethrows any error; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceDeleteAsync(string session, string shortCode, string keyword, System.Nullable<bool> cancelDelete) {
            // Forwards with a null userState.
            this.telephonySmsplusServiceDeleteAsync(session, shortCode, keyword, cancelDelete, null);
        }
        
        /// <remarks/>
        public void telephonySmsplusServiceDeleteAsync(string session, string shortCode, string keyword, System.Nullable<bool> cancelDelete, object userState) {
            // Created once, then reused for this operation.
            if ((this.telephonySmsplusServiceDeleteOperationCompleted == null)) {
                this.telephonySmsplusServiceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceDeleteOperationCompleted);
            }
            // The outcome arrives through telephonySmsplusServiceDeleteCompleted.
            this.InvokeAsync("telephonySmsplusServiceDelete", new object[] {
                        session,
                        shortCode,
                        keyword,
                        cancelDelete}, this.telephonySmsplusServiceDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, even a failed call goes unnoticed.
        /// </summary>
        private void OntelephonySmsplusServiceDeleteOperationCompleted(object arg) {
            if ((this.telephonySmsplusServiceDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.telephonySmsplusServiceDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainOperationRelaunch([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // id is a nullable int; null goes out as a nil id element instead of the element being
            // left out.
            this.Invoke("domainOperationRelaunch", new object[] {
                        session,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainOperationRelaunch(string session, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            // Two request values; completion is read through EnddomainOperationRelaunch.
            return this.BeginInvoke("domainOperationRelaunch", new object[] {
                        session,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddomainOperationRelaunch(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void domainOperationRelaunchAsync(string session, System.Nullable<int> id) {
            // Forwards with no token.
            this.domainOperationRelaunchAsync(session, id, null);
        }
        
        /// <remarks/>
        public void domainOperationRelaunchAsync(string session, System.Nullable<int> id, object userState) {
            // Lazily bound completion delegate.
            if ((this.domainOperationRelaunchOperationCompleted == null)) {
                this.domainOperationRelaunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainOperationRelaunchOperationCompleted);
            }
            // Returns before the server has done anything; the outcome arrives through
            // domainOperationRelaunchCompleted.
            this.InvokeAsync("domainOperationRelaunch", new object[] {
                        session,
                        id}, this.domainOperationRelaunchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OndomainOperationRelaunchOperationCompleted(object arg) {
            if ((this.domainOperationRelaunchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on status only; there is no result value.
                this.domainOperationRelaunchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyLineSwitchOffer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer) {
            // offer is passed as a free string; this side does not restrict which values are
            // allowed.
            this.Invoke("telephonyLineSwitchOffer", new object[] {
                        session,
                        number,
                        country,
                        offer});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineSwitchOffer(string session, string number, string country, string offer, System.AsyncCallback callback, object asyncState) {
            // Four request values plus callback and asyncState.
            return this.BeginInvoke("telephonyLineSwitchOffer", new object[] {
                        session,
                        number,
                        country,
                        offer}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyLineSwitchOffer(System.IAsyncResult asyncResult) {
            // Errors from the request are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyLineSwitchOfferAsync(string session, string number, string country, string offer) {
            // Forwards with a null userState.
            this.telephonyLineSwitchOfferAsync(session, number, country, offer, null);
        }
        
        /// <remarks/>
        public void telephonyLineSwitchOfferAsync(string session, string number, string country, string offer, object userState) {
            // Created on first use of this operation.
            if ((this.telephonyLineSwitchOfferOperationCompleted == null)) {
                this.telephonyLineSwitchOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSwitchOfferOperationCompleted);
            }
            // The outcome arrives through telephonyLineSwitchOfferCompleted.
            this.InvokeAsync("telephonyLineSwitchOffer", new object[] {
                        session,
                        number,
                        country,
                        offer}, this.telephonyLineSwitchOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unpacking as the other void operations.
        /// </summary>
        private void OntelephonyLineSwitchOfferOperationCompleted(object arg) {
            if ((this.telephonyLineSwitchOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status data goes out.
                this.telephonyLineSwitchOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyTrunkExternalDisplayedNumberCheck([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string externalDisplayedNumber) {
            // This check returns nothing, so success is simply the absence of a fault. A failed
            // check can reach the caller only as an exception from this call, or as Error in the
            // Completed event.
            this.Invoke("telephonyTrunkExternalDisplayedNumberCheck", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyTrunkExternalDisplayedNumberCheck(string session, string number, string country, string externalDisplayedNumber, System.AsyncCallback callback, object asyncState) {
            // The check's outcome is known only after
            // EndtelephonyTrunkExternalDisplayedNumberCheck returns or throws.
            return this.BeginInvoke("telephonyTrunkExternalDisplayedNumberCheck", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyTrunkExternalDisplayedNumberCheck(System.IAsyncResult asyncResult) {
            // This is where a failed check surfaces as an exception in the Begin/End style.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyTrunkExternalDisplayedNumberCheckAsync(string session, string number, string country, string externalDisplayedNumber) {
            // Forwards with no userState.
            this.telephonyTrunkExternalDisplayedNumberCheckAsync(session, number, country, externalDisplayedNumber, null);
        }
        
        /// <remarks/>
        public void telephonyTrunkExternalDisplayedNumberCheckAsync(string session, string number, string country, string externalDisplayedNumber, object userState) {
            // Created once for this operation and then reused.
            if ((this.telephonyTrunkExternalDisplayedNumberCheckOperationCompleted == null)) {
                this.telephonyTrunkExternalDisplayedNumberCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTrunkExternalDisplayedNumberCheckOperationCompleted);
            }
            // For the event style, the check result is read from the Error of the completed args.
            this.InvokeAsync("telephonyTrunkExternalDisplayedNumberCheck", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber}, this.telephonyTrunkExternalDisplayedNumberCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, a failed check is lost entirely.
        /// </summary>
        private void OntelephonyTrunkExternalDisplayedNumberCheckOperationCompleted(object arg) {
            if ((this.telephonyTrunkExternalDisplayedNumberCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A non-null Error is the only sign that the check failed.
                this.telephonyTrunkExternalDisplayedNumberCheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyDelClosureEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> deleteAll, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] uids) {
            // deleteAll and uids are both always sent, each as a nil element when null. This
            // method enforces no relation between them. uids becomes item children, one per
            // string.
            this.Invoke("telephonyDelClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        deleteAll,
                        uids});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyDelClosureEvents(string session, string number, string country, System.Nullable<int> deleteAll, string[] uids, System.AsyncCallback callback, object asyncState) {
            // Five values in parameter order, followed by callback and asyncState.
            return this.BeginInvoke("telephonyDelClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        deleteAll,
                        uids}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyDelClosureEvents(System.IAsyncResult asyncResult) {
            // Rethrows any error; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyDelClosureEventsAsync(string session, string number, string country, System.Nullable<int> deleteAll, string[] uids) {
            // Forwards with a null token.
            this.telephonyDelClosureEventsAsync(session, number, country, deleteAll, uids, null);
        }
        
        /// <remarks/>
        public void telephonyDelClosureEventsAsync(string session, string number, string country, System.Nullable<int> deleteAll, string[] uids, object userState) {
            // Lazily created delegate for this operation.
            if ((this.telephonyDelClosureEventsOperationCompleted == null)) {
                this.telephonyDelClosureEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDelClosureEventsOperationCompleted);
            }
            // The outcome arrives through telephonyDelClosureEventsCompleted.
            this.InvokeAsync("telephonyDelClosureEvents", new object[] {
                        session,
                        number,
                        country,
                        deleteAll,
                        uids}, this.telephonyDelClosureEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OntelephonyDelClosureEventsOperationCompleted(object arg) {
            if ((this.telephonyDelClosureEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only; nothing is returned for this operation.
                this.telephonyDelClosureEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyFreefaxToVoicefaxCheckStruct[] telephonyFreefaxToVoicefaxCheckList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // The return element holds a list of item children, which becomes the array at
            // results[0]. Empty and nil responses give an empty array and null respectively.
            object[] results = this.Invoke("telephonyFreefaxToVoicefaxCheckList", new object[] {
                        session,
                        billingAccount});
            // No out parameters, so index 0 is the complete answer.
            return ((telephonyFreefaxToVoicefaxCheckStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFreefaxToVoicefaxCheckList(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            // Two request values; the array comes back through
            // EndtelephonyFreefaxToVoicefaxCheckList.
            return this.BeginInvoke("telephonyFreefaxToVoicefaxCheckList", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyFreefaxToVoicefaxCheckStruct[] EndtelephonyFreefaxToVoicefaxCheckList(System.IAsyncResult asyncResult) {
            // Rethrows errors before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast and the same empty-or-null cases as the blocking form.
            return ((telephonyFreefaxToVoicefaxCheckStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyFreefaxToVoicefaxCheckListAsync(string session, string billingAccount) {
            // Forwards with no userState.
            this.telephonyFreefaxToVoicefaxCheckListAsync(session, billingAccount, null);
        }
        
        /// <remarks/>
        public void telephonyFreefaxToVoicefaxCheckListAsync(string session, string billingAccount, object userState) {
            // Created on first use of this operation and reused afterwards.
            if ((this.telephonyFreefaxToVoicefaxCheckListOperationCompleted == null)) {
                this.telephonyFreefaxToVoicefaxCheckListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFreefaxToVoicefaxCheckListOperationCompleted);
            }
            // The list reaches callers only through the completion delegate, so this overload
            // returns void even though the operation yields an array.
            this.InvokeAsync("telephonyFreefaxToVoicefaxCheckList", new object[] {
                        session,
                        billingAccount}, this.telephonyFreefaxToVoicefaxCheckListOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
