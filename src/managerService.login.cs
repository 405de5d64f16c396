#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string login([System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> multisession) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order here must match the signature. nic1 goes on the wire as an element named nic
            // because of its XmlElement name. Because each parameter is IsNullable, a null string
            // or a null multisession is sent as an xsi:nil element rather than being left out, so
            // a null multisession is not the same as false. The call blocks until the response
            // arrives, and a SOAP fault surfaces as an exception.
            object[] results = this.Invoke("login", new object[] {
                        nic1,
                        password,
                        language,
                        multisession});
            // Index 0 holds the value of the response's return element; a nil return reaches the
            // caller as null through the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlogin(string nic1, string password, string language, System.Nullable<bool> multisession, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same login call without blocking; the name "login" makes it
            // reuse the attributes on the synchronous method, so the array order must still match
            // that method's parameters. callback and asyncState pass through untouched, and the
            // returned IAsyncResult is what Endlogin needs.
            return this.BeginInvoke("login", new object[] {
                        nic1,
                        password,
                        language,
                        multisession}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endlogin(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and throws any fault or transport error
            // here, not in Beginlogin.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: the first result is the returned string or
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string nic1, string password, string language, System.Nullable<bool> multisession) {
            // Passes a null userState, so the Completed event cannot tell apart several pending
            // logins started this way.
            this.loginAsync(nic1, password, language, multisession, null);
        }
        
        /// <remarks/>
        public void loginAsync(string nic1, string password, string language, System.Nullable<bool> multisession, object userState) {
            // The delegate is built on the first async call only and then reused, so repeated
            // calls do not allocate a new callback each time.
            if ((this.loginOperationCompleted == null)) {
                // Points the shared callback at OnloginOperationCompleted, which turns the raw
                // completion into the loginCompleted event.
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // InvokeAsync returns at once; on completion it posts the callback through the
            // caller's synchronization context, so a UI caller gets the event on its own thread.
            // userState comes back unchanged in the event arguments and can also be given to
            // CancelAsync.
            this.InvokeAsync("login", new object[] {
                        nic1,
                        password,
                        language,
                        multisession}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion; arg carries the results, error, cancel flag and
        /// userState of one call.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so callers of
            // loginAsync must attach loginCompleted first.
            if ((this.loginCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs here, so the cast recovers the
                // Results array and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, whose element 0 is the returned string, is handed to
                // loginCompletedEventArgs with the error, cancel flag and userState.
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFunctionKeyDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> keyNum) {
            // The array is serialized by position, so session, number, country and keyNum must
            // stay in signature order. A null keyNum goes out as a nil element, not as zero. The
            // operation returns nothing, so the results array is ignored and only an exception
            // signals failure.
            this.Invoke("telephonyFunctionKeyDel", new object[] {
                        session,
                        number,
                        country,
                        keyNum});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFunctionKeyDel(string session, string number, string country, System.Nullable<int> keyNum, System.AsyncCallback callback, object asyncState) {
            // Reuses the attributes of telephonyFunctionKeyDel through the shared name; the
            // returned IAsyncResult must be passed to EndtelephonyFunctionKeyDel.
            return this.BeginInvoke("telephonyFunctionKeyDel", new object[] {
                        session,
                        number,
                        country,
                        keyNum}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyFunctionKeyDel(System.IAsyncResult asyncResult) {
            // Nothing is returned, but this call is still the only place a fault from the
            // asynchronous delete is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyFunctionKeyDelAsync(string session, string number, string country, System.Nullable<int> keyNum) {
            // Forwards with a null userState.
            this.telephonyFunctionKeyDelAsync(session, number, country, keyNum, null);
        }
        
        /// <remarks/>
        public void telephonyFunctionKeyDelAsync(string session, string number, string country, System.Nullable<int> keyNum, object userState) {
            // Creates the completion delegate once and keeps it for every later async delete.
            if ((this.telephonyFunctionKeyDelOperationCompleted == null)) {
                this.telephonyFunctionKeyDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFunctionKeyDelOperationCompleted);
            }
            // Starts the call without blocking; completion is posted back through the caller's
            // synchronization context to the handler below.
            this.InvokeAsync("telephonyFunctionKeyDel", new object[] {
                        session,
                        number,
                        country,
                        keyNum}, this.telephonyFunctionKeyDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the telephonyFunctionKeyDelCompleted event.
        /// </summary>
        private void OntelephonyFunctionKeyDelOperationCompleted(object arg) {
            // Without a subscriber the outcome, including a fault, is dropped silently.
            if ((this.telephonyFunctionKeyDelCompleted != null)) {
                // Recovers the completion data built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because a void operation has no result to
                // expose; only the error, cancel flag and userState are passed on.
                this.telephonyFunctionKeyDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public popStruct[] popListByMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Even a single argument is wrapped in an array, since Invoke always takes the
            // parameter list as object[].
            object[] results = this.Invoke("popListByMasterNic", new object[] {
                        session});
            // The return attributes read the response as a return element holding item children,
            // each deserialized into a popStruct. A nil or missing return passes through the cast
            // as null, so callers should check for null before enumerating.
            return ((popStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpopListByMasterNic(string session, System.AsyncCallback callback, object asyncState) {
            // Uses the popListByMasterNic metadata by name; the session is the only element sent.
            return this.BeginInvoke("popListByMasterNic", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public popStruct[] EndpopListByMasterNic(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: a popStruct array or null.
            return ((popStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void popListByMasterNicAsync(string session) {
            // Forwards with a null userState.
            this.popListByMasterNicAsync(session, null);
        }
        
        /// <remarks/>
        public void popListByMasterNicAsync(string session, object userState) {
            // Builds the completion delegate on first use and reuses it afterwards.
            if ((this.popListByMasterNicOperationCompleted == null)) {
                // Wires completion to OnpopListByMasterNicOperationCompleted.
                this.popListByMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopListByMasterNicOperationCompleted);
            }
            // Starts the call and returns; the callback runs later through the caller's
            // synchronization context.
            this.InvokeAsync("popListByMasterNic", new object[] {
                        session}, this.popListByMasterNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into the popListByMasterNicCompleted event.
        /// </summary>
        private void OnpopListByMasterNicOperationCompleted(object arg) {
            // Skips all work when no handler is attached, losing any result or error.
            if ((this.popListByMasterNicCompleted != null)) {
                // Recovers the Results array and status fields from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results, with the popStruct array at index 0, into
                // popListByMasterNicCompletedEventArgs with the error, cancel flag and userState.
                this.popListByMasterNicCompleted(this, new popListByMasterNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceModifyOwnerInfos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
            // Eleven strings are sent by position, so the array order must match the signature
            // exactly; swapping zip and city here would send each value under the other's element
            // name. Each null goes out as a nil element, and there is no return value.
            this.Invoke("serviceModifyOwnerInfos", new object[] {
                        session,
                        owner,
                        domain,
                        component,
                        address,
                        city,
                        zip,
                        country,
                        phone,
                        fax,
                        email});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginserviceModifyOwnerInfos(string session, string owner, string domain, string component, string address, string city, string zip, string country, string phone, string fax, string email, System.AsyncCallback callback, object asyncState) {
            // Takes the same eleven values in the same order, followed by callback and asyncState.
            return this.BeginInvoke("serviceModifyOwnerInfos", new object[] {
                        session,
                        owner,
                        domain,
                        component,
                        address,
                        city,
                        zip,
                        country,
                        phone,
                        fax,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndserviceModifyOwnerInfos(System.IAsyncResult asyncResult) {
            // Completes the update; a failure appears only as an exception thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void serviceModifyOwnerInfosAsync(string session, string owner, string domain, string component, string address, string city, string zip, string country, string phone, string fax, string email) {
            // Forwards all eleven values with a null userState.
            this.serviceModifyOwnerInfosAsync(session, owner, domain, component, address, city, zip, country, phone, fax, email, null);
        }
        
        /// <remarks/>
        public void serviceModifyOwnerInfosAsync(string session, string owner, string domain, string component, string address, string city, string zip, string country, string phone, string fax, string email, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.serviceModifyOwnerInfosOperationCompleted == null)) {
                // Routes completion to OnserviceModifyOwnerInfosOperationCompleted.
                this.serviceModifyOwnerInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceModifyOwnerInfosOperationCompleted);
            }
            // Same positional array as the blocking form; the call runs in the background and
            // reports back through the caller's synchronization context.
            this.InvokeAsync("serviceModifyOwnerInfos", new object[] {
                        session,
                        owner,
                        domain,
                        component,
                        address,
                        city,
                        zip,
                        country,
                        phone,
                        fax,
                        email}, this.serviceModifyOwnerInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the serviceModifyOwnerInfosCompleted event.
        /// </summary>
        private void OnserviceModifyOwnerInfosOperationCompleted(object arg) {
            // With no handler the outcome, including any fault, is discarded.
            if ((this.serviceModifyOwnerInfosCompleted != null)) {
                // Recovers the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the error, cancel flag and userState are passed on in
                // plain AsyncCompletedEventArgs.
                this.serviceModifyOwnerInfosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedHardRebootStatusReturn dedicatedHardRebootStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and hostname in signature order; the response's return element is
            // deserialized as a single dedicatedHardRebootStatusReturn.
            object[] results = this.Invoke("dedicatedHardRebootStatus", new object[] {
                        session,
                        hostname});
            // A nil return element reaches the caller as null.
            return ((dedicatedHardRebootStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedHardRebootStatus(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Shares the dedicatedHardRebootStatus metadata by name and returns an IAsyncResult
            // for the matching End call.
            return this.BeginInvoke("dedicatedHardRebootStatus", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedHardRebootStatusReturn EnddedicatedHardRebootStatus(System.IAsyncResult asyncResult) {
            // Waits for the status call if needed and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((dedicatedHardRebootStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedHardRebootStatusAsync(string session, string hostname) {
            // Forwards with a null userState.
            this.dedicatedHardRebootStatusAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedHardRebootStatusAsync(string session, string hostname, object userState) {
            // Lazily builds the shared completion delegate.
            if ((this.dedicatedHardRebootStatusOperationCompleted == null)) {
                // Links completion to OndedicatedHardRebootStatusOperationCompleted.
                this.dedicatedHardRebootStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedHardRebootStatusOperationCompleted);
            }
            // Starts the status request and returns immediately.
            this.InvokeAsync("dedicatedHardRebootStatus", new object[] {
                        session,
                        hostname}, this.dedicatedHardRebootStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the dedicatedHardRebootStatusCompleted event.
        /// </summary>
        private void OndedicatedHardRebootStatusOperationCompleted(object arg) {
            // No subscriber means the status and any error are dropped.
            if ((this.dedicatedHardRebootStatusCompleted != null)) {
                // Recovers the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results, holding the status object at index 0, go into
                // dedicatedHardRebootStatusCompletedEventArgs.
                this.dedicatedHardRebootStatusCompleted(this, new dedicatedHardRebootStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public domainInfoReturn domainInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session then domain and reads the return element as one domainInfoReturn.
            object[] results = this.Invoke("domainInfo", new object[] {
                        session,
                        domain});
            // The cast passes a nil result through as null.
            return ((domainInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainInfo(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Reuses the domainInfo attributes through the shared name.
            return this.BeginInvoke("domainInfo", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public domainInfoReturn EnddomainInfo(System.IAsyncResult asyncResult) {
            // Waits for the domain lookup if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the same single object as the blocking form.
            return ((domainInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void domainInfoAsync(string session, string domain) {
            // Forwards with a null userState.
            this.domainInfoAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void domainInfoAsync(string session, string domain, object userState) {
            // Creates the completion delegate only on the first async lookup.
            if ((this.domainInfoOperationCompleted == null)) {
                // Routes completion to OndomainInfoOperationCompleted.
                this.domainInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainInfoOperationCompleted);
            }
            // Non-blocking lookup; the result arrives through the domainInfoCompleted event.
            this.InvokeAsync("domainInfo", new object[] {
                        session,
                        domain}, this.domainInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the domainInfoCompleted event.
        /// </summary>
        private void OndomainInfoOperationCompleted(object arg) {
            // Drops the outcome when nothing is subscribed.
            if ((this.domainInfoCompleted != null)) {
                // Recovers the Results and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results is the domainInfoReturn that domainInfoCompletedEventArgs
                // wraps.
                this.domainInfoCompleted(this, new domainInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedGetServiceMonitoringItemStruct dedicatedGetServiceMonitoringItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> itemId) {
            // The three values go by position; a null itemId is sent as a nil element, which the
            // service receives differently from an item id of zero.
            object[] results = this.Invoke("dedicatedGetServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId});
            // Deserializes the single return element into a
            // dedicatedGetServiceMonitoringItemStruct, or null if it is nil.
            return ((dedicatedGetServiceMonitoringItemStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedGetServiceMonitoringItem(string session, string ip, System.Nullable<int> itemId, System.AsyncCallback callback, object asyncState) {
            // Same three values in signature order, plus callback and asyncState.
            return this.BeginInvoke("dedicatedGetServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedGetServiceMonitoringItemStruct EnddedicatedGetServiceMonitoringItem(System.IAsyncResult asyncResult) {
            // Rethrows any error from the background request once it completes.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form.
            return ((dedicatedGetServiceMonitoringItemStruct)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedGetServiceMonitoringItemAsync(string session, string ip, System.Nullable<int> itemId) {
            // Forwards with a null userState.
            this.dedicatedGetServiceMonitoringItemAsync(session, ip, itemId, null);
        }
        
        /// <remarks/>
        public void dedicatedGetServiceMonitoringItemAsync(string session, string ip, System.Nullable<int> itemId, object userState) {
            // Lazily creates the completion delegate and keeps it for later calls.
            if ((this.dedicatedGetServiceMonitoringItemOperationCompleted == null)) {
                // Points completion at OndedicatedGetServiceMonitoringItemOperationCompleted.
                this.dedicatedGetServiceMonitoringItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedGetServiceMonitoringItemOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("dedicatedGetServiceMonitoringItem", new object[] {
                        session,
                        ip,
                        itemId}, this.dedicatedGetServiceMonitoringItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the dedicatedGetServiceMonitoringItemCompleted
        /// event.
        /// </summary>
        private void OndedicatedGetServiceMonitoringItemOperationCompleted(object arg) {
            // With no handler the item and any error are lost.
            if ((this.dedicatedGetServiceMonitoringItemCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, with the monitoring item at index 0, together with the error,
                // cancel flag and userState.
                this.dedicatedGetServiceMonitoringItemCompleted(this, new dedicatedGetServiceMonitoringItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySipDomainStruct[] telephonyNicGetSipDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Only the session is sent; the response is read as a list of item elements.
            object[] results = this.Invoke("telephonyNicGetSipDomain", new object[] {
                        session});
            // Each item becomes a telephonySipDomainStruct; a nil return yields null rather than
            // an empty array.
            return ((telephonySipDomainStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNicGetSipDomain(string session, System.AsyncCallback callback, object asyncState) {
            // Shares metadata with telephonyNicGetSipDomain by name.
            return this.BeginInvoke("telephonyNicGetSipDomain", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySipDomainStruct[] EndtelephonyNicGetSipDomain(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same array cast as the blocking form.
            return ((telephonySipDomainStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyNicGetSipDomainAsync(string session) {
            // Forwards with a null userState.
            this.telephonyNicGetSipDomainAsync(session, null);
        }
        
        /// <remarks/>
        public void telephonyNicGetSipDomainAsync(string session, object userState) {
            // Builds the completion delegate once.
            if ((this.telephonyNicGetSipDomainOperationCompleted == null)) {
                // Wires completion to OntelephonyNicGetSipDomainOperationCompleted.
                this.telephonyNicGetSipDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNicGetSipDomainOperationCompleted);
            }
            // Starts the lookup in the background.
            this.InvokeAsync("telephonyNicGetSipDomain", new object[] {
                        session}, this.telephonyNicGetSipDomainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the telephonyNicGetSipDomainCompleted event.
        /// </summary>
        private void OntelephonyNicGetSipDomainOperationCompleted(object arg) {
            // Without a subscriber nothing is reported.
            if ((this.telephonyNicGetSipDomainCompleted != null)) {
                // Recovers Results and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results holds the array that
                // telephonyNicGetSipDomainCompletedEventArgs exposes.
                this.telephonyNicGetSipDomainCompleted(this, new telephonyNicGetSipDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyGetClosureEventsAsIcsStruct telephonyGetClosureEventsAsICS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateEnd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string categories) {
            // dateStart, dateEnd and categories are plain strings sent as given, with no parsing
            // or format check on this side. All six values must stay in signature order.
            object[] results = this.Invoke("telephonyGetClosureEventsAsICS", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories});
            // Reads the return element as a single telephonyGetClosureEventsAsIcsStruct; nil
            // becomes null.
            return ((telephonyGetClosureEventsAsIcsStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyGetClosureEventsAsICS(string session, string number, string country, string dateStart, string dateEnd, string categories, System.AsyncCallback callback, object asyncState) {
            // Same six values in order, then callback and asyncState.
            return this.BeginInvoke("telephonyGetClosureEventsAsICS", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyGetClosureEventsAsIcsStruct EndtelephonyGetClosureEventsAsICS(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the background request.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((telephonyGetClosureEventsAsIcsStruct)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyGetClosureEventsAsICSAsync(string session, string number, string country, string dateStart, string dateEnd, string categories) {
            // Forwards with a null userState.
            this.telephonyGetClosureEventsAsICSAsync(session, number, country, dateStart, dateEnd, categories, null);
        }
        
        /// <remarks/>
        public void telephonyGetClosureEventsAsICSAsync(string session, string number, string country, string dateStart, string dateEnd, string categories, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.telephonyGetClosureEventsAsICSOperationCompleted == null)) {
                // Links completion to OntelephonyGetClosureEventsAsICSOperationCompleted.
                this.telephonyGetClosureEventsAsICSOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyGetClosureEventsAsICSOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("telephonyGetClosureEventsAsICS", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories}, this.telephonyGetClosureEventsAsICSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the telephonyGetClosureEventsAsICSCompleted event.
        /// </summary>
        private void OntelephonyGetClosureEventsAsICSOperationCompleted(object arg) {
            // Skips everything when no handler is attached.
            if ((this.telephonyGetClosureEventsAsICSCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, with the result struct at index 0, along with the error, cancel
                // flag and userState.
                this.telephonyGetClosureEventsAsICSCompleted(this, new telephonyGetClosureEventsAsICSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsUserCreditLeft([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // Unlike most operations here, this one sends no session string; the account name,
            // login and password travel in the request itself. login1 is sent under the element
            // name login set by its XmlElement attribute.
            object[] results = this.Invoke("telephonySmsUserCreditLeft", new object[] {
                        smsAccount,
                        login1,
                        password});
            // The answer arrives as a string, or null for a nil return; any numeric meaning is
            // left to the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsUserCreditLeft(string smsAccount, string login1, string password, System.AsyncCallback callback, object asyncState) {
            // Sends the same three credentials in order.
            return this.BeginInvoke("telephonySmsUserCreditLeft", new object[] {
                        smsAccount,
                        login1,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndtelephonySmsUserCreditLeft(System.IAsyncResult asyncResult) {
            // Rethrows any fault once the call completes.
            object[] results = this.EndInvoke(asyncResult);
            // Same string unpacking as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsUserCreditLeftAsync(string smsAccount, string login1, string password) {
            // Forwards with a null userState.
            this.telephonySmsUserCreditLeftAsync(smsAccount, login1, password, null);
        }
        
        /// <remarks/>
        public void telephonySmsUserCreditLeftAsync(string smsAccount, string login1, string password, object userState) {
            // Lazily creates the completion delegate.
            if ((this.telephonySmsUserCreditLeftOperationCompleted == null)) {
                // Routes completion to OntelephonySmsUserCreditLeftOperationCompleted.
                this.telephonySmsUserCreditLeftOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserCreditLeftOperationCompleted);
            }
            // Starts the request without blocking.
            this.InvokeAsync("telephonySmsUserCreditLeft", new object[] {
                        smsAccount,
                        login1,
                        password}, this.telephonySmsUserCreditLeftOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the telephonySmsUserCreditLeftCompleted event.
        /// </summary>
        private void OntelephonySmsUserCreditLeftOperationCompleted(object arg) {
            // With no subscriber the answer and any error are dropped.
            if ((this.telephonySmsUserCreditLeftCompleted != null)) {
                // Recovers the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results is the returned string.
                this.telephonySmsUserCreditLeftCompleted(this, new telephonySmsUserCreditLeftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPortabilityOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string desireDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] extraNumbers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string siret, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumberExtra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string building, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string stair, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string floor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string door, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayUniversalDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contactNumber) {
            // Twenty-four values are serialized by position, so any edit to the signature must be
            // mirrored here in the same order. extraNumbers is written as an array element with an
            // item child per string; since the array itself is nullable, a null array goes out as
            // a nil element while an empty array gives an element with no items. Nothing is
            // returned.
            this.Invoke("telephonyPortabilityOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        desireDate,
                        callNumber,
                        extraNumbers,
                        legalForm,
                        name,
                        firstName,
                        siret,
                        streetNumber,
                        streetNumberExtra,
                        streetType,
                        streetName,
                        building,
                        stair,
                        floor,
                        door,
                        zip,
                        city,
                        country,
                        displayUniversalDirectory,
                        contactName,
                        contactNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyPortabilityOrder(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string contactName, string contactNumber, System.AsyncCallback callback, object asyncState) {
            // Same twenty-four values in the same order, followed by callback and asyncState.
            return this.BeginInvoke("telephonyPortabilityOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        desireDate,
                        callNumber,
                        extraNumbers,
                        legalForm,
                        name,
                        firstName,
                        siret,
                        streetNumber,
                        streetNumberExtra,
                        streetType,
                        streetName,
                        building,
                        stair,
                        floor,
                        door,
                        zip,
                        city,
                        country,
                        displayUniversalDirectory,
                        contactName,
                        contactNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyPortabilityOrder(System.IAsyncResult asyncResult) {
            // Completes the order call; a failure shows up only as an exception here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyPortabilityOrderAsync(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string contactName, string contactNumber) {
            // Forwards all twenty-four values with a null userState.
            this.telephonyPortabilityOrderAsync(session, billingAccount, offer, desireDate, callNumber, extraNumbers, legalForm, name, firstName, siret, streetNumber, streetNumberExtra, streetType, streetName, building, stair, floor, door, zip, city, country, displayUniversalDirectory, contactName, contactNumber, null);
        }
        
        /// <remarks/>
        public void telephonyPortabilityOrderAsync(string session, string billingAccount, string offer, string desireDate, string callNumber, string[] extraNumbers, string legalForm, string name, string firstName, string siret, string streetNumber, string streetNumberExtra, string streetType, string streetName, string building, string stair, string floor, string door, string zip, string city, string country, string displayUniversalDirectory, string contactName, string contactNumber, object userState) {
            // The completion delegate is created on first use only.
            if ((this.telephonyPortabilityOrderOperationCompleted == null)) {
                // Wires completion to OntelephonyPortabilityOrderOperationCompleted.
                this.telephonyPortabilityOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPortabilityOrderOperationCompleted);
            }
            // Same positional array as the blocking form, started in the background.
            this.InvokeAsync("telephonyPortabilityOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        desireDate,
                        callNumber,
                        extraNumbers,
                        legalForm,
                        name,
                        firstName,
                        siret,
                        streetNumber,
                        streetNumberExtra,
                        streetType,
                        streetName,
                        building,
                        stair,
                        floor,
                        door,
                        zip,
                        city,
                        country,
                        displayUniversalDirectory,
                        contactName,
                        contactNumber}, this.telephonyPortabilityOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the telephonyPortabilityOrderCompleted event.
        /// </summary>
        private void OntelephonyPortabilityOrderOperationCompleted(object arg) {
            // Without a handler even a failed order goes unreported.
            if ((this.telephonyPortabilityOrderCompleted != null)) {
                // Recovers the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the error, cancel flag and userState are passed on.
                this.telephonyPortabilityOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void passwordSoapi([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string currentPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            // Sends the session, the current password and the new password in that order; there is
            // no return value, so a failed change is reported only by an exception.
            this.Invoke("passwordSoapi", new object[] {
                        session,
                        currentPassword,
                        password});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpasswordSoapi(string session, string currentPassword, string password, System.AsyncCallback callback, object asyncState) {
            // Same three values in order, with callback and asyncState appended.
            return this.BeginInvoke("passwordSoapi", new object[] {
                        session,
                        currentPassword,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpasswordSoapi(System.IAsyncResult asyncResult) {
            // Rethrows any error from the background password change.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void passwordSoapiAsync(string session, string currentPassword, string password) {
            // Forwards with a null userState to the overload that also takes userState.
            this.passwordSoapiAsync(session, currentPassword, password, null);
        }
    }

#pragma warning restore 1591
