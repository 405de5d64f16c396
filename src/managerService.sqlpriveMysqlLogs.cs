#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every SOAP method below uses the same binding: an empty SOAPAction header, literal XML,
        /// and the arguments wrapped in one element named after the method, in the request
        /// namespace. Because the wrapper is named after the method, renaming the C# method changes
        /// what is sent. IsNullable=true on a parameter makes a null argument go out as an element
        /// marked nil rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string sqlpriveMysqlLogs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // The string given to Invoke must match this method's own name exactly. The base class
            // looks that name up among this class's SOAP methods to find the attributes that drive
            // serialization. The argument array is matched to the declared parameters by position,
            // so both must stay in the same order.
            object[] results = this.Invoke("sqlpriveMysqlLogs", new object[] {
                        session,
                        server});
            // results holds the values read from the reply, with the return value at index 0. If
            // the service answers with a fault, Invoke throws and this line is never reached.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin, End and Async variants pass the same operation name, so they are serialized
        /// from the attributes on the synchronous method above. Changing those attributes affects
        /// all of them.
        /// </summary>
        public System.IAsyncResult BeginsqlpriveMysqlLogs(string session, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sqlpriveMysqlLogs", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be passed the IAsyncResult returned by the matching Begin call.
        /// </summary>
        public string EndsqlpriveMysqlLogs(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the request, such as a SOAP fault. Errors from
            // the Begin path therefore surface here, not in BeginsqlpriveMysqlLogs.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the completion event reports a null
        /// UserState.
        /// </summary>
        public void sqlpriveMysqlLogsAsync(string session, string server) {
            this.sqlpriveMysqlLogsAsync(session, server, null);
        }
        
        public void sqlpriveMysqlLogsAsync(string session, string server, object userState) {
            // The completion delegate is created on first use and kept in the field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.sqlpriveMysqlLogsOperationCompleted == null)) {
                this.sqlpriveMysqlLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlLogsOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives only through the completion
            // callback. That callback is posted to the synchronization context that was current
            // when this method was called, so handlers run on that context. userState is returned
            // in the event arguments and is the value CancelAsync takes to cancel this particular
            // call.
            this.InvokeAsync("sqlpriveMysqlLogs", new object[] {
                        session,
                        server}, this.sqlpriveMysqlLogsOperationCompleted, userState);
        }
        
        private void OnsqlpriveMysqlLogsOperationCompleted(object arg) {
            // If nothing has subscribed to sqlpriveMysqlLogsCompleted, the outcome of the call is
            // dropped, including any error.
            if ((this.sqlpriveMysqlLogsCompleted != null)) {
                // arg is the object InvokeAsync hands to the completion callback; the cast expects
                // the InvokeCompletedEventArgs that it supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On this path errors are not thrown. They travel in Error and Cancelled, and the
                // raw Results array, with the string at index 0, is forwarded for the typed event
                // arguments to read.
                this.sqlpriveMysqlLogsCompleted(this, new sqlpriveMysqlLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFaxModifyPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // This operation returns nothing, so the array returned by Invoke is ignored. Invoke
            // still throws on a fault, so a normal return means no fault came back.
            this.Invoke("telephonyFaxModifyPassword", new object[] {
                        session,
                        number,
                        country,
                        password});
        }
        
        public System.IAsyncResult BegintelephonyFaxModifyPassword(string session, string number, string country, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFaxModifyPassword", new object[] {
                        session,
                        number,
                        country,
                        password}, callback, asyncState);
        }
        
        public void EndtelephonyFaxModifyPassword(System.IAsyncResult asyncResult) {
            // The result array is discarded, but EndInvoke is still needed to release the pending
            // call and to rethrow any failure.
            this.EndInvoke(asyncResult);
        }
        
        public void telephonyFaxModifyPasswordAsync(string session, string number, string country, string password) {
            this.telephonyFaxModifyPasswordAsync(session, number, country, password, null);
        }
        
        public void telephonyFaxModifyPasswordAsync(string session, string number, string country, string password, object userState) {
            if ((this.telephonyFaxModifyPasswordOperationCompleted == null)) {
                this.telephonyFaxModifyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxModifyPasswordOperationCompleted);
            }
            this.InvokeAsync("telephonyFaxModifyPassword", new object[] {
                        session,
                        number,
                        country,
                        password}, this.telephonyFaxModifyPasswordOperationCompleted, userState);
        }
        
        private void OntelephonyFaxModifyPasswordOperationCompleted(object arg) {
            if ((this.telephonyFaxModifyPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is no Results array to forward, so the plain
                // AsyncCompletedEventArgs is enough.
                this.telephonyFaxModifyPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupFtpAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Arguments go out in this order: session first, then hostname.
            this.Invoke("dedicatedBackupFtpAdd", new object[] {
                        session,
                        hostname});
        }
        
        public System.IAsyncResult BegindedicatedBackupFtpAdd(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupFtpAdd", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        public void EnddedicatedBackupFtpAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void dedicatedBackupFtpAddAsync(string session, string hostname) {
            this.dedicatedBackupFtpAddAsync(session, hostname, null);
        }
        
        public void dedicatedBackupFtpAddAsync(string session, string hostname, object userState) {
            if ((this.dedicatedBackupFtpAddOperationCompleted == null)) {
                this.dedicatedBackupFtpAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupFtpAddOperationCompleted);
            }
            this.InvokeAsync("dedicatedBackupFtpAdd", new object[] {
                        session,
                        hostname}, this.dedicatedBackupFtpAddOperationCompleted, userState);
        }
        
        private void OndedicatedBackupFtpAddOperationCompleted(object arg) {
            if ((this.dedicatedBackupFtpAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedBackupFtpAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void databaseDump([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string db, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backup) {
            // Four strings sent by position. Swapping domain, db and backup here or in the
            // parameter list would send each value under another element's name.
            this.Invoke("databaseDump", new object[] {
                        session,
                        domain,
                        db,
                        backup});
        }
        
        public System.IAsyncResult BegindatabaseDump(string session, string domain, string db, string backup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("databaseDump", new object[] {
                        session,
                        domain,
                        db,
                        backup}, callback, asyncState);
        }
        
        public void EnddatabaseDump(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void databaseDumpAsync(string session, string domain, string db, string backup) {
            this.databaseDumpAsync(session, domain, db, backup, null);
        }
        
        public void databaseDumpAsync(string session, string domain, string db, string backup, object userState) {
            if ((this.databaseDumpOperationCompleted == null)) {
                this.databaseDumpOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseDumpOperationCompleted);
            }
            this.InvokeAsync("databaseDump", new object[] {
                        session,
                        domain,
                        db,
                        backup}, this.databaseDumpOperationCompleted, userState);
        }
        
        private void OndatabaseDumpOperationCompleted(object arg) {
            if ((this.databaseDumpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.databaseDumpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] smsIds) {
            // smsIds is written as one array element with an "item" child per id. A null array
            // goes out as a nil element, while an empty array sends the element with no children.
            this.Invoke("telephonySmsDelete", new object[] {
                        session,
                        smsAccount,
                        smsIds});
        }
        
        public System.IAsyncResult BegintelephonySmsDelete(string session, string smsAccount, int[] smsIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsDelete", new object[] {
                        session,
                        smsAccount,
                        smsIds}, callback, asyncState);
        }
        
        public void EndtelephonySmsDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void telephonySmsDeleteAsync(string session, string smsAccount, int[] smsIds) {
            this.telephonySmsDeleteAsync(session, smsAccount, smsIds, null);
        }
        
        public void telephonySmsDeleteAsync(string session, string smsAccount, int[] smsIds, object userState) {
            if ((this.telephonySmsDeleteOperationCompleted == null)) {
                this.telephonySmsDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsDeleteOperationCompleted);
            }
            // The int array is passed by reference into the argument list, so changing it before
            // the request is serialized would change what is sent.
            this.InvokeAsync("telephonySmsDelete", new object[] {
                        session,
                        smsAccount,
                        smsIds}, this.telephonySmsDeleteOperationCompleted, userState);
        }
        
        private void OntelephonySmsDeleteOperationCompleted(object arg) {
            if ((this.telephonySmsDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyDirectoryModifyPublication([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lineDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayFirstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayOnlyCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayUniversalDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayMarketingDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displaySearchReverse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receivePJDirectory) {
            // Ten arguments, matched by position to the parameter list. Every display flag is a
            // plain string, so any text is forwarded unchecked, and null goes out as a nil
            // element.
            this.Invoke("telephonyDirectoryModifyPublication", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        lineDescription,
                        displayFirstName,
                        displayOnlyCity,
                        displayUniversalDirectory,
                        displayMarketingDirectory,
                        displaySearchReverse,
                        receivePJDirectory});
        }
        
        public System.IAsyncResult BegintelephonyDirectoryModifyPublication(string session, string callNumber, string countryCode, string lineDescription, string displayFirstName, string displayOnlyCity, string displayUniversalDirectory, string displayMarketingDirectory, string displaySearchReverse, string receivePJDirectory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDirectoryModifyPublication", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        lineDescription,
                        displayFirstName,
                        displayOnlyCity,
                        displayUniversalDirectory,
                        displayMarketingDirectory,
                        displaySearchReverse,
                        receivePJDirectory}, callback, asyncState);
        }
        
        public void EndtelephonyDirectoryModifyPublication(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void telephonyDirectoryModifyPublicationAsync(string session, string callNumber, string countryCode, string lineDescription, string displayFirstName, string displayOnlyCity, string displayUniversalDirectory, string displayMarketingDirectory, string displaySearchReverse, string receivePJDirectory) {
            // This overload forwards all ten arguments unchanged and adds a null user state.
            this.telephonyDirectoryModifyPublicationAsync(session, callNumber, countryCode, lineDescription, displayFirstName, displayOnlyCity, displayUniversalDirectory, displayMarketingDirectory, displaySearchReverse, receivePJDirectory, null);
        }
        
        public void telephonyDirectoryModifyPublicationAsync(string session, string callNumber, string countryCode, string lineDescription, string displayFirstName, string displayOnlyCity, string displayUniversalDirectory, string displayMarketingDirectory, string displaySearchReverse, string receivePJDirectory, object userState) {
            if ((this.telephonyDirectoryModifyPublicationOperationCompleted == null)) {
                this.telephonyDirectoryModifyPublicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryModifyPublicationOperationCompleted);
            }
            this.InvokeAsync("telephonyDirectoryModifyPublication", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        lineDescription,
                        displayFirstName,
                        displayOnlyCity,
                        displayUniversalDirectory,
                        displayMarketingDirectory,
                        displaySearchReverse,
                        receivePJDirectory}, this.telephonyDirectoryModifyPublicationOperationCompleted, userState);
        }
        
        private void OntelephonyDirectoryModifyPublicationOperationCompleted(object arg) {
            if ((this.telephonyDirectoryModifyPublicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are reported, because this operation has no
                // result.
                this.telephonyDirectoryModifyPublicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainResellerSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile) {
            // domain and profile are sent as given; a null for either goes out as a nil element
            // rather than being left out.
            this.Invoke("domainResellerSet", new object[] {
                        session,
                        domain,
                        profile});
        }
        
        public System.IAsyncResult BegindomainResellerSet(string session, string domain, string profile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainResellerSet", new object[] {
                        session,
                        domain,
                        profile}, callback, asyncState);
        }
        
        public void EnddomainResellerSet(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void domainResellerSetAsync(string session, string domain, string profile) {
            this.domainResellerSetAsync(session, domain, profile, null);
        }
        
        public void domainResellerSetAsync(string session, string domain, string profile, object userState) {
            if ((this.domainResellerSetOperationCompleted == null)) {
                this.domainResellerSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainResellerSetOperationCompleted);
            }
            this.InvokeAsync("domainResellerSet", new object[] {
                        session,
                        domain,
                        profile}, this.domainResellerSetOperationCompleted, userState);
        }
        
        private void OndomainResellerSetOperationCompleted(object arg) {
            if ((this.domainResellerSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.domainResellerSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public crontabStruct[] crontabList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // The reply is read as an array element named "return" whose "item" children are each
            // deserialized as a crontabStruct.
            object[] results = this.Invoke("crontabList", new object[] {
                        session,
                        domain});
            // The cast matches the array type declared by the return attributes above. Changing
            // one without the other would make the cast fail at run time.
            return ((crontabStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegincrontabList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("crontabList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        public crontabStruct[] EndcrontabList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same array shape as in crontabList, read here from the completed asynchronous
            // call.
            return ((crontabStruct[])(results[0]));
        }
        
        public void crontabListAsync(string session, string domain) {
            this.crontabListAsync(session, domain, null);
        }
        
        public void crontabListAsync(string session, string domain, object userState) {
            if ((this.crontabListOperationCompleted == null)) {
                this.crontabListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncrontabListOperationCompleted);
            }
            this.InvokeAsync("crontabList", new object[] {
                        session,
                        domain}, this.crontabListOperationCompleted, userState);
        }
        
        private void OncrontabListOperationCompleted(object arg) {
            if ((this.crontabListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results, so the crontabStruct[] is
                // read from index 0 only when a handler asks for it.
                this.crontabListCompleted(this, new crontabListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookOnGroupAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            object[] results = this.Invoke("telephonyPhonebookOnGroupAdd", new object[] {
                        session,
                        group,
                        name});
            // Unboxes the returned value. results[0] must hold an int, which is what the
            // serializer produces for this method's declared return type.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegintelephonyPhonebookOnGroupAdd(string session, string group, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnGroupAdd", new object[] {
                        session,
                        group,
                        name}, callback, asyncState);
        }
        
        public int EndtelephonyPhonebookOnGroupAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing as in the synchronous call. If EndInvoke throws, there is nothing
            // to unbox.
            return ((int)(results[0]));
        }
        
        public void telephonyPhonebookOnGroupAddAsync(string session, string group, string name) {
            this.telephonyPhonebookOnGroupAddAsync(session, group, name, null);
        }
        
        public void telephonyPhonebookOnGroupAddAsync(string session, string group, string name, object userState) {
            if ((this.telephonyPhonebookOnGroupAddOperationCompleted == null)) {
                this.telephonyPhonebookOnGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupAddOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnGroupAdd", new object[] {
                        session,
                        group,
                        name}, this.telephonyPhonebookOnGroupAddOperationCompleted, userState);
        }
        
        private void OntelephonyPhonebookOnGroupAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnGroupAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnGroupAddCompleted(this, new telephonyPhonebookOnGroupAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedIpVirtualMacUsedStruct[] dedicatedVirtualMacIpUsedGetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // The operation string is dedicatedVirtualMacIpUsedGetList, while the element type is
            // dedicatedIpVirtualMacUsedStruct, with its words in another order. The string must
            // follow the method name, not the type name.
            object[] results = this.Invoke("dedicatedVirtualMacIpUsedGetList", new object[] {
                        session,
                        hostname});
            // Each "item" in the reply becomes one dedicatedIpVirtualMacUsedStruct, so the array
            // length is the number of items returned.
            return ((dedicatedIpVirtualMacUsedStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegindedicatedVirtualMacIpUsedGetList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedVirtualMacIpUsedGetList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        public dedicatedIpVirtualMacUsedStruct[] EnddedicatedVirtualMacIpUsedGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedIpVirtualMacUsedStruct[])(results[0]));
        }
        
        public void dedicatedVirtualMacIpUsedGetListAsync(string session, string hostname) {
            this.dedicatedVirtualMacIpUsedGetListAsync(session, hostname, null);
        }
        
        public void dedicatedVirtualMacIpUsedGetListAsync(string session, string hostname, object userState) {
            if ((this.dedicatedVirtualMacIpUsedGetListOperationCompleted == null)) {
                this.dedicatedVirtualMacIpUsedGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedVirtualMacIpUsedGetListOperationCompleted);
            }
            this.InvokeAsync("dedicatedVirtualMacIpUsedGetList", new object[] {
                        session,
                        hostname}, this.dedicatedVirtualMacIpUsedGetListOperationCompleted, userState);
        }
        
        private void OndedicatedVirtualMacIpUsedGetListOperationCompleted(object arg) {
            if ((this.dedicatedVirtualMacIpUsedGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on unread; the typed event arguments take the array from
                // index 0.
                this.dedicatedVirtualMacIpUsedGetListCompleted(this, new dedicatedVirtualMacIpUsedGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyLineSwitchPossibilityPriceStruct[] telephonyLineSwitchOfferPossibility([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // number and country are sent as separate strings in this order, and nothing here
            // joins or checks them.
            object[] results = this.Invoke("telephonyLineSwitchOfferPossibility", new object[] {
                        session,
                        number,
                        country});
            // The array type must match the return attributes declared on this method, or the cast
            // fails after a successful call.
            return ((telephonyLineSwitchPossibilityPriceStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegintelephonyLineSwitchOfferPossibility(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineSwitchOfferPossibility", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        public telephonyLineSwitchPossibilityPriceStruct[] EndtelephonyLineSwitchOfferPossibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyLineSwitchPossibilityPriceStruct[])(results[0]));
        }
        
        public void telephonyLineSwitchOfferPossibilityAsync(string session, string number, string country) {
            this.telephonyLineSwitchOfferPossibilityAsync(session, number, country, null);
        }
        
        public void telephonyLineSwitchOfferPossibilityAsync(string session, string number, string country, object userState) {
            if ((this.telephonyLineSwitchOfferPossibilityOperationCompleted == null)) {
                this.telephonyLineSwitchOfferPossibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSwitchOfferPossibilityOperationCompleted);
            }
            this.InvokeAsync("telephonyLineSwitchOfferPossibility", new object[] {
                        session,
                        number,
                        country}, this.telephonyLineSwitchOfferPossibilityOperationCompleted, userState);
        }
        
        private void OntelephonyLineSwitchOfferPossibilityOperationCompleted(object arg) {
            if ((this.telephonyLineSwitchOfferPossibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyLineSwitchOfferPossibilityCompleted(this, new telephonyLineSwitchOfferPossibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySmsSenderStruct[] telephonySmsSenderList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount) {
            object[] results = this.Invoke("telephonySmsSenderList", new object[] {
                        session,
                        smsAccount});
            // A reply with no items gives whatever the serializer produces for an empty array
            // element. Callers reading Length should allow for a null as well as a zero-length
            // array.
            return ((telephonySmsSenderStruct[])(results[0]));
        }
        
        public System.IAsyncResult BegintelephonySmsSenderList(string session, string smsAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsSenderList", new object[] {
                        session,
                        smsAccount}, callback, asyncState);
        }
        
        public telephonySmsSenderStruct[] EndtelephonySmsSenderList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySmsSenderStruct[])(results[0]));
        }
        
        public void telephonySmsSenderListAsync(string session, string smsAccount) {
            this.telephonySmsSenderListAsync(session, smsAccount, null);
        }
        
        public void telephonySmsSenderListAsync(string session, string smsAccount, object userState) {
            if ((this.telephonySmsSenderListOperationCompleted == null)) {
                this.telephonySmsSenderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsSenderListOperationCompleted);
            }
            this.InvokeAsync("telephonySmsSenderList", new object[] {
                        session,
                        smsAccount}, this.telephonySmsSenderListOperationCompleted, userState);
        }
        
        private void OntelephonySmsSenderListOperationCompleted(object arg) {
            if ((this.telephonySmsSenderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsSenderListCompleted(this, new telephonySmsSenderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dryRun is a nullable bool, so null goes out as a nil element while true or false are
        /// sent explicitly. Passing null does not become false on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainRestore([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // The boxed Nullable<bool> goes into the argument array; a null dryRun is stored as
            // null, and IsNullable makes the serializer emit it as nil.
            this.Invoke("resellerDomainRestore", new object[] {
                        session,
                        domain,
                        dryRun});
        }
        
        /// <summary>
        /// dryRun keeps its three states (true, false, null) on the Begin path too, since
        /// serialization follows the synchronous method's attributes.
        /// </summary>
        public System.IAsyncResult BeginresellerDomainRestore(string session, string domain, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resellerDomainRestore", new object[] {
                        session,
                        domain,
                        dryRun}, callback, asyncState);
        }
        
        public void EndresellerDomainRestore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void resellerDomainRestoreAsync(string session, string domain, System.Nullable<bool> dryRun) {
            this.resellerDomainRestoreAsync(session, domain, dryRun, null);
        }
        
        public void resellerDomainRestoreAsync(string session, string domain, System.Nullable<bool> dryRun, object userState) {
            if ((this.resellerDomainRestoreOperationCompleted == null)) {
                this.resellerDomainRestoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainRestoreOperationCompleted);
            }
            // The same three-state dryRun is forwarded unchanged by the event-based variant.
            this.InvokeAsync("resellerDomainRestore", new object[] {
                        session,
                        domain,
                        dryRun}, this.resellerDomainRestoreOperationCompleted, userState);
        }
        
        private void OnresellerDomainRestoreOperationCompleted(object arg) {
            if ((this.resellerDomainRestoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is read for this operation, so only the error, cancellation flag and
                // user state reach the handler.
                this.resellerDomainRestoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
