/*
 * Part of the managerService SOAP client proxy, which inherits its HTTP and SOAP plumbing from
 * SoapHttpClientProtocol and exposes remote operations such as telephonyLineLogs, multiFtpList,
 * zoneEntryDel and telephonyFaxCampaignDetails as methods. Most operations come in three forms: a
 * blocking method that passes its arguments to Invoke and casts the first result, a Begin/End pair
 * over BeginInvoke/EndInvoke, and an event-based Async pair that gives InvokeAsync a cached
 * SendOrPostCallback. That callback wraps the framework's InvokeCompletedEventArgs in a
 * per-operation payload and raises the matching Completed event. Every path names its operation by
 * the string of the attributed blocking method, so that method's attributes drive XML
 * serialization for all three forms.
 */
#pragma warning disable 1591
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;

    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the event-based dedicatedAvailableNotificationNicsGet call.
        /// InvokeAsync posts it through the synchronization context captured when the call began,
        /// so in a UI or ASP.NET context the event runs on that context rather than on an I/O
        /// thread.
        /// </summary>
        private void OndedicatedAvailableNotificationNicsGetOperationCompleted(object arg) {
            // With no subscriber, the finished call's result or error is dropped and nothing is
            // thrown, because the event is the only channel the Async path has for reporting back.
            if ((this.dedicatedAvailableNotificationNicsGetCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so this cast only
                // narrows the object parameter that SendOrPostCallback requires.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the deserialized response array; the typed args object receives it
                // whole, along with Error, Cancelled and the caller's UserState, which pairs this
                // completion with the call that started it.
                this.dedicatedAvailableNotificationNicsGetCompleted(this, new dedicatedAvailableNotificationNicsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped: the five arguments are sent as child elements of one wrapper
        /// element in the manager namespace. IsNullable=true on each parameter means a null
        /// argument, including a null pagingStart or pagingLimit, is written as an xsi:nil element
        /// rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyLineLogsStruct telephonyLineLogs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit) {
            // The string must match this method's own name, because Invoke uses it to find the
            // attributes above for serialization. The array order must match the parameter order:
            // session, number, country, pagingStart, pagingLimit. Invoke blocks until the response
            // arrives and throws a SoapException if the server returns a fault.
            object[] results = this.Invoke("telephonyLineLogs", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit});
            // The return value is element 0 of the results array. The [return:
            // XmlElement("return")] attribute makes the serializer read the response's return
            // element as one telephonyLineLogsStruct.
            return ((telephonyLineLogsStruct)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The IAsyncResult it returns must later be
        /// passed to EndtelephonyLineLogs to get the struct or any exception the call raised.
        /// </summary>
        public System.IAsyncResult BegintelephonyLineLogs(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, System.AsyncCallback callback, object asyncState) {
            // The name "telephonyLineLogs" makes this call reuse the serialization metadata of the
            // blocking method, so this array must have the same order and count. callback and
            // asyncState are passed through unchanged to the framework.
            return this.BeginInvoke("telephonyLineLogs", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit}, callback, asyncState);
        }

        /// <summary>
        /// Blocks if the request is still running. Give it only an IAsyncResult from
        /// BegintelephonyLineLogs, because the cast below assumes that operation's response shape.
        /// </summary>
        public telephonyLineLogsStruct EndtelephonyLineLogs(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any transport or SOAP fault from the asynchronous call, so errors
            // surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyLineLogsStruct)(results[0]));
        }

        /// <summary>
        /// Convenience overload that uses null as the user state. The result is delivered only
        /// through telephonyLineLogsCompleted, so subscribe before calling.
        /// </summary>
        public void telephonyLineLogsAsync(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit) {
            this.telephonyLineLogsAsync(session, number, country, pagingStart, pagingLimit, null);
        }

        /// <summary>
        /// Event-based start. userState comes back in the completed event's UserState, which lets a
        /// handler tell concurrent calls apart.
        /// </summary>
        public void telephonyLineLogsAsync(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls on
            // this instance reuse one allocation instead of creating a new one each time.
            if ((this.telephonyLineLogsOperationCompleted == null)) {
                this.telephonyLineLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineLogsOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the cached callback runs
            // with the outcome and raises telephonyLineLogsCompleted.
            this.InvokeAsync("telephonyLineLogs", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit}, this.telephonyLineLogsOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the framework's generic completion data into telephonyLineLogsCompletedEventArgs
        /// for subscribers. Like the other handlers in this file, it does nothing when no
        /// subscriber is attached.
        /// </summary>
        private void OntelephonyLineLogsOperationCompleted(object arg) {
            if ((this.telephonyLineLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the typed args class is where element 0
                // becomes the telephonyLineLogsStruct the blocking method would have returned.
                this.telephonyLineLogsCompleted(this, new telephonyLineLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return is an XML array: the response's return element holds repeated item children,
        /// each deserialized into one multiFtpStruct. IsNullable=false on items means an item is
        /// not expected to be an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public multiFtpStruct[] multiFtpList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Only two arguments travel in the request, session and domain, in that order.
            object[] results = this.Invoke("multiFtpList", new object[] {
                        session,
                        domain});
            // The cast gives the deserialized array as is. The count of entries is whatever number
            // of item elements the server sent.
            return ((multiFtpStruct[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of multiFtpList. The IAsyncResult it returns must go to
        /// EndmultiFtpList.
        /// </summary>
        public System.IAsyncResult BeginmultiFtpList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("multiFtpList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke blocks until completion and rethrows any call failure before the cast runs.
        /// </summary>
        public multiFtpStruct[] EndmultiFtpList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((multiFtpStruct[])(results[0]));
        }

        /// <summary>
        /// Overload with a null user state. The outcome arrives only through multiFtpListCompleted.
        /// </summary>
        public void multiFtpListAsync(string session, string domain) {
            this.multiFtpListAsync(session, domain, null);
        }

        /// <summary>
        /// The callback field is created on the first call and reused afterwards. userState is
        /// returned in the event's UserState.
        /// </summary>
        public void multiFtpListAsync(string session, string domain, object userState) {
            if ((this.multiFtpListOperationCompleted == null)) {
                this.multiFtpListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiFtpListOperationCompleted);
            }
            // The operation name must equal the blocking method's name, because the framework
            // looks up serialization metadata by it.
            this.InvokeAsync("multiFtpList", new object[] {
                        session,
                        domain}, this.multiFtpListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises multiFtpListCompleted with a typed payload built from the generic completion
        /// arguments. If no one subscribes, the result is discarded.
        /// </summary>
        private void OnmultiFtpListOperationCompleted(object arg) {
            if ((this.multiFtpListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // multiFtpListCompletedEventArgs, which is where the array result is read from.
                this.multiFtpListCompleted(this, new multiFtpListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal call that takes six nullable string arguments. The response's return
        /// element is read as a telephonyPlugAndPhoneReinitConfigurationReturn, a type this
        /// operation shares under that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyPlugAndPhoneReinitConfigurationReturn telephonySpareReplace([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string service, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spare, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string action, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // The argument order is session, type, service, spare, action, ip. Swapping two of
            // these strings compiles without error but sends the values under the wrong element
            // names.
            object[] results = this.Invoke("telephonySpareReplace", new object[] {
                        session,
                        type,
                        service,
                        spare,
                        action,
                        ip});
            // Element 0 holds the single deserialized return object.
            return ((telephonyPlugAndPhoneReinitConfigurationReturn)(results[0]));
        }

        /// <summary>
        /// Begin form of telephonySpareReplace. It carries the same six values in the same order as
        /// the blocking method, plus the APM callback and state.
        /// </summary>
        public System.IAsyncResult BegintelephonySpareReplace(string session, string type, string service, string spare, string action, string ip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySpareReplace", new object[] {
                        session,
                        type,
                        service,
                        spare,
                        action,
                        ip}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BegintelephonySpareReplace call. Any exception from the request is rethrown
        /// here, not when the call was started.
        /// </summary>
        public telephonyPlugAndPhoneReinitConfigurationReturn EndtelephonySpareReplace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyPlugAndPhoneReinitConfigurationReturn)(results[0]));
        }

        /// <summary>
        /// Delegates with a null user state. Results arrive through telephonySpareReplaceCompleted.
        /// </summary>
        public void telephonySpareReplaceAsync(string session, string type, string service, string spare, string action, string ip) {
            this.telephonySpareReplaceAsync(session, type, service, spare, action, ip, null);
        }

        /// <summary>
        /// Creates the cached completion delegate once, then queues the request. The completion
        /// event fires later on the captured synchronization context.
        /// </summary>
        public void telephonySpareReplaceAsync(string session, string type, string service, string spare, string action, string ip, object userState) {
            if ((this.telephonySpareReplaceOperationCompleted == null)) {
                this.telephonySpareReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareReplaceOperationCompleted);
            }
            // Same name and argument order as the blocking form, so both produce the same request
            // body.
            this.InvokeAsync("telephonySpareReplace", new object[] {
                        session,
                        type,
                        service,
                        spare,
                        action,
                        ip}, this.telephonySpareReplaceOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber to telephonySpareReplaceCompleted, the returned object and any
        /// error are both lost.
        /// </summary>
        private void OntelephonySpareReplaceOperationCompleted(object arg) {
            if ((this.telephonySpareReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in telephonySpareReplaceCompletedEventArgs, which holds the
                // raw Results array for the typed result.
                this.telephonySpareReplaceCompleted(this, new telephonySpareReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute is present because the method is void. The response body is still
        /// parsed for faults, but nothing is returned to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void multiFtpAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdir, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string loginsuffix, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // The result array from Invoke is ignored. Success is signaled only by the absence of
            // an exception, and a server fault is thrown as a SoapException.
            this.Invoke("multiFtpAdd", new object[] {
                        session,
                        domain,
                        subdir,
                        loginsuffix,
                        password});
        }

        /// <summary>
        /// Begin form of multiFtpAdd. It has the same five arguments, and the operation must still
        /// be ended with EndmultiFtpAdd.
        /// </summary>
        public System.IAsyncResult BeginmultiFtpAdd(string session, string domain, string subdir, string loginsuffix, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("multiFtpAdd", new object[] {
                        session,
                        domain,
                        subdir,
                        loginsuffix,
                        password}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but calling it is the only way in the Begin/End pattern to learn
        /// whether the call failed, because EndInvoke rethrows the error.
        /// </summary>
        public void EndmultiFtpAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state overload. Completion is reported only through multiFtpAddCompleted.
        /// </summary>
        public void multiFtpAddAsync(string session, string domain, string subdir, string loginsuffix, string password) {
            this.multiFtpAddAsync(session, domain, subdir, loginsuffix, password, null);
        }

        /// <summary>
        /// Lazily creates and caches the completion delegate, then queues the request with the
        /// caller's userState.
        /// </summary>
        public void multiFtpAddAsync(string session, string domain, string subdir, string loginsuffix, string password, object userState) {
            if ((this.multiFtpAddOperationCompleted == null)) {
                this.multiFtpAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiFtpAddOperationCompleted);
            }
            this.InvokeAsync("multiFtpAdd", new object[] {
                        session,
                        domain,
                        subdir,
                        loginsuffix,
                        password}, this.multiFtpAddOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so the plain AsyncCompletedEventArgs is used: there is no result to
        /// carry, only the error, cancellation flag and user state.
        /// </summary>
        private void OnmultiFtpAddOperationCompleted(object arg) {
            if ((this.multiFtpAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is deliberately not passed, because the base args type has no
                // slot for it. Handlers should check Error before treating the add as done.
                this.multiFtpAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Array return: each item child of the return element becomes one
        /// sqlpriveMysqlDatabasePrivilegeStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public sqlpriveMysqlDatabasePrivilegeStruct[] sqlpriveMysqlDatabasePrivilegeList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // The request is scoped by two values, the session and the server string, sent in that
            // order.
            object[] results = this.Invoke("sqlpriveMysqlDatabasePrivilegeList", new object[] {
                        session,
                        server});
            // The cast gives the array as deserialized.
            return ((sqlpriveMysqlDatabasePrivilegeStruct[])(results[0]));
        }

        /// <summary>
        /// Begin form. The IAsyncResult must be passed to EndsqlpriveMysqlDatabasePrivilegeList.
        /// </summary>
        public System.IAsyncResult BeginsqlpriveMysqlDatabasePrivilegeList(string session, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sqlpriveMysqlDatabasePrivilegeList", new object[] {
                        session,
                        server}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure from the asynchronous request, then casts element 0 of the results
        /// to the struct array.
        /// </summary>
        public sqlpriveMysqlDatabasePrivilegeStruct[] EndsqlpriveMysqlDatabasePrivilegeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sqlpriveMysqlDatabasePrivilegeStruct[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void sqlpriveMysqlDatabasePrivilegeListAsync(string session, string server) {
            this.sqlpriveMysqlDatabasePrivilegeListAsync(session, server, null);
        }

        /// <summary>
        /// On the first event-based call, the completion delegate is created and stored so later
        /// calls share it.
        /// </summary>
        public void sqlpriveMysqlDatabasePrivilegeListAsync(string session, string server, object userState) {
            if ((this.sqlpriveMysqlDatabasePrivilegeListOperationCompleted == null)) {
                this.sqlpriveMysqlDatabasePrivilegeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlDatabasePrivilegeListOperationCompleted);
            }
            this.InvokeAsync("sqlpriveMysqlDatabasePrivilegeList", new object[] {
                        session,
                        server}, this.sqlpriveMysqlDatabasePrivilegeListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises sqlpriveMysqlDatabasePrivilegeListCompleted only if at least one handler is
        /// attached.
        /// </summary>
        private void OnsqlpriveMysqlDatabasePrivilegeListOperationCompleted(object arg) {
            if ((this.sqlpriveMysqlDatabasePrivilegeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array along with error, cancellation and
                // user state.
                this.sqlpriveMysqlDatabasePrivilegeListCompleted(this, new sqlpriveMysqlDatabasePrivilegeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Array return of plain strings: each item element in the response becomes one string
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] emailAccessByNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Only the session is sent. The operation takes no other argument, so the server
            // decides what to return from that session alone.
            object[] results = this.Invoke("emailAccessByNic", new object[] {
                        session});
            // Cast of element 0 to string[], built from the item elements as deserialized.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Begin form with only the session plus the APM callback and state.
        /// </summary>
        public System.IAsyncResult BeginemailAccessByNic(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailAccessByNic", new object[] {
                        session}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until done, rethrows any call error, then returns the string array.
        /// </summary>
        public string[] EndemailAccessByNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Null user state overload. Listen to emailAccessByNicCompleted for the result.
        /// </summary>
        public void emailAccessByNicAsync(string session) {
            this.emailAccessByNicAsync(session, null);
        }

        /// <summary>
        /// Creates the cached callback on first use, then starts the event-based request.
        /// </summary>
        public void emailAccessByNicAsync(string session, object userState) {
            if ((this.emailAccessByNicOperationCompleted == null)) {
                this.emailAccessByNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailAccessByNicOperationCompleted);
            }
            this.InvokeAsync("emailAccessByNic", new object[] {
                        session}, this.emailAccessByNicOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion data to emailAccessByNicCompleted as
        /// emailAccessByNicCompletedEventArgs, or drops it when there is no subscriber.
        /// </summary>
        private void OnemailAccessByNicOperationCompleted(object arg) {
            if ((this.emailAccessByNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailAccessByNicCompleted(this, new emailAccessByNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string array from item elements. The request wraps session, number and
        /// country.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonyClick2CallUserList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // The argument order session, number, country must match the parameter order above for
            // the serializer to map each value.
            object[] results = this.Invoke("telephonyClick2CallUserList", new object[] {
                        session,
                        number,
                        country});
            // Element 0 is the string array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Begin form of telephonyClick2CallUserList, sending the same three values.
        /// </summary>
        public System.IAsyncResult BegintelephonyClick2CallUserList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyClick2CallUserList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <summary>
        /// Completes the Begin call. Errors from the request are thrown here.
        /// </summary>
        public string[] EndtelephonyClick2CallUserList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void telephonyClick2CallUserListAsync(string session, string number, string country) {
            this.telephonyClick2CallUserListAsync(session, number, country, null);
        }

        /// <summary>
        /// Reuses the per-instance callback after it is first created, and passes userState for the
        /// completion event.
        /// </summary>
        public void telephonyClick2CallUserListAsync(string session, string number, string country, object userState) {
            if ((this.telephonyClick2CallUserListOperationCompleted == null)) {
                this.telephonyClick2CallUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallUserListOperationCompleted);
            }
            this.InvokeAsync("telephonyClick2CallUserList", new object[] {
                        session,
                        number,
                        country}, this.telephonyClick2CallUserListOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in telephonyClick2CallUserListCompletedEventArgs and raises the event
        /// if anyone listens.
        /// </summary>
        private void OntelephonyClick2CallUserListOperationCompleted(object arg) {
            if ((this.telephonyClick2CallUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyClick2CallUserListCompleted(this, new telephonyClick2CallUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void wrapped literal call with five nullable strings: session, domain, subdomain,
        /// fieldtype, target.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void zoneEntryDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fieldtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target) {
            // The result array is discarded. A server fault becomes a SoapException, which is the
            // only failure signal for the blocking form.
            this.Invoke("zoneEntryDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target});
        }

        /// <summary>
        /// Begin form of zoneEntryDel. It must be paired with EndzoneEntryDel to observe failure.
        /// </summary>
        public System.IAsyncResult BeginzoneEntryDel(string session, string domain, string subdomain, string fieldtype, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("zoneEntryDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target}, callback, asyncState);
        }

        /// <summary>
        /// Nothing is returned. EndInvoke is called so that any exception from the request is
        /// rethrown to the caller.
        /// </summary>
        public void EndzoneEntryDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state overload. Success or failure is reported through zoneEntryDelCompleted.
        /// </summary>
        public void zoneEntryDelAsync(string session, string domain, string subdomain, string fieldtype, string target) {
            this.zoneEntryDelAsync(session, domain, subdomain, fieldtype, target, null);
        }

        /// <summary>
        /// Caches the completion delegate on first use, then queues the request with the five
        /// arguments in the declared order.
        /// </summary>
        public void zoneEntryDelAsync(string session, string domain, string subdomain, string fieldtype, string target, object userState) {
            if ((this.zoneEntryDelOperationCompleted == null)) {
                this.zoneEntryDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneEntryDelOperationCompleted);
            }
            this.InvokeAsync("zoneEntryDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target}, this.zoneEntryDelOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so subscribers get a base AsyncCompletedEventArgs and must inspect Error
        /// and Cancelled to know the outcome.
        /// </summary>
        private void OnzoneEntryDelOperationCompleted(object arg) {
            if ((this.zoneEntryDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not forwarded, because this operation produces none.
                this.zoneEntryDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The C# parameter nic1 is serialized under the element name "nic" through
        /// XmlElementAttribute("nic"), so renaming the parameter does not change the wire format. A
        /// null threshold is sent as an xsi:nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void prepaidSetThreshold([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> threshold) {
            // Values are ordered session, nic1, threshold. The nic1 value is still sent as the
            // "nic" element because the mapping comes from the attributes on the blocking method.
            this.Invoke("prepaidSetThreshold", new object[] {
                        session,
                        nic1,
                        threshold});
        }

        /// <summary>
        /// Begin form. Its parameter names carry no XML attributes; the "nic" element name comes
        /// from prepaidSetThreshold's metadata, which is looked up by name.
        /// </summary>
        public System.IAsyncResult BeginprepaidSetThreshold(string session, string nic1, System.Nullable<int> threshold, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("prepaidSetThreshold", new object[] {
                        session,
                        nic1,
                        threshold}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any error from the asynchronous request. There is no return value.
        /// </summary>
        public void EndprepaidSetThreshold(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void prepaidSetThresholdAsync(string session, string nic1, System.Nullable<int> threshold) {
            this.prepaidSetThresholdAsync(session, nic1, threshold, null);
        }

        /// <summary>
        /// Lazily creates the cached completion delegate, then starts the event-based request.
        /// </summary>
        public void prepaidSetThresholdAsync(string session, string nic1, System.Nullable<int> threshold, object userState) {
            if ((this.prepaidSetThresholdOperationCompleted == null)) {
                this.prepaidSetThresholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidSetThresholdOperationCompleted);
            }
            this.InvokeAsync("prepaidSetThreshold", new object[] {
                        session,
                        nic1,
                        threshold}, this.prepaidSetThresholdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises prepaidSetThresholdCompleted with base AsyncCompletedEventArgs, because the
        /// operation is void.
        /// </summary>
        private void OnprepaidSetThresholdOperationCompleted(object arg) {
            if ((this.prepaidSetThresholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.prepaidSetThresholdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest request in this file: seven wrapped arguments, including nullable paging
        /// integers and sortField and sortOrder strings. The response is an item array of
        /// telephonyVoicemailMailboxStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyVoicemailMailboxStruct[] telephonyVoicemailMailboxList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder) {
            // Order matters: session, number, country, pagingStart, pagingLimit, sortField,
            // sortOrder. Null paging values are sent as xsi:nil elements because their parameters
            // are marked IsNullable=true.
            object[] results = this.Invoke("telephonyVoicemailMailboxList", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder});
            // Element 0 is the deserialized mailbox array.
            return ((telephonyVoicemailMailboxStruct[])(results[0]));
        }

        /// <summary>
        /// Begin form, with the same seven values followed by the APM callback and state.
        /// </summary>
        public System.IAsyncResult BegintelephonyVoicemailMailboxList(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyVoicemailMailboxList", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call completes, rethrows any failure, and casts to the mailbox array.
        /// </summary>
        public telephonyVoicemailMailboxStruct[] EndtelephonyVoicemailMailboxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyVoicemailMailboxStruct[])(results[0]));
        }

        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        public void telephonyVoicemailMailboxListAsync(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder) {
            this.telephonyVoicemailMailboxListAsync(session, number, country, pagingStart, pagingLimit, sortField, sortOrder, null);
        }

        /// <summary>
        /// Creates the completion delegate on the first call and reuses it. userState comes back in
        /// the event's UserState.
        /// </summary>
        public void telephonyVoicemailMailboxListAsync(string session, string number, string country, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, object userState) {
            if ((this.telephonyVoicemailMailboxListOperationCompleted == null)) {
                this.telephonyVoicemailMailboxListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMailboxListOperationCompleted);
            }
            this.InvokeAsync("telephonyVoicemailMailboxList", new object[] {
                        session,
                        number,
                        country,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, this.telephonyVoicemailMailboxListOperationCompleted, userState);
        }

        /// <summary>
        /// Builds telephonyVoicemailMailboxListCompletedEventArgs from the raw completion data and
        /// raises the event if it has subscribers.
        /// </summary>
        private void OntelephonyVoicemailMailboxListOperationCompleted(object arg) {
            if ((this.telephonyVoicemailMailboxListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyVoicemailMailboxListCompleted(this, new telephonyVoicemailMailboxListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void call with a nullable bool dryRun. A null dryRun is sent as xsi:nil rather than as
        /// false, so null and false reach the server as different requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainRenew([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // The Invoke result is ignored. Failure surfaces only as an exception.
            this.Invoke("resellerDomainRenew", new object[] {
                        session,
                        domain,
                        dryRun});
        }

        /// <summary>
        /// Begin form of resellerDomainRenew. EndresellerDomainRenew must be called to see errors.
        /// </summary>
        public System.IAsyncResult BeginresellerDomainRenew(string session, string domain, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resellerDomainRenew", new object[] {
                        session,
                        domain,
                        dryRun}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous renew call, rethrowing any error. There is no return value.
        /// </summary>
        public void EndresellerDomainRenew(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void resellerDomainRenewAsync(string session, string domain, System.Nullable<bool> dryRun) {
            this.resellerDomainRenewAsync(session, domain, dryRun, null);
        }

        /// <summary>
        /// Lazily caches the completion delegate, then queues the request with session, domain and
        /// dryRun.
        /// </summary>
        public void resellerDomainRenewAsync(string session, string domain, System.Nullable<bool> dryRun, object userState) {
            if ((this.resellerDomainRenewOperationCompleted == null)) {
                this.resellerDomainRenewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainRenewOperationCompleted);
            }
            this.InvokeAsync("resellerDomainRenew", new object[] {
                        session,
                        domain,
                        dryRun}, this.resellerDomainRenewOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation: subscribers get base AsyncCompletedEventArgs and must check Error to
        /// confirm the call succeeded.
        /// </summary>
        private void OnresellerDomainRenewOperationCompleted(object arg) {
            if ((this.resellerDomainRenewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resellerDomainRenewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void call that sends session, domain and pop as wrapped nullable string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void popDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop) {
            // Returns nothing. A server-side failure is thrown as a SoapException from Invoke.
            this.Invoke("popDel", new object[] {
                        session,
                        domain,
                        pop});
        }

        /// <summary>
        /// Begin form. Failure is seen only when EndpopDel is called.
        /// </summary>
        public System.IAsyncResult BeginpopDel(string session, string domain, string pop, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("popDel", new object[] {
                        session,
                        domain,
                        pop}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke rethrows any exception from the asynchronous call.
        /// </summary>
        public void EndpopDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void popDelAsync(string session, string domain, string pop) {
            this.popDelAsync(session, domain, pop, null);
        }

        /// <summary>
        /// Creates the cached callback once per instance, then starts the request.
        /// </summary>
        public void popDelAsync(string session, string domain, string pop, object userState) {
            if ((this.popDelOperationCompleted == null)) {
                this.popDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopDelOperationCompleted);
            }
            this.InvokeAsync("popDel", new object[] {
                        session,
                        domain,
                        pop}, this.popDelOperationCompleted, userState);
        }

        /// <summary>
        /// Raises popDelCompleted with base AsyncCompletedEventArgs. Without a subscriber, errors
        /// from this call go unnoticed.
        /// </summary>
        private void OnpopDelOperationCompleted(object arg) {
            if ((this.popDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.popDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries a nullable bool sendRecipients next to the reference string. The
        /// response's return element is read as one telephonyFaxCampaignDetailsStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyFaxCampaignDetailsStruct telephonyFaxCampaignDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reference, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> sendRecipients) {
            // Arguments are sent in the order session, number, country, reference, sendRecipients.
            // A null sendRecipients is written as an xsi:nil element.
            object[] results = this.Invoke("telephonyFaxCampaignDetails", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        sendRecipients});
            // Element 0 is the single struct.
            return ((telephonyFaxCampaignDetailsStruct)(results[0]));
        }

        /// <summary>
        /// Begin form of telephonyFaxCampaignDetails. It reuses the blocking method's metadata
        /// through the operation name.
        /// </summary>
        public System.IAsyncResult BegintelephonyFaxCampaignDetails(string session, string number, string country, string reference, System.Nullable<bool> sendRecipients, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFaxCampaignDetails", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        sendRecipients}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call completes, rethrows any failure from the call, then casts element
        /// 0 to the details struct.
        /// </summary>
        public telephonyFaxCampaignDetailsStruct EndtelephonyFaxCampaignDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyFaxCampaignDetailsStruct)(results[0]));
        }
    }
#pragma warning restore 1591
