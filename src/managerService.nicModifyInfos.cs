    
    public partial class managerService {
        
        /// <remarks/>
        public void redirectedEmailAddAsync(string session, string domain, string redirected, string target, string subdomain, System.Nullable<bool> localCopy) {
            // Convenience overload that forwards with a null userState. Handlers of
            // redirectedEmailAddCompleted then receive null in UserState and cannot tell this call
            // from others started through this overload.
            this.redirectedEmailAddAsync(session, domain, redirected, target, subdomain, localCopy, null);
        }
        
        /// <remarks/>
        public void redirectedEmailAddAsync(string session, string domain, string redirected, string target, string subdomain, System.Nullable<bool> localCopy, object userState) {
            // The completion delegate is created on the first async call and kept in the field.
            // Later calls for this operation reuse the same delegate instead of allocating a new
            // one.
            if ((this.redirectedEmailAddOperationCompleted == null)) {
                this.redirectedEmailAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnredirectedEmailAddOperationCompleted);
            }
            // Starts the request and returns at once. When it finishes, the library posts
            // OnredirectedEmailAddOperationCompleted through the synchronization context captured
            // here, so a UI caller gets the event on its own thread. The string must equal the
            // name of this client's synchronous redirectedEmailAdd method, whose SOAP attributes
            // drive serialization. The array must list the six arguments in that method's
            // parameter order. userState is carried through to the event unchanged.
            this.InvokeAsync("redirectedEmailAdd", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain,
                        localCopy}, this.redirectedEmailAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's callback argument into the public event. This operation has no
        /// return value, so only Error, Cancelled and UserState are copied into a plain
        /// AsyncCompletedEventArgs. A failed request is reported through Error and is never thrown
        /// here.
        /// </summary>
        private void OnredirectedEmailAddOperationCompleted(object arg) {
            // With no subscriber, the outcome is silently discarded, including any error.
            if ((this.redirectedEmailAddCompleted != null)) {
                // The cast holds because the library passes an InvokeCompletedEventArgs to every
                // callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.redirectedEmailAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void nicModifyInfos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string spareEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string area) {
            // Blocking call: it returns when the response arrives and throws on a SOAP fault or a
            // transport failure. Invoke maps the array to this method's parameters by position, so
            // the sixteen values must stay in signature order; swapping zip and city, for example,
            // would send each value under the other's element name. Every parameter is
            // IsNullable=true, so a null string goes out as an explicit nil element rather than
            // being left out. The method returns nothing, so the result of Invoke is not read.
            this.Invoke("nicModifyInfos", new object[] {
                        session,
                        name,
                        firstname,
                        legalform,
                        organisation,
                        address,
                        zip,
                        city,
                        country,
                        phone,
                        fax,
                        email,
                        spareEmail,
                        language,
                        vat,
                        area});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginnicModifyInfos(string session, string name, string firstname, string legalform, string organisation, string address, string zip, string city, string country, string phone, string fax, string email, string spareEmail, string language, string vat, string area, System.AsyncCallback callback, object asyncState) {
            // Begin half of the IAsyncResult pattern: it sends the request and returns
            // immediately. The callback runs when the request ends, typically on a thread-pool
            // thread, and asyncState is exposed as AsyncState on the returned object. This method
            // has no SOAP attributes of its own; passing "nicModifyInfos" makes the serializer use
            // those of the synchronous method, so nulls are handled the same way. Faults surface
            // only when EndnicModifyInfos is called.
            return this.BeginInvoke("nicModifyInfos", new object[] {
                        session,
                        name,
                        firstname,
                        legalform,
                        organisation,
                        address,
                        zip,
                        city,
                        country,
                        phone,
                        fax,
                        email,
                        spareEmail,
                        language,
                        vat,
                        area}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndnicModifyInfos(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult returned by BeginnicModifyInfos. It blocks until that request
            // is done and rethrows any fault or transport error it hit. Nothing is returned, since
            // the operation has no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void nicModifyInfosAsync(string session, string name, string firstname, string legalform, string organisation, string address, string zip, string city, string country, string phone, string fax, string email, string spareEmail, string language, string vat, string area) {
            // Forwards with a null userState, so the completed event reports UserState as null.
            this.nicModifyInfosAsync(session, name, firstname, legalform, organisation, address, zip, city, country, phone, fax, email, spareEmail, language, vat, area, null);
        }
        
        /// <remarks/>
        public void nicModifyInfosAsync(string session, string name, string firstname, string legalform, string organisation, string address, string zip, string city, string country, string phone, string fax, string email, string spareEmail, string language, string vat, string area, object userState) {
            // Same one-time delegate setup as the other async operations: built on first use,
            // reused after that.
            if ((this.nicModifyInfosOperationCompleted == null)) {
                this.nicModifyInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicModifyInfosOperationCompleted);
            }
            // Arguments go in the same order as in the synchronous call. The method returns
            // without waiting for the server. The outcome arrives only through
            // nicModifyInfosCompleted, raised via OnnicModifyInfosOperationCompleted on the
            // context captured at this call.
            this.InvokeAsync("nicModifyInfos", new object[] {
                        session,
                        name,
                        firstname,
                        legalform,
                        organisation,
                        address,
                        zip,
                        city,
                        country,
                        phone,
                        fax,
                        email,
                        spareEmail,
                        language,
                        vat,
                        area}, this.nicModifyInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished nicModifyInfosAsync call and forwards the outcome to any
        /// subscribers.
        /// </summary>
        private void OnnicModifyInfosOperationCompleted(object arg) {
            if ((this.nicModifyInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are passed on, because the operation returns nothing. A
                // failed update does not throw, so a subscriber learns of it only by checking
                // Error on the event args.
                this.nicModifyInfosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] ripeGetRipeIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // For a wrapped response, Invoke returns the deserialized values as an array with the
            // method's return value first. Here that value is the "return" array, read from its
            // "item" child elements.
            object[] results = this.Invoke("ripeGetRipeIds", new object[] {
                        session});
            // Only index 0 is used. Casting a null entry yields null, so if the return element
            // deserializes to null the caller gets null rather than an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginripeGetRipeIds(string session, System.AsyncCallback callback, object asyncState) {
            // Sends the single session argument and returns at once. The id list is read later by
            // EndripeGetRipeIds, which must receive the IAsyncResult returned here.
            return this.BeginInvoke("ripeGetRipeIds", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndripeGetRipeIds(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginripeGetRipeIds ends and rethrows any fault
            // it produced.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the array from the same position the synchronous method uses, with the same
            // null behaviour.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ripeGetRipeIdsAsync(string session) {
            // Null-userState overload; the ids still arrive through the completed event.
            this.ripeGetRipeIdsAsync(session, null);
        }
        
        /// <remarks/>
        public void ripeGetRipeIdsAsync(string session, object userState) {
            // Lazily created, cached completion delegate, as for each async operation in this
            // class.
            if ((this.ripeGetRipeIdsOperationCompleted == null)) {
                this.ripeGetRipeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnripeGetRipeIdsOperationCompleted);
            }
            // Non-blocking: the string array is delivered later through ripeGetRipeIdsCompleted
            // and is not returned here.
            this.InvokeAsync("ripeGetRipeIds", new object[] {
                        session}, this.ripeGetRipeIdsOperationCompleted, userState);
        }
        
        private void OnripeGetRipeIdsOperationCompleted(object arg) {
            if ((this.ripeGetRipeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results to
                // ripeGetRipeIdsCompletedEventArgs, so subscribers can reach the returned ids. The
                // first entry of that array is the same string[] the synchronous method would
                // return.
                this.ripeGetRipeIdsCompleted(this, new ripeGetRipeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyRedirectModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string destination) {
            // Four strings in signature order: session, number, country, destination.
            // IsNullable=true on each means a null is sent as a nil element. The reply carries no
            // value, so nothing from Invoke is read.
            this.Invoke("telephonyRedirectModify", new object[] {
                        session,
                        number,
                        country,
                        destination});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyRedirectModify(string session, string number, string country, string destination, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting, serialized by the attributes of
            // telephonyRedirectModify. EndtelephonyRedirectModify must be called to learn whether
            // the request succeeded.
            return this.BeginInvoke("telephonyRedirectModify", new object[] {
                        session,
                        number,
                        country,
                        destination}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyRedirectModify(System.IAsyncResult asyncResult) {
            // Completes the call begun by BegintelephonyRedirectModify and rethrows any error.
            // Success is shown only by returning normally.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyRedirectModifyAsync(string session, string number, string country, string destination) {
            // Forwards with a null userState.
            this.telephonyRedirectModifyAsync(session, number, country, destination, null);
        }
        
        /// <remarks/>
        public void telephonyRedirectModifyAsync(string session, string number, string country, string destination, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.telephonyRedirectModifyOperationCompleted == null)) {
                this.telephonyRedirectModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRedirectModifyOperationCompleted);
            }
            // Returns immediately. Success or failure is reported only through
            // telephonyRedirectModifyCompleted, on the context captured here.
            this.InvokeAsync("telephonyRedirectModify", new object[] {
                        session,
                        number,
                        country,
                        destination}, this.telephonyRedirectModifyOperationCompleted, userState);
        }
        
        private void OntelephonyRedirectModifyOperationCompleted(object arg) {
            if ((this.telephonyRedirectModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Error, Cancelled and UserState into a plain AsyncCompletedEventArgs,
                // because this operation has no result.
                this.telephonyRedirectModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sqlpriveMysqlDatabaseImportFromFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string database, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename) {
            // Blocking call with four strings whose order must match the signature. Only the
            // filename string is sent; this call transmits no file contents itself.
            this.Invoke("sqlpriveMysqlDatabaseImportFromFile", new object[] {
                        session,
                        server,
                        database,
                        filename});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveMysqlDatabaseImportFromFile(string session, string server, string database, string filename, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same request. Pair it with
            // EndsqlpriveMysqlDatabaseImportFromFile to observe errors.
            return this.BeginInvoke("sqlpriveMysqlDatabaseImportFromFile", new object[] {
                        session,
                        server,
                        database,
                        filename}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsqlpriveMysqlDatabaseImportFromFile(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request started by the Begin method and returns nothing
            // on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sqlpriveMysqlDatabaseImportFromFileAsync(string session, string server, string database, string filename) {
            // Forwards with a null userState, which the completed event hands back as UserState.
            this.sqlpriveMysqlDatabaseImportFromFileAsync(session, server, database, filename, null);
        }
        
        /// <remarks/>
        public void sqlpriveMysqlDatabaseImportFromFileAsync(string session, string server, string database, string filename, object userState) {
            // One-time creation of the completion delegate, reused by later calls.
            if ((this.sqlpriveMysqlDatabaseImportFromFileOperationCompleted == null)) {
                this.sqlpriveMysqlDatabaseImportFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlDatabaseImportFromFileOperationCompleted);
            }
            // Returns before the request completes. The outcome is reported only via
            // sqlpriveMysqlDatabaseImportFromFileCompleted, posted on the context captured here.
            this.InvokeAsync("sqlpriveMysqlDatabaseImportFromFile", new object[] {
                        session,
                        server,
                        database,
                        filename}, this.sqlpriveMysqlDatabaseImportFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to subscribers if there are any; with none, any error is lost.
        /// </summary>
        private void OnsqlpriveMysqlDatabaseImportFromFileOperationCompleted(object arg) {
            if ((this.sqlpriveMysqlDatabaseImportFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status fields only; there is no result to pass on.
                this.sqlpriveMysqlDatabaseImportFromFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyNumberModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newType) {
            // Five strings in signature order: session, number, country, billingAccount, newType.
            // The array is positional, so a parameter added to the signature must be inserted at
            // the same place here and in the Begin and Async methods below. Otherwise values shift
            // into the wrong elements.
            this.Invoke("telephonyNumberModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        newType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberModify(string session, string number, string country, string billingAccount, string newType, System.AsyncCallback callback, object asyncState) {
            // Same five values in the same order as the synchronous call, so the attributes of
            // telephonyNumberModify map them correctly.
            return this.BeginInvoke("telephonyNumberModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        newType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyNumberModify(System.IAsyncResult asyncResult) {
            // Completes the Begin call and rethrows any fault or transport error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyNumberModifyAsync(string session, string number, string country, string billingAccount, string newType) {
            // Forwards with a null userState.
            this.telephonyNumberModifyAsync(session, number, country, billingAccount, newType, null);
        }
        
        /// <remarks/>
        public void telephonyNumberModifyAsync(string session, string number, string country, string billingAccount, string newType, object userState) {
            // Completion delegate created on first use and cached.
            if ((this.telephonyNumberModifyOperationCompleted == null)) {
                this.telephonyNumberModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberModifyOperationCompleted);
            }
            // Non-blocking; the five arguments follow the synchronous order, and the outcome comes
            // back through telephonyNumberModifyCompleted.
            this.InvokeAsync("telephonyNumberModify", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        newType}, this.telephonyNumberModifyOperationCompleted, userState);
        }
        
        private void OntelephonyNumberModifyOperationCompleted(object arg) {
            if ((this.telephonyNumberModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes status only, since telephonyNumberModify returns nothing.
                this.telephonyNumberModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedAddServiceMonitoringAlertSMS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> port, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phoneNumberTo) {
            // The two Nullable<int> values are boxed into the object array. A port of 80 boxes to
            // the int 80 and is written as 80. A null port boxes to a null reference and, with
            // IsNullable=true, is written as a nil element rather than omitted.
            this.Invoke("dedicatedAddServiceMonitoringAlertSMS", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        smsAccount,
                        phoneNumberTo});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedAddServiceMonitoringAlertSMS(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string smsAccount, string phoneNumberTo, System.AsyncCallback callback, object asyncState) {
            // Same boxing and ordering as the synchronous method. Its attributes apply because the
            // name "dedicatedAddServiceMonitoringAlertSMS" is passed.
            return this.BeginInvoke("dedicatedAddServiceMonitoringAlertSMS", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        smsAccount,
                        phoneNumberTo}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedAddServiceMonitoringAlertSMS(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the matching Begin call; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedAddServiceMonitoringAlertSMSAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string smsAccount, string phoneNumberTo) {
            // Forwards with a null userState.
            this.dedicatedAddServiceMonitoringAlertSMSAsync(session, ip, port, itemId, smsAccount, phoneNumberTo, null);
        }
        
        /// <remarks/>
        public void dedicatedAddServiceMonitoringAlertSMSAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string smsAccount, string phoneNumberTo, object userState) {
            // Builds the completion delegate once per client instance.
            if ((this.dedicatedAddServiceMonitoringAlertSMSOperationCompleted == null)) {
                this.dedicatedAddServiceMonitoringAlertSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedAddServiceMonitoringAlertSMSOperationCompleted);
            }
            // Non-blocking; six values in signature order, with the nullable ints boxed as in the
            // synchronous call.
            this.InvokeAsync("dedicatedAddServiceMonitoringAlertSMS", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        smsAccount,
                        phoneNumberTo}, this.dedicatedAddServiceMonitoringAlertSMSOperationCompleted, userState);
        }
        
        private void OndedicatedAddServiceMonitoringAlertSMSOperationCompleted(object arg) {
            if ((this.dedicatedAddServiceMonitoringAlertSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, because this operation has no return value.
                this.dedicatedAddServiceMonitoringAlertSMSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyCitiesFromZipStruct[] telephonyGetCitiesFromZip([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip) {
            // Three strings in the order session, country, zip. Invoke returns the deserialized
            // response values with the return array first.
            object[] results = this.Invoke("telephonyGetCitiesFromZip", new object[] {
                        session,
                        country,
                        zip});
            // Takes the "return" array of "item" elements. A null entry casts to null, so callers
            // can receive null as well as an empty array.
            return ((telephonyCitiesFromZipStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyGetCitiesFromZip(string session, string country, string zip, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without waiting; the cities come back from
            // EndtelephonyGetCitiesFromZip.
            return this.BeginInvoke("telephonyGetCitiesFromZip", new object[] {
                        session,
                        country,
                        zip}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyCitiesFromZipStruct[] EndtelephonyGetCitiesFromZip(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin request finishes and rethrows its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same index and cast as the synchronous method.
            return ((telephonyCitiesFromZipStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyGetCitiesFromZipAsync(string session, string country, string zip) {
            // Forwards with a null userState.
            this.telephonyGetCitiesFromZipAsync(session, country, zip, null);
        }
        
        /// <remarks/>
        public void telephonyGetCitiesFromZipAsync(string session, string country, string zip, object userState) {
            // Lazily created, cached completion delegate.
            if ((this.telephonyGetCitiesFromZipOperationCompleted == null)) {
                this.telephonyGetCitiesFromZipOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyGetCitiesFromZipOperationCompleted);
            }
            // Non-blocking; the array is delivered through telephonyGetCitiesFromZipCompleted.
            this.InvokeAsync("telephonyGetCitiesFromZip", new object[] {
                        session,
                        country,
                        zip}, this.telephonyGetCitiesFromZipOperationCompleted, userState);
        }
        
        private void OntelephonyGetCitiesFromZipOperationCompleted(object arg) {
            if ((this.telephonyGetCitiesFromZipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to telephonyGetCitiesFromZipCompletedEventArgs so subscribers
                // can read the returned structs. Error and Cancelled are passed alongside them.
                this.telephonyGetCitiesFromZipCompleted(this, new telephonyGetCitiesFromZipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public automatedMailGetVolumeHistoryStruct[] automatedMailGetVolumeHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Two strings, session then domain. The reply's array is read from index 0 of the
            // result.
            object[] results = this.Invoke("automatedMailGetVolumeHistory", new object[] {
                        session,
                        domain});
            // A null entry stays null after the cast rather than becoming an empty array.
            return ((automatedMailGetVolumeHistoryStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginautomatedMailGetVolumeHistory(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once; pair it with
            // EndautomatedMailGetVolumeHistory.
            return this.BeginInvoke("automatedMailGetVolumeHistory", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public automatedMailGetVolumeHistoryStruct[] EndautomatedMailGetVolumeHistory(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request, then reads index 0 as the synchronous method
            // does.
            object[] results = this.EndInvoke(asyncResult);
            return ((automatedMailGetVolumeHistoryStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void automatedMailGetVolumeHistoryAsync(string session, string domain) {
            // Forwards with a null userState.
            this.automatedMailGetVolumeHistoryAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void automatedMailGetVolumeHistoryAsync(string session, string domain, object userState) {
            // Completion delegate built on first use.
            if ((this.automatedMailGetVolumeHistoryOperationCompleted == null)) {
                this.automatedMailGetVolumeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailGetVolumeHistoryOperationCompleted);
            }
            // Non-blocking; the history array arrives through
            // automatedMailGetVolumeHistoryCompleted.
            this.InvokeAsync("automatedMailGetVolumeHistory", new object[] {
                        session,
                        domain}, this.automatedMailGetVolumeHistoryOperationCompleted, userState);
        }
        
        private void OnautomatedMailGetVolumeHistoryOperationCompleted(object arg) {
            if ((this.automatedMailGetVolumeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes invokeArgs.Results to the typed event args, so the returned structs reach
                // subscribers.
                this.automatedMailGetVolumeHistoryCompleted(this, new automatedMailGetVolumeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void automatedMailGetTodo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // The method is declared void, so nothing is read from the result of Invoke. Faults
            // still throw here.
            this.Invoke("automatedMailGetTodo", new object[] {
                        session,
                        domain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginautomatedMailGetTodo(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; the attributes of automatedMailGetTodo
            // control serialization.
            return this.BeginInvoke("automatedMailGetTodo", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndautomatedMailGetTodo(System.IAsyncResult asyncResult) {
            // Completes the Begin call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void automatedMailGetTodoAsync(string session, string domain) {
            // Forwards with a null userState.
            this.automatedMailGetTodoAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void automatedMailGetTodoAsync(string session, string domain, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.automatedMailGetTodoOperationCompleted == null)) {
                this.automatedMailGetTodoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailGetTodoOperationCompleted);
            }
            // Non-blocking; completion is reported through automatedMailGetTodoCompleted.
            this.InvokeAsync("automatedMailGetTodo", new object[] {
                        session,
                        domain}, this.automatedMailGetTodoOperationCompleted, userState);
        }
        
        private void OnautomatedMailGetTodoOperationCompleted(object arg) {
            if ((this.automatedMailGetTodoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, matching the void synchronous method.
                this.automatedMailGetTodoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsplusSendSmsMt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string keyword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string message, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] idsList) {
            // idsList is marked XmlArray(IsNullable=true), with items named "item". An array {3,
            // 7} is written as an idsList element holding two item elements with 3 and 7. An empty
            // array becomes an idsList element with no children, and null becomes a nil idsList
            // element.
            this.Invoke("telephonySmsplusSendSmsMt", new object[] {
                        session,
                        shortCode,
                        keyword,
                        message,
                        idsList});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusSendSmsMt(string session, string shortCode, string keyword, string message, int[] idsList, System.AsyncCallback callback, object asyncState) {
            // Same five values and order; the array is passed by reference into the request rather
            // than re-encoded here.
            return this.BeginInvoke("telephonySmsplusSendSmsMt", new object[] {
                        session,
                        shortCode,
                        keyword,
                        message,
                        idsList}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonySmsplusSendSmsMt(System.IAsyncResult asyncResult) {
            // Rethrows any error from the matching Begin request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonySmsplusSendSmsMtAsync(string session, string shortCode, string keyword, string message, int[] idsList) {
            // Forwards with a null userState.
            this.telephonySmsplusSendSmsMtAsync(session, shortCode, keyword, message, idsList, null);
        }
        
        /// <remarks/>
        public void telephonySmsplusSendSmsMtAsync(string session, string shortCode, string keyword, string message, int[] idsList, object userState) {
            // Completion delegate created on first use and cached.
            if ((this.telephonySmsplusSendSmsMtOperationCompleted == null)) {
                this.telephonySmsplusSendSmsMtOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusSendSmsMtOperationCompleted);
            }
            // Non-blocking; the outcome arrives through telephonySmsplusSendSmsMtCompleted.
            this.InvokeAsync("telephonySmsplusSendSmsMt", new object[] {
                        session,
                        shortCode,
                        keyword,
                        message,
                        idsList}, this.telephonySmsplusSendSmsMtOperationCompleted, userState);
        }
        
        private void OntelephonySmsplusSendSmsMtOperationCompleted(object arg) {
            if ((this.telephonySmsplusSendSmsMtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status only, since the operation returns nothing.
                this.telephonySmsplusSendSmsMtCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedIpLoadBalancingStruct[] dedicatedIpLoadBalancingList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends only the session. The reply's "return" array of "item" elements comes back at
            // index 0.
            object[] results = this.Invoke("dedicatedIpLoadBalancingList", new object[] {
                        session});
            // Casting a null entry yields null, so an absent list reaches the caller as null.
            return ((dedicatedIpLoadBalancingStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedIpLoadBalancingList(string session, System.AsyncCallback callback, object asyncState) {
            // Starts the listing without blocking; read it with EnddedicatedIpLoadBalancingList.
            return this.BeginInvoke("dedicatedIpLoadBalancingList", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedIpLoadBalancingStruct[] EnddedicatedIpLoadBalancingList(System.IAsyncResult asyncResult) {
            // Blocks until the request completes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same index and cast as the synchronous method.
            return ((dedicatedIpLoadBalancingStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedIpLoadBalancingListAsync(string session) {
            // Forwards with a null userState.
            this.dedicatedIpLoadBalancingListAsync(session, null);
        }
        
        /// <remarks/>
        public void dedicatedIpLoadBalancingListAsync(string session, object userState) {
            // Builds the completion delegate once.
            if ((this.dedicatedIpLoadBalancingListOperationCompleted == null)) {
                this.dedicatedIpLoadBalancingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIpLoadBalancingListOperationCompleted);
            }
            // Non-blocking; the structs are delivered via dedicatedIpLoadBalancingListCompleted.
            this.InvokeAsync("dedicatedIpLoadBalancingList", new object[] {
                        session}, this.dedicatedIpLoadBalancingListOperationCompleted, userState);
        }
        
        private void OndedicatedIpLoadBalancingListOperationCompleted(object arg) {
            if ((this.dedicatedIpLoadBalancingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes invokeArgs.Results to the typed event args, so subscribers can reach the
                // returned list.
                this.dedicatedIpLoadBalancingListCompleted(this, new dedicatedIpLoadBalancingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupReinstallConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Blocking call with session and hostname in signature order. Nulls are sent as nil
            // elements, and nothing from the reply is read.
            this.Invoke("dedicatedBackupReinstallConfiguration", new object[] {
                        session,
                        hostname});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupReinstallConfiguration(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting. The attributes of
            // dedicatedBackupReinstallConfiguration apply because that name is passed.
            return this.BeginInvoke("dedicatedBackupReinstallConfiguration", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupReinstallConfiguration(System.IAsyncResult asyncResult) {
            // Completes the matching Begin call and rethrows any fault or transport error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupReinstallConfigurationAsync(string session, string hostname) {
            // Forwards with a null userState, which the completed event hands back unchanged.
            this.dedicatedBackupReinstallConfigurationAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupReinstallConfigurationAsync(string session, string hostname, object userState) {
            // The completion delegate is created on the first async call and reused after that.
            if ((this.dedicatedBackupReinstallConfigurationOperationCompleted == null)) {
                this.dedicatedBackupReinstallConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupReinstallConfigurationOperationCompleted);
            }
            // Returns at once. Completion is posted through the cached delegate on the
            // synchronization context captured here, carrying userState.
            this.InvokeAsync("dedicatedBackupReinstallConfiguration", new object[] {
                        session,
                        hostname}, this.dedicatedBackupReinstallConfigurationOperationCompleted, userState);
        }
    }
