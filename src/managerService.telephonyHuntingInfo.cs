    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol 
    {

        /// <summary>
        /// The call uses wrapped document/literal form. The request is one wrapper element named
        /// after the method, in the namespace given here, with one child element per parameter in
        /// declaration order, and the response is unwrapped the same way. Because each parameter
        /// has IsNullable=true, a null argument is written as an element marked xsi:nil instead of
        /// being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyHuntingInfoReturn telephonyHuntingInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Invoke blocks until the response arrives. It serializes the arguments against this
            // method's signature and attributes, so the name string must match this method
            // exactly. The Begin, End and Async variants below have no attributes of their own and
            // pass the same string to reuse this method's metadata. A SOAP fault or transport
            // failure surfaces here as an exception.
            object[] results = this.Invoke("telephonyHuntingInfo", new object[] {
                        session,
                        number,
                        country});
            // Invoke puts the return value first in the results array, ahead of any out
            // parameters, and there are none here. A null result passes through the cast
            // unchanged; a deserialized object of another type would throw InvalidCastException.
            return ((telephonyHuntingInfoReturn)(results[0]));
        }

        /// <summary>
        /// Start of the IAsyncResult pattern: the same request is sent without blocking, and the
        /// returned handle must later go to EndtelephonyHuntingInfo. The callback, if given, runs
        /// when the response is ready, and asyncState is carried on the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Values are matched to element names by position, not by name, so this array must
            // keep the synchronous method's parameter order.
            return this.BeginInvoke("telephonyHuntingInfo", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <summary>
        /// Call this once for each handle from BegintelephonyHuntingInfo. It waits if the call is
        /// still running and rethrows any error the call produced, so errors on the Begin path only
        /// show up here.
        /// </summary>
        public telephonyHuntingInfoReturn EndtelephonyHuntingInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous method: element 0 of the results is the return
            // value.
            return ((telephonyHuntingInfoReturn)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes null as the user state, so the completion event carries
        /// null in UserState.
        /// </summary>
        public void telephonyHuntingInfoAsync(string session, string number, string country) {
            this.telephonyHuntingInfoAsync(session, number, country, null);
        }

        /// <summary>
        /// Event-based pattern: this returns at once, and the result or error arrives through the
        /// telephonyHuntingInfoCompleted event instead of a return value. userState comes back
        /// unchanged in the event's UserState so callers can tell concurrent calls apart, and it is
        /// also the token CancelAsync takes.
        /// </summary>
        public void telephonyHuntingInfoAsync(string session, string number, string country, object userState) {
            // The SendOrPostCallback is created on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.telephonyHuntingInfoOperationCompleted == null)) {
                this.telephonyHuntingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingInfoOperationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context that is current
            // at this call, so a call made on a UI thread has its Completed handler run back on
            // that thread.
            this.InvokeAsync("telephonyHuntingInfo", new object[] {
                        session,
                        number,
                        country}, this.telephonyHuntingInfoOperationCompleted, userState);
        }

		/// <summary>
		/// Runs when an InvokeAsync call for this method finishes. arg is the
		/// InvokeCompletedEventArgs built by the base class, holding the deserialized results, any
		/// exception, the cancelled flag and the caller's userState.
		/// </summary>
		private void OntelephonyHuntingInfoOperationCompleted(object arg) {
			// With no subscriber the outcome, including any error, is dropped without notice,
			// since nothing else observes it.
			if ((this.telephonyHuntingInfoCompleted != null)) {
				// The cast holds because InvokeAsync always completes with
				// InvokeCompletedEventArgs for this callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is passed whole, not as results[0], so the event-args type does its own
				// unpacking. Error and Cancelled are forwarded, so handlers should check them
				// before reading a result.
				this.telephonyHuntingInfoCompleted(this, new telephonyHuntingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Same wrapped document/literal binding as the other calls here. The result is one string
        /// read from the element named return, and each of the five string parameters is sent as an
        /// xsi:nil element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedMonitoringAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // The five arguments go in declaration order, with session first, as in every call in
            // this file.
            object[] results = this.Invoke("dedicatedMonitoringAdd", new object[] {
                        session,
                        hostname,
                        email,
                        language,
                        status});
            // The string is returned as deserialized, null included, and its content is not
            // checked.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of dedicatedMonitoringAdd. Pair each returned handle with exactly one
        /// EnddedicatedMonitoringAdd call to get the string and to see any failure.
        /// </summary>
        public System.IAsyncResult BegindedicatedMonitoringAdd(string session, string hostname, string email, string language, string status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedMonitoringAdd", new object[] {
                        session,
                        hostname,
                        email,
                        language,
                        status}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call completes if it has not already, then rethrows a failure or
        /// returns the string at index 0.
        /// </summary>
        public string EnddedicatedMonitoringAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void dedicatedMonitoringAddAsync(string session, string hostname, string email, string language, string status) {
            this.dedicatedMonitoringAddAsync(session, hostname, email, language, status, null);
        }

        /// <summary>
        /// Uses the same lazy delegate caching and event delivery as the other Async methods;
        /// completion arrives through dedicatedMonitoringAddCompleted.
        /// </summary>
        public void dedicatedMonitoringAddAsync(string session, string hostname, string email, string language, string status, object userState) {
            if ((this.dedicatedMonitoringAddOperationCompleted == null)) {
                this.dedicatedMonitoringAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringAddOperationCompleted);
            }
            this.InvokeAsync("dedicatedMonitoringAdd", new object[] {
                        session,
                        hostname,
                        email,
                        language,
                        status}, this.dedicatedMonitoringAddOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class's completion arguments in dedicatedMonitoringAddCompletedEventArgs
        /// and raises the event, but only when at least one handler is attached.
        /// </summary>
        private void OndedicatedMonitoringAddOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedMonitoringAddCompleted(this, new dedicatedMonitoringAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Array result: the response's return element is read as a list of item children, each
        /// becoming one telephonyPhonebookContactStruct, and the item mapping is declared
        /// non-nullable. The id parameter is a nullable int, so it too can be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyPhonebookContactStruct[] telephonyPhonebookContactList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            // id is boxed into the array as a nullable int. A null id is sent as an xsi:nil
            // element, while a value such as 5 is sent as the element text 5.
            object[] results = this.Invoke("telephonyPhonebookContactList", new object[] {
                        session,
                        number,
                        country,
                        id,
                        group});
            // The serializer builds the array, and this cast only retypes it, so callers should be
            // ready for a null as well as an empty array.
            return ((telephonyPhonebookContactStruct[])(results[0]));
        }

        /// <summary>
        /// Begin half of the contact list call. The same five values, including the nullable id,
        /// must be given in the synchronous method's order.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookContactList(string session, string number, string country, System.Nullable<int> id, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookContactList", new object[] {
                        session,
                        number,
                        country,
                        id,
                        group}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by BegintelephonyPhonebookContactList, or rethrows its error,
        /// then returns the deserialized array from index 0.
        /// </summary>
        public telephonyPhonebookContactStruct[] EndtelephonyPhonebookContactList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyPhonebookContactStruct[])(results[0]));
        }

        /// <summary>
        /// Overload that passes a null userState to the one below.
        /// </summary>
        public void telephonyPhonebookContactListAsync(string session, string number, string country, System.Nullable<int> id, string group) {
            this.telephonyPhonebookContactListAsync(session, number, country, id, group, null);
        }

        /// <summary>
        /// Starts the list query without blocking. The array arrives through
        /// telephonyPhonebookContactListCompleted, built by the event-args type from the full
        /// Results array.
        /// </summary>
        public void telephonyPhonebookContactListAsync(string session, string number, string country, System.Nullable<int> id, string group, object userState) {
            if ((this.telephonyPhonebookContactListOperationCompleted == null)) {
                this.telephonyPhonebookContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookContactListOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookContactList", new object[] {
                        session,
                        number,
                        country,
                        id,
                        group}, this.telephonyPhonebookContactListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the list event only when it has a subscriber. Results, Error, Cancelled and
        /// UserState are forwarded unchanged.
        /// </summary>
        private void OntelephonyPhonebookContactListOperationCompleted(object arg) {
            if ((this.telephonyPhonebookContactListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookContactListCompleted(this, new telephonyPhonebookContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return mapping is declared because the method returns nothing. The response is still
        /// awaited and parsed, so a SOAP fault still throws. All 26 string parameters and the
        /// nullable dryRun flag go out as nil elements when null, so any argument can be passed as
        /// null without its element being dropped from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainTransferASIA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string authinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CedCea, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactCED, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localityCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localitySp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ccLocality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalEntityType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherLEType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherIdentForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // The 27 values are matched to element names purely by position against the parameter
            // list above. Inserting or swapping one entry, for example two of dns1 to dns5, would
            // send each following value under the wrong element name with no compile error. The
            // results array is discarded because there is no return value.
            this.Invoke("resellerDomainTransferASIA", new object[] {
                        session,
                        domain,
                        authinfo,
                        hosting,
                        offer,
                        profile,
                        owo,
                        owner,
                        admin,
                        tech,
                        billing,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        CedCea,
                        contactCED,
                        localityCity,
                        localitySp,
                        ccLocality,
                        legalEntityType,
                        otherLEType,
                        identForm,
                        otherIdentForm,
                        identNumber,
                        dryRun});
        }

        /// <summary>
        /// Begin form taking the same 27 values, followed by the callback and state. Keep this
        /// array in step with the synchronous signature, since the positional matching applies here
        /// too.
        /// </summary>
        public System.IAsyncResult BeginresellerDomainTransferASIA(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resellerDomainTransferASIA", new object[] {
                        session,
                        domain,
                        authinfo,
                        hosting,
                        offer,
                        profile,
                        owo,
                        owner,
                        admin,
                        tech,
                        billing,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        CedCea,
                        contactCED,
                        localityCity,
                        localitySp,
                        ccLocality,
                        legalEntityType,
                        otherLEType,
                        identForm,
                        otherIdentForm,
                        identNumber,
                        dryRun}, callback, asyncState);
        }

        /// <summary>
        /// There is nothing to return, but this call is still needed: it waits for completion and
        /// rethrows any fault from the transfer request, which would otherwise go unseen.
        /// </summary>
        public void EndresellerDomainTransferASIA(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Forwards all 27 values plus a null userState.
        /// </summary>
        public void resellerDomainTransferASIAAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun) {
            this.resellerDomainTransferASIAAsync(session, domain, authinfo, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, CedCea, contactCED, localityCity, localitySp, ccLocality, legalEntityType, otherLEType, identForm, otherIdentForm, identNumber, dryRun, null);
        }

        /// <summary>
        /// Event-based start of the transfer call; completion is reported through
        /// resellerDomainTransferASIACompleted.
        /// </summary>
        public void resellerDomainTransferASIAAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string CedCea, string contactCED, string localityCity, string localitySp, string ccLocality, string legalEntityType, string otherLEType, string identForm, string otherIdentForm, string identNumber, System.Nullable<bool> dryRun, object userState) {
            // Delegate is created on first use and cached in the field, as for the other
            // operations.
            if ((this.resellerDomainTransferASIAOperationCompleted == null)) {
                this.resellerDomainTransferASIAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainTransferASIAOperationCompleted);
            }
            this.InvokeAsync("resellerDomainTransferASIA", new object[] {
                        session,
                        domain,
                        authinfo,
                        hosting,
                        offer,
                        profile,
                        owo,
                        owner,
                        admin,
                        tech,
                        billing,
                        dns1,
                        dns2,
                        dns3,
                        dns4,
                        dns5,
                        CedCea,
                        contactCED,
                        localityCity,
                        localitySp,
                        ccLocality,
                        legalEntityType,
                        otherLEType,
                        identForm,
                        otherIdentForm,
                        identNumber,
                        dryRun}, this.resellerDomainTransferASIAOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the void transfer call, raising the event only when it has a
        /// subscriber.
        /// </summary>
        private void OnresellerDomainTransferASIAOperationCompleted(object arg) {
            if ((this.resellerDomainTransferASIACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The call returns nothing, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Handlers get only the error, the cancelled
                // flag and the user state.
                this.resellerDomainTransferASIACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// login1 is serialized under the element name login, as set by its XmlElementAttribute, so
        /// the name on the wire differs from the C# parameter name. Renaming the parameter does not
        /// change the request, but removing the attribute would.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsUserPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // The four arguments go in the order session, smsAccount, login1, password. The result
            // array from Invoke is ignored because the method is void.
            this.Invoke("telephonySmsUserPassword", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password});
        }

        /// <summary>
        /// Begin half of the same void call. The handle must still go to
        /// EndtelephonySmsUserPassword to find out whether the call failed.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserPassword(string session, string smsAccount, string login1, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserPassword", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password}, callback, asyncState);
        }

        /// <summary>
        /// Its only effect is to wait for the call and rethrow any error from the request.
        /// </summary>
        public void EndtelephonySmsUserPassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonySmsUserPasswordAsync(string session, string smsAccount, string login1, string password) {
            this.telephonySmsUserPasswordAsync(session, smsAccount, login1, password, null);
        }

        /// <summary>
        /// Event-based start; the outcome is reported through telephonySmsUserPasswordCompleted.
        /// </summary>
        public void telephonySmsUserPasswordAsync(string session, string smsAccount, string login1, string password, object userState) {
            if ((this.telephonySmsUserPasswordOperationCompleted == null)) {
                this.telephonySmsUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserPasswordOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserPassword", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password}, this.telephonySmsUserPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler; when nobody subscribes, errors from this call are not observed.
        /// </summary>
        private void OntelephonySmsUserPasswordOperationCompleted(object arg) {
            if ((this.telephonySmsUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event carries the base AsyncCompletedEventArgs without
                // results.
                this.telephonySmsUserPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string array read from the item children of the return element; only session
        /// and domain are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] domainHostList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Two-element argument array, in the order of the synchronous signature.
            object[] results = this.Invoke("domainHostList", new object[] {
                        session,
                        domain});
            // The cast relies on the declared array mapping having produced a string[]; a null
            // result passes through.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start of domainHostList; finish it with EnddomainHostList.
        /// </summary>
        public System.IAsyncResult BegindomainHostList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainHostList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the started call and rethrows its error if there is one, otherwise returns the
        /// string array at index 0.
        /// </summary>
        public string[] EnddomainHostList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void domainHostListAsync(string session, string domain) {
            this.domainHostListAsync(session, domain, null);
        }

        /// <summary>
        /// Event-based start; the array arrives through domainHostListCompleted.
        /// </summary>
        public void domainHostListAsync(string session, string domain, object userState) {
            if ((this.domainHostListOperationCompleted == null)) {
                this.domainHostListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainHostListOperationCompleted);
            }
            this.InvokeAsync("domainHostList", new object[] {
                        session,
                        domain}, this.domainHostListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises domainHostListCompleted with the full results only when a handler is attached.
        /// </summary>
        private void OndomainHostListOperationCompleted(object arg) {
            if ((this.domainHostListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.domainHostListCompleted(this, new domainHostListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a hostingChangeMainDomainReturn deserialized from the single return element. The
        /// four string arguments after session are each sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public hostingChangeMainDomainReturn hostingChangeMainDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newDomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mxAction, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mxOffer) {
            // The order session, domain, newDomain, mxAction, mxOffer must match the signature.
            // domain and newDomain are both strings, so swapping them compiles but sends each
            // value under the other's element name.
            object[] results = this.Invoke("hostingChangeMainDomain", new object[] {
                        session,
                        domain,
                        newDomain,
                        mxAction,
                        mxOffer});
            // Element 0 holds the deserialized return object, and a null result passes through the
            // cast.
            return ((hostingChangeMainDomainReturn)(results[0]));
        }

        /// <summary>
        /// Begin half of the main-domain change; the handle goes to EndhostingChangeMainDomain.
        /// </summary>
        public System.IAsyncResult BeginhostingChangeMainDomain(string session, string domain, string newDomain, string mxAction, string mxOffer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hostingChangeMainDomain", new object[] {
                        session,
                        domain,
                        newDomain,
                        mxAction,
                        mxOffer}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call or rethrows its failure, then unpacks index 0 as in the synchronous
        /// method.
        /// </summary>
        public hostingChangeMainDomainReturn EndhostingChangeMainDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((hostingChangeMainDomainReturn)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void hostingChangeMainDomainAsync(string session, string domain, string newDomain, string mxAction, string mxOffer) {
            this.hostingChangeMainDomainAsync(session, domain, newDomain, mxAction, mxOffer, null);
        }

        /// <summary>
        /// Event-based start; the result is delivered through hostingChangeMainDomainCompleted.
        /// </summary>
        public void hostingChangeMainDomainAsync(string session, string domain, string newDomain, string mxAction, string mxOffer, object userState) {
            if ((this.hostingChangeMainDomainOperationCompleted == null)) {
                this.hostingChangeMainDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhostingChangeMainDomainOperationCompleted);
            }
            this.InvokeAsync("hostingChangeMainDomain", new object[] {
                        session,
                        domain,
                        newDomain,
                        mxAction,
                        mxOffer}, this.hostingChangeMainDomainOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the base completion data to hostingChangeMainDomainCompletedEventArgs, but only
        /// when the event has a subscriber.
        /// </summary>
        private void OnhostingChangeMainDomainOperationCompleted(object arg) {
            if ((this.hostingChangeMainDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hostingChangeMainDomainCompleted(this, new hostingChangeMainDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of telephonyLineSwitchPossibilityPriceStruct read from the item
        /// children of return. billingAccount is the only argument besides session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyLineSwitchPossibilityPriceStruct[] telephonyLineGetOfferPrices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // Arguments in signature order: session, then billingAccount.
            object[] results = this.Invoke("telephonyLineGetOfferPrices", new object[] {
                        session,
                        billingAccount});
            // The array comes back as the serializer built it; it can be null, so check before
            // indexing.
            return ((telephonyLineSwitchPossibilityPriceStruct[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start; finish it with EndtelephonyLineGetOfferPrices.
        /// </summary>
        public System.IAsyncResult BegintelephonyLineGetOfferPrices(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineGetOfferPrices", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call or rethrows its error, then returns the array at index 0.
        /// </summary>
        public telephonyLineSwitchPossibilityPriceStruct[] EndtelephonyLineGetOfferPrices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyLineSwitchPossibilityPriceStruct[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonyLineGetOfferPricesAsync(string session, string billingAccount) {
            this.telephonyLineGetOfferPricesAsync(session, billingAccount, null);
        }

        /// <summary>
        /// Event-based start; the prices arrive through telephonyLineGetOfferPricesCompleted.
        /// </summary>
        public void telephonyLineGetOfferPricesAsync(string session, string billingAccount, object userState) {
            if ((this.telephonyLineGetOfferPricesOperationCompleted == null)) {
                this.telephonyLineGetOfferPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineGetOfferPricesOperationCompleted);
            }
            this.InvokeAsync("telephonyLineGetOfferPrices", new object[] {
                        session,
                        billingAccount}, this.telephonyLineGetOfferPricesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that raises the prices event only when subscribed.
        /// </summary>
        private void OntelephonyLineGetOfferPricesOperationCompleted(object arg) {
            if ((this.telephonyLineGetOfferPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyLineGetOfferPricesCompleted(this, new telephonyLineGetOfferPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// login1 again goes out as an element named login. The single returned
        /// telephonyNotificationSmsUserStruct is read from the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyNotificationSmsUserStruct telephonySmsGetQuotaNotification([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1) {
            // The three arguments go in the order session, smsAccount, login1, matching the
            // signature and its element names.
            object[] results = this.Invoke("telephonySmsGetQuotaNotification", new object[] {
                        session,
                        smsAccount,
                        login1});
            // Element 0 holds the deserialized notification struct, and a null passes through.
            return ((telephonyNotificationSmsUserStruct)(results[0]));
        }

        /// <summary>
        /// Begin half of the quota notification query; pair it with
        /// EndtelephonySmsGetQuotaNotification.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsGetQuotaNotification(string session, string smsAccount, string login1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsGetQuotaNotification", new object[] {
                        session,
                        smsAccount,
                        login1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call or rethrows its failure, then unpacks index 0.
        /// </summary>
        public telephonyNotificationSmsUserStruct EndtelephonySmsGetQuotaNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyNotificationSmsUserStruct)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonySmsGetQuotaNotificationAsync(string session, string smsAccount, string login1) {
            this.telephonySmsGetQuotaNotificationAsync(session, smsAccount, login1, null);
        }

        /// <summary>
        /// Event-based start; the result arrives through telephonySmsGetQuotaNotificationCompleted.
        /// </summary>
        public void telephonySmsGetQuotaNotificationAsync(string session, string smsAccount, string login1, object userState) {
            if ((this.telephonySmsGetQuotaNotificationOperationCompleted == null)) {
                this.telephonySmsGetQuotaNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsGetQuotaNotificationOperationCompleted);
            }
            this.InvokeAsync("telephonySmsGetQuotaNotification", new object[] {
                        session,
                        smsAccount,
                        login1}, this.telephonySmsGetQuotaNotificationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the quota notification event with the full results only when a handler is
        /// attached.
        /// </summary>
        private void OntelephonySmsGetQuotaNotificationOperationCompleted(object arg) {
            if ((this.telephonySmsGetQuotaNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsGetQuotaNotificationCompleted(this, new telephonySmsGetQuotaNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void call with six string arguments, each sent as nil when null. The response is parsed
        /// only to surface faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingModificationMode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strategy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pattern) {
            // number, country, billingAccount, strategy and pattern are all strings, so the
            // compiler does not check their order here; it must follow the signature.
            this.Invoke("telephonyHuntingModificationMode", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        strategy,
                        pattern});
        }

        /// <summary>
        /// Begin half of the void call; the handle must still reach
        /// EndtelephonyHuntingModificationMode to learn of failure.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingModificationMode(string session, string number, string country, string billingAccount, string strategy, string pattern, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingModificationMode", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        strategy,
                        pattern}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call and rethrows any error; there is no value to return.
        /// </summary>
        public void EndtelephonyHuntingModificationMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonyHuntingModificationModeAsync(string session, string number, string country, string billingAccount, string strategy, string pattern) {
            this.telephonyHuntingModificationModeAsync(session, number, country, billingAccount, strategy, pattern, null);
        }

        /// <summary>
        /// Event-based start; completion is reported through
        /// telephonyHuntingModificationModeCompleted.
        /// </summary>
        public void telephonyHuntingModificationModeAsync(string session, string number, string country, string billingAccount, string strategy, string pattern, object userState) {
            if ((this.telephonyHuntingModificationModeOperationCompleted == null)) {
                this.telephonyHuntingModificationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingModificationModeOperationCompleted);
            }
            this.InvokeAsync("telephonyHuntingModificationMode", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        strategy,
                        pattern}, this.telephonyHuntingModificationModeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the void call, raising the event only when subscribed.
        /// </summary>
        private void OntelephonyHuntingModificationModeOperationCompleted(object arg) {
            if ((this.telephonyHuntingModificationModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState reach the handler through
                // the plain AsyncCompletedEventArgs.
                this.telephonyHuntingModificationModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a telephonyScreenBlackWhiteChoiceReturn from the return element, taking the same
        /// three arguments as telephonyHuntingInfo: session, number, country.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyScreenBlackWhiteChoiceReturn telephonyScreenListBlackWhiteChoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Same positional order as the signature; number and country are both strings, so
            // swapping them would go unnoticed by the compiler.
            object[] results = this.Invoke("telephonyScreenListBlackWhiteChoice", new object[] {
                        session,
                        number,
                        country});
            // Element 0 is the deserialized return object, and a null passes through the cast.
            return ((telephonyScreenBlackWhiteChoiceReturn)(results[0]));
        }

        /// <summary>
        /// Non-blocking start; finish it with EndtelephonyScreenListBlackWhiteChoice.
        /// </summary>
        public System.IAsyncResult BegintelephonyScreenListBlackWhiteChoice(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyScreenListBlackWhiteChoice", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call or rethrows its error, then returns index 0.
        /// </summary>
        public telephonyScreenBlackWhiteChoiceReturn EndtelephonyScreenListBlackWhiteChoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyScreenBlackWhiteChoiceReturn)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonyScreenListBlackWhiteChoiceAsync(string session, string number, string country) {
            this.telephonyScreenListBlackWhiteChoiceAsync(session, number, country, null);
        }

        /// <summary>
        /// Event-based start; the result is meant to arrive through
        /// OntelephonyScreenListBlackWhiteChoiceOperationCompleted.
        /// </summary>
        public void telephonyScreenListBlackWhiteChoiceAsync(string session, string number, string country, object userState) {
            // Lazy delegate creation, as for every other operation here, so repeated calls share
            // one callback instance.
            if ((this.telephonyScreenListBlackWhiteChoiceOperationCompleted == null)) {
                this.telephonyScreenListBlackWhiteChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyScreenListBlackWhiteChoiceOperationCompleted);
            }
            // The cached delegate and userState go to InvokeAsync, which posts the completion back
            // on the caller's synchronization context.
            this.InvokeAsync("telephonyScreenListBlackWhiteChoice", new object[] {
                        session,
                        number,
                        country}, this.telephonyScreenListBlackWhiteChoiceOperationCompleted, userState);
        }
    }
