#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Raises overquotaInfoCompleted when an asynchronous overquotaInfo call finishes. The arg
        /// it receives carries the raw Results array, any Error, the Cancelled flag and the
        /// caller's UserState.
        /// </summary>
        private void OnoverquotaInfoOperationCompleted(object arg) {
            // Because the event is tested for null first, a call that finishes with no subscriber
            // raises nothing. Its result and any Error are then dropped rather than thrown
            // anywhere.
            if ((this.overquotaInfoCompleted != null)) {
                // The cast relies on this method being used only as a completion callback handed
                // to InvokeAsync, which passes an InvokeCompletedEventArgs; any other argument
                // type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed whole to the typed event-args class so subscribers can read
                // the decoded return value from it. Error and Cancelled are forwarded unchanged,
                // so a failed call reaches handlers as event data, not as an exception on the
                // caller's thread.
                this.overquotaInfoCompleted(this, new overquotaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call to the telephonyConferenceSetAnnounceFile operation that returns nothing.
        /// The empty first argument of SoapDocumentMethod sends an empty SOAPAction header. Literal
        /// use with the Wrapped style puts each argument, named after its parameter, as a child of
        /// one wrapper element in the request namespace. IsNullable=true on every parameter makes a
        /// null string go out as an element marked xsi:nil instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyConferenceSetAnnounceFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filedata, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string md5sum) {
            // filedata and md5sum are forwarded as strings exactly as given; nothing here encodes
            // the file or computes or checks a checksum, so the caller must prepare both. The name
            // string must equal this method's name, because the protocol looks up the method's
            // SOAP metadata by it, and the array must follow the parameter order, as values are
            // matched to parameters by position.
            this.Invoke("telephonyConferenceSetAnnounceFile", new object[] {
                        session,
                        number,
                        country,
                        filename,
                        filedata,
                        md5sum});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later be
        /// passed to EndtelephonyConferenceSetAnnounceFile. If callback is non-null it runs when
        /// the call completes, and asyncState is exposed as the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyConferenceSetAnnounceFile(string session, string number, string country, string filename, string filedata, string md5sum, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form; callback and asyncState travel outside the
            // array and are not written into the request.
            return this.BeginInvoke("telephonyConferenceSetAnnounceFile", new object[] {
                        session,
                        number,
                        country,
                        filename,
                        filedata,
                        md5sum}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BegintelephonyConferenceSetAnnounceFile, waiting if the
        /// response has not yet arrived. A SOAP fault or transport error from the call is thrown
        /// here, so this must still be called even though there is no value to unpack.
        /// </summary>
        public void EndtelephonyConferenceSetAnnounceFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shortcut that passes a null userState, so completion handlers see UserState null for
        /// every call started this way and cannot tell those calls apart by it.
        /// </summary>
        public void telephonyConferenceSetAnnounceFileAsync(string session, string number, string country, string filename, string filedata, string md5sum) {
            this.telephonyConferenceSetAnnounceFileAsync(session, number, country, filename, filedata, md5sum, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and later raises
        /// telephonyConferenceSetAnnounceFileCompleted through the private handler below. userState
        /// comes back unchanged as the event's UserState, which lets one handler match overlapping
        /// calls to the code that started them.
        /// </summary>
        public void telephonyConferenceSetAnnounceFileAsync(string session, string number, string country, string filename, string filedata, string md5sum, object userState) {
            // The delegate is created on first use and cached in the field, so later calls reuse
            // it instead of allocating a new one. The test is not locked, so two threads making a
            // first call together may each build a delegate; both target the same handler.
            if ((this.telephonyConferenceSetAnnounceFileOperationCompleted == null)) {
                this.telephonyConferenceSetAnnounceFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyConferenceSetAnnounceFileOperationCompleted);
            }
            // The cached callback and userState go with the request, so completion is routed to
            // OntelephonyConferenceSetAnnounceFileOperationCompleted with the caller's state
            // attached.
            this.InvokeAsync("telephonyConferenceSetAnnounceFile", new object[] {
                        session,
                        number,
                        country,
                        filename,
                        filedata,
                        md5sum}, this.telephonyConferenceSetAnnounceFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion data into the public event. The operation returns
        /// nothing, so a plain AsyncCompletedEventArgs is built and invokeArgs.Results is ignored.
        /// </summary>
        private void OntelephonyConferenceSetAnnounceFileOperationCompleted(object arg) {
            if ((this.telephonyConferenceSetAnnounceFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyConferenceSetAnnounceFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to automatedMailGetErrors for a domain. The return attributes expect the
        /// response value as an element named return holding repeated item elements, each
        /// deserialized into an automatedMailGetErrorsStruct. deep and limit are
        /// Nullable&lt;int&gt;; with IsNullable=true a null goes out as a nil element, so the
        /// caller can leave either unset instead of sending 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public automatedMailGetErrorsStruct[] automatedMailGetErrors([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> deep, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit) {
            // Invoke returns one slot per value in the response; this operation declares a single
            // return value, so only element 0 is read.
            object[] results = this.Invoke("automatedMailGetErrors", new object[] {
                        session,
                        domain,
                        deep,
                        limit});
            // The serializer has already built the automatedMailGetErrorsStruct array, so the cast
            // only changes its static type. A SOAP fault makes Invoke throw before this line is
            // reached.
            return ((automatedMailGetErrorsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts automatedMailGetErrors without blocking; the array is only obtainable by passing
        /// the returned IAsyncResult to EndautomatedMailGetErrors.
        /// </summary>
        public System.IAsyncResult BeginautomatedMailGetErrors(string session, string domain, System.Nullable<int> deep, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("automatedMailGetErrors", new object[] {
                        session,
                        domain,
                        deep,
                        limit}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginautomatedMailGetErrors call and decodes it the same way as the blocking
        /// form. Errors from the call are thrown from here, not from the Begin method.
        /// </summary>
        public automatedMailGetErrorsStruct[] EndautomatedMailGetErrors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((automatedMailGetErrorsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut to the overload below with a null userState.
        /// </summary>
        public void automatedMailGetErrorsAsync(string session, string domain, System.Nullable<int> deep, System.Nullable<int> limit) {
            this.automatedMailGetErrorsAsync(session, domain, deep, limit, null);
        }
        
        /// <summary>
        /// Starts the event-based call; the array arrives later through
        /// automatedMailGetErrorsCompleted rather than as a return value.
        /// </summary>
        public void automatedMailGetErrorsAsync(string session, string domain, System.Nullable<int> deep, System.Nullable<int> limit, object userState) {
            // Same lazy, unlocked creation of the cached completion delegate as the other
            // operations use.
            if ((this.automatedMailGetErrorsOperationCompleted == null)) {
                this.automatedMailGetErrorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailGetErrorsOperationCompleted);
            }
            this.InvokeAsync("automatedMailGetErrors", new object[] {
                        session,
                        domain,
                        deep,
                        limit}, this.automatedMailGetErrorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises automatedMailGetErrorsCompleted if anyone is subscribed, handing the raw Results
        /// on so subscribers can read the returned array from the typed event args.
        /// </summary>
        private void OnautomatedMailGetErrorsOperationCompleted(object arg) {
            if ((this.automatedMailGetErrorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.automatedMailGetErrorsCompleted(this, new automatedMailGetErrorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyPhonebookOnSmsAdd with a session, an SMS account and a name,
        /// returning an int. XmlElement("return") on the return value means the response is
        /// expected to carry that value in a single element named return inside the response
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookOnSmsAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // Three values in parameter order; a null in any of them goes out as a nil element.
            object[] results = this.Invoke("telephonyPhonebookOnSmsAdd", new object[] {
                        session,
                        smsAccount,
                        name});
            // results[0] holds a boxed int, so the cast unboxes it. Unboxing needs an exact type
            // match: a value of any other type would throw InvalidCastException rather than be
            // converted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndtelephonyPhonebookOnSmsAdd to obtain the int.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnSmsAdd(string session, string smsAccount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnSmsAdd", new object[] {
                        session,
                        smsAccount,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response if needed, then unboxes element 0 exactly as the blocking form
        /// does; a failure of the call is thrown here.
        /// </summary>
        public int EndtelephonyPhonebookOnSmsAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyPhonebookOnSmsAddAsync(string session, string smsAccount, string name) {
            this.telephonyPhonebookOnSmsAddAsync(session, smsAccount, name, null);
        }
        
        /// <summary>
        /// Event-based start; the int result is delivered later through
        /// telephonyPhonebookOnSmsAddCompleted.
        /// </summary>
        public void telephonyPhonebookOnSmsAddAsync(string session, string smsAccount, string name, object userState) {
            if ((this.telephonyPhonebookOnSmsAddOperationCompleted == null)) {
                // First call builds the delegate for
                // OntelephonyPhonebookOnSmsAddOperationCompleted; later calls reuse it.
                this.telephonyPhonebookOnSmsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnSmsAddOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnSmsAdd", new object[] {
                        session,
                        smsAccount,
                        name}, this.telephonyPhonebookOnSmsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results to telephonyPhonebookOnSmsAddCompletedEventArgs because this operation
        /// returns a value, unlike the void operations here, which build a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OntelephonyPhonebookOnSmsAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnSmsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnSmsAddCompleted(this, new telephonyPhonebookOnSmsAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyClick2CallUserDel for a number, country and login. The
        /// operation returns no value, so success shows only as Invoke returning without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyClick2CallUserDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login) {
            // Argument order must match the parameter list: number, country and login are all
            // strings, so a swap would compile and send each value under the other's element name.
            this.Invoke("telephonyClick2CallUserDel", new object[] {
                        session,
                        number,
                        country,
                        login});
        }
        
        /// <summary>
        /// Non-blocking start; the call's outcome is known only once EndtelephonyClick2CallUserDel
        /// is called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegintelephonyClick2CallUserDel(string session, string number, string country, string login, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyClick2CallUserDel", new object[] {
                        session,
                        number,
                        country,
                        login}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, but this call still matters because it is where a fault from the
        /// request is thrown.
        /// </summary>
        public void EndtelephonyClick2CallUserDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyClick2CallUserDelAsync(string session, string number, string country, string login) {
            this.telephonyClick2CallUserDelAsync(session, number, country, login, null);
        }
        
        /// <summary>
        /// Event-based start; completion is reported through telephonyClick2CallUserDelCompleted.
        /// </summary>
        public void telephonyClick2CallUserDelAsync(string session, string number, string country, string login, object userState) {
            if ((this.telephonyClick2CallUserDelOperationCompleted == null)) {
                this.telephonyClick2CallUserDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallUserDelOperationCompleted);
            }
            this.InvokeAsync("telephonyClick2CallUserDel", new object[] {
                        session,
                        number,
                        country,
                        login}, this.telephonyClick2CallUserDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to forward, handlers learn of failure only through Error and of
        /// cancellation through Cancelled.
        /// </summary>
        private void OntelephonyClick2CallUserDelOperationCompleted(object arg) {
            if ((this.telephonyClick2CallUserDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyClick2CallUserDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to emailGetCapabilities for a domain, returning one
        /// emailGetCapabilitiesReturn object read from the element named return rather than an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public emailGetCapabilitiesReturn emailGetCapabilities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Two arguments, session then domain, matching the parameter order.
            object[] results = this.Invoke("emailGetCapabilities", new object[] {
                        session,
                        domain});
            // The object in element 0 was built by the serializer as emailGetCapabilitiesReturn;
            // the cast only changes its static type.
            return ((emailGetCapabilitiesReturn)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the object is read later through EndemailGetCapabilities.
        /// </summary>
        public System.IAsyncResult BeginemailGetCapabilities(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailGetCapabilities", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response if needed and returns element 0 of the results, throwing if the
        /// call failed.
        /// </summary>
        public emailGetCapabilitiesReturn EndemailGetCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((emailGetCapabilitiesReturn)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void emailGetCapabilitiesAsync(string session, string domain) {
            this.emailGetCapabilitiesAsync(session, domain, null);
        }
        
        /// <summary>
        /// Event-based start; the result object arrives through emailGetCapabilitiesCompleted.
        /// </summary>
        public void emailGetCapabilitiesAsync(string session, string domain, object userState) {
            if ((this.emailGetCapabilitiesOperationCompleted == null)) {
                this.emailGetCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailGetCapabilitiesOperationCompleted);
            }
            this.InvokeAsync("emailGetCapabilities", new object[] {
                        session,
                        domain}, this.emailGetCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises emailGetCapabilitiesCompleted with Results wrapped in
        /// emailGetCapabilitiesCompletedEventArgs; nothing is raised when no handler is attached.
        /// </summary>
        private void OnemailGetCapabilitiesOperationCompleted(object arg) {
            if ((this.emailGetCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailGetCapabilitiesCompleted(this, new emailGetCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonySmsAccountList with only the session. The response is expected
        /// as an element named return whose item children are read as the strings of the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonySmsAccountList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // A one-element argument array, since the session is the sole parameter.
            object[] results = this.Invoke("telephonySmsAccountList", new object[] {
                        session});
            // Element 0 already holds a string array built by the serializer; the cast changes
            // only its static type.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the returned IAsyncResult to EndtelephonySmsAccountList to get
        /// the names.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsAccountList(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsAccountList", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response if needed and returns its string array, throwing if the call
        /// failed.
        /// </summary>
        public string[] EndtelephonySmsAccountList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonySmsAccountListAsync(string session) {
            this.telephonySmsAccountListAsync(session, null);
        }
        
        /// <summary>
        /// Event-based start; the list arrives later through telephonySmsAccountListCompleted.
        /// </summary>
        public void telephonySmsAccountListAsync(string session, object userState) {
            if ((this.telephonySmsAccountListOperationCompleted == null)) {
                this.telephonySmsAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsAccountListOperationCompleted);
            }
            this.InvokeAsync("telephonySmsAccountList", new object[] {
                        session}, this.telephonySmsAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in telephonySmsAccountListCompletedEventArgs and raises the event when a
        /// subscriber exists.
        /// </summary>
        private void OntelephonySmsAccountListOperationCompleted(object arg) {
            if ((this.telephonySmsAccountListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsAccountListCompleted(this, new telephonySmsAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyBillingAccountConsumptionCSVByMail with no return value. date
        /// is a plain string, sent exactly as given with no parsing or formatting on this side, so
        /// the caller must supply a format the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyBillingAccountConsumptionCSVByMail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string date) {
            // Arguments in parameter order: session, billingAccount, date.
            this.Invoke("telephonyBillingAccountConsumptionCSVByMail", new object[] {
                        session,
                        billingAccount,
                        date});
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndtelephonyBillingAccountConsumptionCSVByMail to
        /// learn whether the request failed.
        /// </summary>
        public System.IAsyncResult BegintelephonyBillingAccountConsumptionCSVByMail(string session, string billingAccount, string date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyBillingAccountConsumptionCSVByMail", new object[] {
                        session,
                        billingAccount,
                        date}, callback, asyncState);
        }
        
        /// <summary>
        /// Only a fault or transport error produces an observable effect here, as an exception; a
        /// successful call returns silently.
        /// </summary>
        public void EndtelephonyBillingAccountConsumptionCSVByMail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyBillingAccountConsumptionCSVByMailAsync(string session, string billingAccount, string date) {
            this.telephonyBillingAccountConsumptionCSVByMailAsync(session, billingAccount, date, null);
        }
        
        /// <summary>
        /// Event-based start; completion is reported through
        /// telephonyBillingAccountConsumptionCSVByMailCompleted.
        /// </summary>
        public void telephonyBillingAccountConsumptionCSVByMailAsync(string session, string billingAccount, string date, object userState) {
            if ((this.telephonyBillingAccountConsumptionCSVByMailOperationCompleted == null)) {
                this.telephonyBillingAccountConsumptionCSVByMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountConsumptionCSVByMailOperationCompleted);
            }
            this.InvokeAsync("telephonyBillingAccountConsumptionCSVByMail", new object[] {
                        session,
                        billingAccount,
                        date}, this.telephonyBillingAccountConsumptionCSVByMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach the handler via a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OntelephonyBillingAccountConsumptionCSVByMailOperationCompleted(object arg) {
            if ((this.telephonyBillingAccountConsumptionCSVByMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyBillingAccountConsumptionCSVByMailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyFMHuntingModificationVoicemail with no return value.
        /// noReplyTimer is Nullable&lt;int&gt;: null goes out as a nil element, while any int,
        /// including 0 or a negative value, is sent unchanged because no range is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFMHuntingModificationVoicemail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> noReplyTimer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mainVoicemail) {
            // Six arguments, with noReplyTimer fifth; the order must follow the parameter list
            // because values are matched to parameters by position.
            this.Invoke("telephonyFMHuntingModificationVoicemail", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        noReplyTimer,
                        mainVoicemail});
        }
        
        /// <summary>
        /// Non-blocking start with the same six values; callback and asyncState are not sent.
        /// </summary>
        public System.IAsyncResult BegintelephonyFMHuntingModificationVoicemail(string session, string number, string country, string billingAccount, System.Nullable<int> noReplyTimer, string mainVoicemail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFMHuntingModificationVoicemail", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        noReplyTimer,
                        mainVoicemail}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call; the only outcome is either returning normally or throwing the
        /// call's fault.
        /// </summary>
        public void EndtelephonyFMHuntingModificationVoicemail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyFMHuntingModificationVoicemailAsync(string session, string number, string country, string billingAccount, System.Nullable<int> noReplyTimer, string mainVoicemail) {
            this.telephonyFMHuntingModificationVoicemailAsync(session, number, country, billingAccount, noReplyTimer, mainVoicemail, null);
        }
        
        /// <summary>
        /// Event-based start; completion arrives through
        /// telephonyFMHuntingModificationVoicemailCompleted.
        /// </summary>
        public void telephonyFMHuntingModificationVoicemailAsync(string session, string number, string country, string billingAccount, System.Nullable<int> noReplyTimer, string mainVoicemail, object userState) {
            if ((this.telephonyFMHuntingModificationVoicemailOperationCompleted == null)) {
                this.telephonyFMHuntingModificationVoicemailOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFMHuntingModificationVoicemailOperationCompleted);
            }
            this.InvokeAsync("telephonyFMHuntingModificationVoicemail", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        noReplyTimer,
                        mainVoicemail}, this.telephonyFMHuntingModificationVoicemailOperationCompleted, userState);
        }
        
        /// <summary>
        /// No value to forward, so the handler is raised with a plain AsyncCompletedEventArgs and
        /// Results is ignored.
        /// </summary>
        private void OntelephonyFMHuntingModificationVoicemailOperationCompleted(object arg) {
            if ((this.telephonyFMHuntingModificationVoicemailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyFMHuntingModificationVoicemailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to dedicatedBackupList for a hostname with backupId and backupName. Any of
        /// the strings may be null and is then sent as a nil element. The reply is read as item
        /// elements under the return element, each becoming a dedicatedBackupListStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedBackupListStruct[] dedicatedBackupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupName) {
            // Four values in parameter order; hostname, backupId and backupName are all strings,
            // so a swap would compile silently.
            object[] results = this.Invoke("dedicatedBackupList", new object[] {
                        session,
                        hostname,
                        backupId,
                        backupName});
            // Element 0 already holds the struct array built by the serializer; the cast changes
            // only its static type.
            return ((dedicatedBackupListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the array is obtained by passing the returned IAsyncResult to
        /// EnddedicatedBackupList.
        /// </summary>
        public System.IAsyncResult BegindedicatedBackupList(string session, string hostname, string backupId, string backupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupList", new object[] {
                        session,
                        hostname,
                        backupId,
                        backupName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response if needed and reads element 0 as the blocking form does; failures
        /// are thrown here.
        /// </summary>
        public dedicatedBackupListStruct[] EnddedicatedBackupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedBackupListStruct[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void dedicatedBackupListAsync(string session, string hostname, string backupId, string backupName) {
            this.dedicatedBackupListAsync(session, hostname, backupId, backupName, null);
        }
        
        /// <summary>
        /// Event-based start; the array arrives later through dedicatedBackupListCompleted.
        /// </summary>
        public void dedicatedBackupListAsync(string session, string hostname, string backupId, string backupName, object userState) {
            if ((this.dedicatedBackupListOperationCompleted == null)) {
                this.dedicatedBackupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupListOperationCompleted);
            }
            this.InvokeAsync("dedicatedBackupList", new object[] {
                        session,
                        hostname,
                        backupId,
                        backupName}, this.dedicatedBackupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in dedicatedBackupListCompletedEventArgs so handlers can read the array,
        /// and raises the event only when one is attached.
        /// </summary>
        private void OndedicatedBackupListOperationCompleted(object arg) {
            if ((this.dedicatedBackupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedBackupListCompleted(this, new dedicatedBackupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyOrdersFollowingUp returning an array of
        /// orderFollowingUpStruct. isOrderDone is Nullable&lt;bool&gt;, so three inputs are
        /// possible: true, false, or null, which is sent as a nil element rather than as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public orderFollowingUpStruct[] telephonyOrdersFollowingUp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> isOrderDone) {
            // Two arguments, session then isOrderDone; the nullable is boxed into the array, and a
            // null stays null there.
            object[] results = this.Invoke("telephonyOrdersFollowingUp", new object[] {
                        session,
                        isOrderDone});
            // Element 0 holds the array built from the item elements under return; the cast
            // changes only its static type.
            return ((orderFollowingUpStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish with EndtelephonyOrdersFollowingUp to obtain the array.
        /// </summary>
        public System.IAsyncResult BegintelephonyOrdersFollowingUp(string session, System.Nullable<bool> isOrderDone, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyOrdersFollowingUp", new object[] {
                        session,
                        isOrderDone}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the response if needed, returns element 0 of the results, and throws if the
        /// call failed.
        /// </summary>
        public orderFollowingUpStruct[] EndtelephonyOrdersFollowingUp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((orderFollowingUpStruct[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyOrdersFollowingUpAsync(string session, System.Nullable<bool> isOrderDone) {
            this.telephonyOrdersFollowingUpAsync(session, isOrderDone, null);
        }
        
        /// <summary>
        /// Event-based start; the array arrives through telephonyOrdersFollowingUpCompleted.
        /// </summary>
        public void telephonyOrdersFollowingUpAsync(string session, System.Nullable<bool> isOrderDone, object userState) {
            if ((this.telephonyOrdersFollowingUpOperationCompleted == null)) {
                this.telephonyOrdersFollowingUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyOrdersFollowingUpOperationCompleted);
            }
            this.InvokeAsync("telephonyOrdersFollowingUp", new object[] {
                        session,
                        isOrderDone}, this.telephonyOrdersFollowingUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in telephonyOrdersFollowingUpCompletedEventArgs and raises the event when
        /// a subscriber exists.
        /// </summary>
        private void OntelephonyOrdersFollowingUpOperationCompleted(object arg) {
            if ((this.telephonyOrdersFollowingUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyOrdersFollowingUpCompleted(this, new telephonyOrdersFollowingUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to telephonyPhonebookOnGroupContactAdd with ten arguments, returning an
        /// int read from the element named return. id is Nullable&lt;int&gt; and the others are
        /// strings; any of them may be null and is then sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookOnGroupContactAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homeMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string groupName) {
            // The ten values must stay in this exact order. Eight of them are strings, so swapping
            // two, say workPhone and homePhone, would compile and send each number under the
            // other's element name.
            object[] results = this.Invoke("telephonyPhonebookOnGroupContactAdd", new object[] {
                        session,
                        group,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        groupName});
            // Unboxes the int in element 0; a value of any other type would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same ten values in the same order; only callback and
        /// asyncState are extra.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnGroupContactAdd(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnGroupContactAdd", new object[] {
                        session,
                        group,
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
        /// Waits for the response if needed and unboxes element 0 as the blocking form does;
        /// failures are thrown here.
        /// </summary>
        public int EndtelephonyPhonebookOnGroupContactAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void telephonyPhonebookOnGroupContactAddAsync(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName) {
            this.telephonyPhonebookOnGroupContactAddAsync(session, group, id, name, surname, workPhone, workMobile, homePhone, homeMobile, groupName, null);
        }
        
        /// <summary>
        /// Event-based start; the int result arrives through
        /// telephonyPhonebookOnGroupContactAddCompleted.
        /// </summary>
        public void telephonyPhonebookOnGroupContactAddAsync(string session, string group, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string groupName, object userState) {
            if ((this.telephonyPhonebookOnGroupContactAddOperationCompleted == null)) {
                this.telephonyPhonebookOnGroupContactAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupContactAddOperationCompleted);
            }
            // The same ten-value array as the blocking form, followed by the cached callback and
            // userState.
            this.InvokeAsync("telephonyPhonebookOnGroupContactAdd", new object[] {
                        session,
                        group,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        groupName}, this.telephonyPhonebookOnGroupContactAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in telephonyPhonebookOnGroupContactAddCompletedEventArgs so handlers can
        /// read the int, and raises the event only when one is attached.
        /// </summary>
        private void OntelephonyPhonebookOnGroupContactAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnGroupContactAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnGroupContactAddCompleted(this, new telephonyPhonebookOnGroupContactAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to ortDomainDel for a domain, subdomain and target, returning nothing; a
        /// failure arrives as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ortDomainDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target) {
            // Four strings in parameter order; domain, subdomain and target share a type, so a
            // swap would compile silently.
            this.Invoke("ortDomainDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        target});
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndortDomainDel using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginortDomainDel(string session, string domain, string subdomain, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ortDomainDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        target}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns normally on success and throws the call's fault otherwise; no results are read.
        /// </summary>
        public void EndortDomainDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void ortDomainDelAsync(string session, string domain, string subdomain, string target) {
            this.ortDomainDelAsync(session, domain, subdomain, target, null);
        }
        
        /// <summary>
        /// Event-based start for ortDomainDel; completion is routed through the cached
        /// ortDomainDelOperationCompleted delegate together with userState.
        /// </summary>
        public void ortDomainDelAsync(string session, string domain, string subdomain, string target, object userState) {
            // First call builds the delegate from OnortDomainDelOperationCompleted and stores it,
            // so later calls reuse it.
            if ((this.ortDomainDelOperationCompleted == null)) {
                this.ortDomainDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnortDomainDelOperationCompleted);
            }
            // Same four values as the blocking form, then the cached callback and the caller's
            // userState, which returns unchanged in the completion event.
            this.InvokeAsync("ortDomainDel", new object[] {
                        session,
                        domain,
                        subdomain,
                        target}, this.ortDomainDelOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
