#pragma warning disable 1591

    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts dedicatedMonitoringList without blocking. Session and hostname go into the
        /// request in that order, and the returned IAsyncResult must later be passed to
        /// EnddedicatedMonitoringList to get the array or the error.
        /// </summary>
        public global::System.IAsyncResult BegindedicatedMonitoringList(string session, string hostname, global::System.AsyncCallback callback, object asyncState) {
            // The operation name string selects the SOAP method metadata. The callback, if not
            // null, runs when the response arrives, and asyncState is carried unchanged on the
            // IAsyncResult's AsyncState.
            return this.BeginInvoke("dedicatedMonitoringList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BegindedicatedMonitoringList. If the request is still running,
        /// EndInvoke waits for it, so calling this straight after Begin behaves like a blocking
        /// call.
        /// </summary>
        public dedicatedMonitoringStruct[] EnddedicatedMonitoringList(global::System.IAsyncResult asyncResult) {
            // Any failure of the remote call, such as a SOAP fault or a transport error, is thrown
            // here rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // The response holds a single value, the monitoring array, at index 0. A null at that
            // index casts to a null array without error.
            return ((dedicatedMonitoringStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedMonitoringListAsync(string session, string hostname) {
            // This overload passes null as userState, so the completed event arguments carry a
            // null UserState and cannot tell overlapping calls apart.
            this.dedicatedMonitoringListAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedMonitoringListAsync(string session, string hostname, object userState) {
            // The callback delegate is built on the first asynchronous call and reused afterwards,
            // so every dedicatedMonitoringList call on this instance shares it.
            if ((this.dedicatedMonitoringListOperationCompleted == null)) {
                // Binding to the private handler is what connects InvokeAsync's completion to the
                // public dedicatedMonitoringListCompleted event.
                this.dedicatedMonitoringListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringListOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or failure arrives, the callback is
            // posted through the synchronization context captured for this call, so a subscriber
            // on a UI thread is called back on that thread.
            this.InvokeAsync("dedicatedMonitoringList", new object[] {
                        session,
                        hostname}, this.dedicatedMonitoringListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posts and turns it into the operation-specific
        /// event arguments.
        /// </summary>
        private void OndedicatedMonitoringListOperationCompleted(object arg) {
            // With no subscriber, the result and any error of the call are dropped without a
            // trace.
            if ((this.dedicatedMonitoringListCompleted != null)) {
                // The cast relies on this handler being reached only through the callback field
                // set above, which InvokeAsync invokes with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event arguments can expose the returned array.
                // Error and Cancelled let the subscriber check the outcome before reading it.
                this.dedicatedMonitoringListCompleted(this, new dedicatedMonitoringListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyDirectoryModifyAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wayNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wayNumberExtra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wayType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wayName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addressExtra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string urbanDistrict, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string postBox, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cedex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string postCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string socialNomination, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PJSocialNomination, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string socialNominationExtra, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string occupation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string siret, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ape, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PJCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address) {
            // Blocks until the service answers the address update. The 26 values are matched to
            // the method's parameters by position, so adding or reordering a parameter means
            // editing this array in the same way. Because every parameter is IsNullable=true, a
            // null string is sent as a nil element rather than omitted. The returned array is not
            // read because the operation has no result, but a fault still throws.
            this.Invoke("telephonyDirectoryModifyAddress", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        name,
                        firstName,
                        wayNumber,
                        wayNumberExtra,
                        wayType,
                        wayName,
                        addressExtra,
                        urbanDistrict,
                        postBox,
                        cedex,
                        postCode,
                        city,
                        country,
                        email,
                        legalForm,
                        socialNomination,
                        PJSocialNomination,
                        socialNominationExtra,
                        occupation,
                        siret,
                        ape,
                        PJCode,
                        address});
        }
        
        /// <summary>
        /// Begin form of the address update: the same 26 values in the same order, followed by
        /// callback and asyncState, for 28 arguments in all.
        /// </summary>
        public global::System.IAsyncResult BegintelephonyDirectoryModifyAddress(string session, string callNumber, string countryCode, string name, string firstName, string wayNumber, string wayNumberExtra, string wayType, string wayName, string addressExtra, string urbanDistrict, string postBox, string cedex, string postCode, string city, string country, string email, string legalForm, string socialNomination, string PJSocialNomination, string socialNominationExtra, string occupation, string siret, string ape, string PJCode, string address, global::System.AsyncCallback callback, object asyncState) {
            // This array repeats the list of the blocking method and of the event-based overload.
            // All three must keep the same order, or fields reach the service under the wrong
            // names.
            return this.BeginInvoke("telephonyDirectoryModifyAddress", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        name,
                        firstName,
                        wayNumber,
                        wayNumberExtra,
                        wayType,
                        wayName,
                        addressExtra,
                        urbanDistrict,
                        postBox,
                        cedex,
                        postCode,
                        city,
                        country,
                        email,
                        legalForm,
                        socialNomination,
                        PJSocialNomination,
                        socialNominationExtra,
                        occupation,
                        siret,
                        ape,
                        PJCode,
                        address}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but must still be called with the IAsyncResult so that a failed update
        /// is thrown to the caller instead of being lost.
        /// </summary>
        public void EndtelephonyDirectoryModifyAddress(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyDirectoryModifyAddressAsync(string session, string callNumber, string countryCode, string name, string firstName, string wayNumber, string wayNumberExtra, string wayType, string wayName, string addressExtra, string urbanDistrict, string postBox, string cedex, string postCode, string city, string country, string email, string legalForm, string socialNomination, string PJSocialNomination, string socialNominationExtra, string occupation, string siret, string ape, string PJCode, string address) {
            // Forwards all 26 fields unchanged and adds a null userState as the 27th argument.
            this.telephonyDirectoryModifyAddressAsync(session, callNumber, countryCode, name, firstName, wayNumber, wayNumberExtra, wayType, wayName, addressExtra, urbanDistrict, postBox, cedex, postCode, city, country, email, legalForm, socialNomination, PJSocialNomination, socialNominationExtra, occupation, siret, ape, PJCode, address, null);
        }
        
        /// <remarks/>
        public void telephonyDirectoryModifyAddressAsync(string session, string callNumber, string countryCode, string name, string firstName, string wayNumber, string wayNumberExtra, string wayType, string wayName, string addressExtra, string urbanDistrict, string postBox, string cedex, string postCode, string city, string country, string email, string legalForm, string socialNomination, string PJSocialNomination, string socialNominationExtra, string occupation, string siret, string ape, string PJCode, string address, object userState) {
            // The field is specific to this operation, so address updates never share a completion
            // delegate with another method.
            if ((this.telephonyDirectoryModifyAddressOperationCompleted == null)) {
                this.telephonyDirectoryModifyAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryModifyAddressOperationCompleted);
            }
            // Starts the update without blocking. The outcome reaches the caller only through
            // telephonyDirectoryModifyAddressCompleted.
            this.InvokeAsync("telephonyDirectoryModifyAddress", new object[] {
                        session,
                        callNumber,
                        countryCode,
                        name,
                        firstName,
                        wayNumber,
                        wayNumberExtra,
                        wayType,
                        wayName,
                        addressExtra,
                        urbanDistrict,
                        postBox,
                        cedex,
                        postCode,
                        city,
                        country,
                        email,
                        legalForm,
                        socialNomination,
                        PJSocialNomination,
                        socialNominationExtra,
                        occupation,
                        siret,
                        ape,
                        PJCode,
                        address}, this.telephonyDirectoryModifyAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous address update.
        /// </summary>
        private void OntelephonyDirectoryModifyAddressOperationCompleted(object arg) {
            if ((this.telephonyDirectoryModifyAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing,
                // so invokeArgs.Results is not passed on.
                this.telephonyDirectoryModifyAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string managedServicesPartitionStatusCheck([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string partitionName) {
            // Sends session, storage and partitionName in that order and blocks for the reply. The
            // attribute on the return value names the response element return.
            object[] results = this.Invoke("managedServicesPartitionStatusCheck", new object[] {
                        session,
                        storage,
                        partitionName});
            // Element 0 holds the deserialized status string. A null there yields a null string,
            // so callers should not assume a value is present.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the partition status check. Pair it with
        /// EndmanagedServicesPartitionStatusCheck on the same IAsyncResult.
        /// </summary>
        public global::System.IAsyncResult BeginmanagedServicesPartitionStatusCheck(string session, string storage, string partitionName, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("managedServicesPartitionStatusCheck", new object[] {
                        session,
                        storage,
                        partitionName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the check is still running and throws the call's error, if any.
        /// </summary>
        public string EndmanagedServicesPartitionStatusCheck(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking form: the status string sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void managedServicesPartitionStatusCheckAsync(string session, string storage, string partitionName) {
            // Delegates with a null userState.
            this.managedServicesPartitionStatusCheckAsync(session, storage, partitionName, null);
        }
        
        /// <remarks/>
        public void managedServicesPartitionStatusCheckAsync(string session, string storage, string partitionName, object userState) {
            // Creates the completion delegate only once per instance.
            if ((this.managedServicesPartitionStatusCheckOperationCompleted == null)) {
                this.managedServicesPartitionStatusCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesPartitionStatusCheckOperationCompleted);
            }
            // Completion goes through the shared field to
            // OnmanagedServicesPartitionStatusCheckOperationCompleted.
            this.InvokeAsync("managedServicesPartitionStatusCheck", new object[] {
                        session,
                        storage,
                        partitionName}, this.managedServicesPartitionStatusCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the partition check ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnmanagedServicesPartitionStatusCheckOperationCompleted(object arg) {
            if ((this.managedServicesPartitionStatusCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing Results lets managedServicesPartitionStatusCheckCompletedEventArgs
                // expose the status string. The other three values describe how the call ended.
                this.managedServicesPartitionStatusCheckCompleted(this, new managedServicesPartitionStatusCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public cmsAvailableStruct[] cmsAvailableList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // The return attributes make the serializer read a return element holding item
            // elements and build the cmsAvailableStruct array from them. Session and domain are
            // sent in that order.
            object[] results = this.Invoke("cmsAvailableList", new object[] {
                        session,
                        domain});
            // The array at index 0 is returned as deserialized; null casts to a null array without
            // error.
            return ((cmsAvailableStruct[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of cmsAvailableList. The returned handle is required by
        /// EndcmsAvailableList.
        /// </summary>
        public global::System.IAsyncResult BegincmsAvailableList(string session, string domain, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cmsAvailableList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the array, waiting if the call has not finished, and throws any error the call
        /// produced.
        /// </summary>
        public cmsAvailableStruct[] EndcmsAvailableList(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The response has one value, so only index 0 is read.
            return ((cmsAvailableStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void cmsAvailableListAsync(string session, string domain) {
            // Uses a null userState.
            this.cmsAvailableListAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void cmsAvailableListAsync(string session, string domain, object userState) {
            // The delegate field is filled on first use and never reset.
            if ((this.cmsAvailableListOperationCompleted == null)) {
                this.cmsAvailableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncmsAvailableListOperationCompleted);
            }
            // Session and domain travel in the same order as in the blocking call.
            this.InvokeAsync("cmsAvailableList", new object[] {
                        session,
                        domain}, this.cmsAvailableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's completion to cmsAvailableListCompleted.
        /// </summary>
        private void OncmsAvailableListOperationCompleted(object arg) {
            // Without a subscriber nothing is raised, so the array is discarded.
            if ((this.cmsAvailableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so that cmsAvailableListCompletedEventArgs can hand the array to
                // the subscriber.
                this.cmsAvailableListCompleted(this, new cmsAvailableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyNicSetMgcpIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] ips) {
            // ips is sent as one array element whose entries are written as item elements. Because
            // the array itself is IsNullable=true, a null ips goes out as a nil element, while an
            // empty array goes out as an element with no items. Nothing is returned.
            this.Invoke("telephonyNicSetMgcpIpRestriction", new object[] {
                        session,
                        ips});
        }
        
        /// <summary>
        /// Begin form of the IP restriction call: the string array is passed as a single element of
        /// the argument array, not spread out.
        /// </summary>
        public global::System.IAsyncResult BegintelephonyNicSetMgcpIpRestriction(string session, string[] ips, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyNicSetMgcpIpRestriction", new object[] {
                        session,
                        ips}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, but throws here if the remote call failed.
        /// </summary>
        public void EndtelephonyNicSetMgcpIpRestriction(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyNicSetMgcpIpRestrictionAsync(string session, string[] ips) {
            // Delegates with a null userState.
            this.telephonyNicSetMgcpIpRestrictionAsync(session, ips, null);
        }
        
        /// <remarks/>
        public void telephonyNicSetMgcpIpRestrictionAsync(string session, string[] ips, object userState) {
            // The completion delegate for this operation is created once per instance.
            if ((this.telephonyNicSetMgcpIpRestrictionOperationCompleted == null)) {
                this.telephonyNicSetMgcpIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNicSetMgcpIpRestrictionOperationCompleted);
            }
            // Sends session and the ips array without blocking.
            this.InvokeAsync("telephonyNicSetMgcpIpRestriction", new object[] {
                        session,
                        ips}, this.telephonyNicSetMgcpIpRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IP restriction update.
        /// </summary>
        private void OntelephonyNicSetMgcpIpRestrictionOperationCompleted(object arg) {
            // If nobody subscribed, any error of the update is dropped.
            if ((this.telephonyNicSetMgcpIpRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries no result because the operation returns none.
                this.telephonyNicSetMgcpIpRestrictionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySecurityDepositCreditReturn telephonySecurityDepositCredit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> amount) {
            // amount is a nullable int. Because of IsNullable=true, a null amount is sent as a nil
            // element, while a value such as 50 is sent as the text 50. The three values go in the
            // order session, billingAccount, amount.
            object[] results = this.Invoke("telephonySecurityDepositCredit", new object[] {
                        session,
                        billingAccount,
                        amount});
            // The reply at index 0 is cast to telephonySecurityDepositCreditReturn.
            return ((telephonySecurityDepositCreditReturn)(results[0]));
        }
        
        /// <summary>
        /// Same three values as the blocking call, followed by callback and asyncState.
        /// </summary>
        public global::System.IAsyncResult BegintelephonySecurityDepositCredit(string session, string billingAccount, System.Nullable<int> amount, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySecurityDepositCredit", new object[] {
                        session,
                        billingAccount,
                        amount}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the deposit credit call; throws if it failed.
        /// </summary>
        public telephonySecurityDepositCreditReturn EndtelephonySecurityDepositCredit(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the single response object at index 0.
            return ((telephonySecurityDepositCreditReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySecurityDepositCreditAsync(string session, string billingAccount, System.Nullable<int> amount) {
            // Adds a null userState.
            this.telephonySecurityDepositCreditAsync(session, billingAccount, amount, null);
        }
        
        /// <remarks/>
        public void telephonySecurityDepositCreditAsync(string session, string billingAccount, System.Nullable<int> amount, object userState) {
            // Lazily builds this operation's completion delegate.
            if ((this.telephonySecurityDepositCreditOperationCompleted == null)) {
                this.telephonySecurityDepositCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySecurityDepositCreditOperationCompleted);
            }
            // The nullable amount is passed boxed as it is, so null stays null in the request.
            this.InvokeAsync("telephonySecurityDepositCredit", new object[] {
                        session,
                        billingAccount,
                        amount}, this.telephonySecurityDepositCreditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the deposit credit call.
        /// </summary>
        private void OntelephonySecurityDepositCreditOperationCompleted(object arg) {
            if ((this.telephonySecurityDepositCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // telephonySecurityDepositCreditCompletedEventArgs receives Results so it can
                // expose the response object.
                this.telephonySecurityDepositCreditCompleted(this, new telephonySecurityDepositCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string nicModifyLanguage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language) {
            // The C# parameter is nic1, but the XmlElementAttribute names the request element nic.
            // Renaming the parameter leaves the request unchanged, while changing the attribute
            // changes it.
            object[] results = this.Invoke("nicModifyLanguage", new object[] {
                        session,
                        nic1,
                        language});
            // The service's reply is read as a string from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Keeps the name nic1. The element name still comes from the attribute on the blocking
        /// method, because BeginInvoke looks up that method's metadata by the operation name, so
        /// this array only has to keep the same order.
        /// </summary>
        public global::System.IAsyncResult BeginnicModifyLanguage(string session, string nic1, string language, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nicModifyLanguage", new object[] {
                        session,
                        nic1,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the language change, throwing any error of the call.
        /// </summary>
        public string EndnicModifyLanguage(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reply string from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void nicModifyLanguageAsync(string session, string nic1, string language) {
            // Uses a null userState.
            this.nicModifyLanguageAsync(session, nic1, language, null);
        }
        
        /// <remarks/>
        public void nicModifyLanguageAsync(string session, string nic1, string language, object userState) {
            // Creates the delegate the first time an asynchronous language change is made.
            if ((this.nicModifyLanguageOperationCompleted == null)) {
                this.nicModifyLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicModifyLanguageOperationCompleted);
            }
            // Values are sent in the order session, nic1, language, as in the blocking form.
            this.InvokeAsync("nicModifyLanguage", new object[] {
                        session,
                        nic1,
                        language}, this.nicModifyLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the language change.
        /// </summary>
        private void OnnicModifyLanguageOperationCompleted(object arg) {
            if ((this.nicModifyLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments get Results so they can expose the reply string.
                this.nicModifyLanguageCompleted(this, new nicModifyLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct telephonyLineOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prefix, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> quantity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> payWithPoints) {
            // Six values go out in order. quantity and payWithPoints are nullable, so either can
            // be sent as nil. For example, quantity 2 with payWithPoints null sends 2 and a nil
            // flag.
            object[] results = this.Invoke("telephonyLineOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        prefix,
                        quantity,
                        payWithPoints});
            // The order result at index 0 is returned as an orderStruct.
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the line order; the nullable values are boxed into the array as they are.
        /// </summary>
        public global::System.IAsyncResult BegintelephonyLineOrder(string session, string billingAccount, string offer, string prefix, System.Nullable<int> quantity, System.Nullable<bool> payWithPoints, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        prefix,
                        quantity,
                        payWithPoints}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the order call if needed and throws its error.
        /// </summary>
        public orderStruct EndtelephonyLineOrder(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single response value to orderStruct.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyLineOrderAsync(string session, string billingAccount, string offer, string prefix, System.Nullable<int> quantity, System.Nullable<bool> payWithPoints) {
            // Forwards the six values with a null userState.
            this.telephonyLineOrderAsync(session, billingAccount, offer, prefix, quantity, payWithPoints, null);
        }
        
        /// <remarks/>
        public void telephonyLineOrderAsync(string session, string billingAccount, string offer, string prefix, System.Nullable<int> quantity, System.Nullable<bool> payWithPoints, object userState) {
            // Builds this operation's completion delegate once per instance.
            if ((this.telephonyLineOrderOperationCompleted == null)) {
                this.telephonyLineOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineOrderOperationCompleted);
            }
            // Starts the order without blocking. The orderStruct reaches the caller only through
            // telephonyLineOrderCompleted.
            this.InvokeAsync("telephonyLineOrder", new object[] {
                        session,
                        billingAccount,
                        offer,
                        prefix,
                        quantity,
                        payWithPoints}, this.telephonyLineOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the line order.
        /// </summary>
        private void OntelephonyLineOrderOperationCompleted(object arg) {
            if ((this.telephonyLineOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so that telephonyLineOrderCompletedEventArgs can expose the
                // orderStruct.
                this.telephonyLineOrderCompleted(this, new telephonyLineOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyConferenceAction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string action, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string memberid) {
            // Sends five strings in the order session, number, country, action, memberid and
            // blocks until the service acknowledges them. No result is returned.
            this.Invoke("telephonyConferenceAction", new object[] {
                        session,
                        number,
                        country,
                        action,
                        memberid});
        }
        
        /// <summary>
        /// Begin form of the conference action, using the same five values in the same order.
        /// </summary>
        public global::System.IAsyncResult BegintelephonyConferenceAction(string session, string number, string country, string action, string memberid, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyConferenceAction", new object[] {
                        session,
                        number,
                        country,
                        action,
                        memberid}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to observe completion and rethrow any failure.
        /// </summary>
        public void EndtelephonyConferenceAction(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyConferenceActionAsync(string session, string number, string country, string action, string memberid) {
            // Adds a null userState.
            this.telephonyConferenceActionAsync(session, number, country, action, memberid, null);
        }
        
        /// <remarks/>
        public void telephonyConferenceActionAsync(string session, string number, string country, string action, string memberid, object userState) {
            // Lazily creates the conference action's completion delegate.
            if ((this.telephonyConferenceActionOperationCompleted == null)) {
                this.telephonyConferenceActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyConferenceActionOperationCompleted);
            }
            // Starts the action without blocking. Success or failure is reported only through
            // telephonyConferenceActionCompleted.
            this.InvokeAsync("telephonyConferenceAction", new object[] {
                        session,
                        number,
                        country,
                        action,
                        memberid}, this.telephonyConferenceActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the conference action.
        /// </summary>
        private void OntelephonyConferenceActionOperationCompleted(object arg) {
            // If no one has subscribed, a failed action goes unnoticed.
            if ((this.telephonyConferenceActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only error, cancellation and user state, because the action returns
                // nothing.
                this.telephonyConferenceActionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupExcludeDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string exclude) {
            // Sends session, hostname, backupId and exclude in that order and waits for the
            // service to answer. No value comes back.
            this.Invoke("dedicatedBackupExcludeDel", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude});
        }
        
        /// <summary>
        /// Begin form of the exclusion removal, using the same four values plus callback and
        /// asyncState.
        /// </summary>
        public global::System.IAsyncResult BegindedicatedBackupExcludeDel(string session, string hostname, string backupId, string exclude, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupExcludeDel", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and throws if the removal failed.
        /// </summary>
        public void EnddedicatedBackupExcludeDel(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupExcludeDelAsync(string session, string hostname, string backupId, string exclude) {
            // Uses a null userState.
            this.dedicatedBackupExcludeDelAsync(session, hostname, backupId, exclude, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupExcludeDelAsync(string session, string hostname, string backupId, string exclude, object userState) {
            // Creates the completion delegate on first use.
            if ((this.dedicatedBackupExcludeDelOperationCompleted == null)) {
                this.dedicatedBackupExcludeDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupExcludeDelOperationCompleted);
            }
            // Starts the removal without blocking.
            this.InvokeAsync("dedicatedBackupExcludeDel", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude}, this.dedicatedBackupExcludeDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the exclusion removal.
        /// </summary>
        private void OndedicatedBackupExcludeDelOperationCompleted(object arg) {
            if ((this.dedicatedBackupExcludeDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded, since the operation returns nothing.
                this.dedicatedBackupExcludeDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void automatedMailUnlock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain and waits for the answer. The operation has no return
            // value, so only a fault can signal failure.
            this.Invoke("automatedMailUnlock", new object[] {
                        session,
                        domain});
        }
        
        /// <summary>
        /// Begin form; pair it with EndautomatedMailUnlock.
        /// </summary>
        public global::System.IAsyncResult BeginautomatedMailUnlock(string session, string domain, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("automatedMailUnlock", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called so that a failure is thrown to the caller.
        /// </summary>
        public void EndautomatedMailUnlock(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void automatedMailUnlockAsync(string session, string domain) {
            // Adds a null userState.
            this.automatedMailUnlockAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void automatedMailUnlockAsync(string session, string domain, object userState) {
            // The completion delegate is built once and kept in the field.
            if ((this.automatedMailUnlockOperationCompleted == null)) {
                this.automatedMailUnlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautomatedMailUnlockOperationCompleted);
            }
            // Starts the unlock without blocking.
            this.InvokeAsync("automatedMailUnlock", new object[] {
                        session,
                        domain}, this.automatedMailUnlockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unlock.
        /// </summary>
        private void OnautomatedMailUnlockOperationCompleted(object arg) {
            if ((this.automatedMailUnlockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments are used because no value comes back.
                this.automatedMailUnlockCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeReturn ripeQuery([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string search, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string type)
        {
            // Sends session, search and type in that order and blocks for the reply.
            object[] results = this.Invoke("ripeQuery", new object[] {
                        session,
                        search,
                        type});
            // Element 0 is cast to ripeReturn. A null there yields a null reference.
            return ((ripeReturn)(results[0]));
        }

        /// <summary>
        /// Begin form of ripeQuery, using the same three values followed by callback and
        /// asyncState.
        /// </summary>
        public global::System.IAsyncResult BeginripeQuery(string session, string search, string type, global::System.AsyncCallback callback, object asyncState)
        {
            // The operation name must match the blocking method so that BeginInvoke finds its SOAP
            // metadata.
            return this.BeginInvoke("ripeQuery", new object[] {
                        session,
                        search,
                        type}, callback, asyncState);
        }

        /// <summary>
        /// Finishes ripeQuery, waiting if the reply has not arrived.
        /// </summary>
        public ripeReturn EndripeQuery(global::System.IAsyncResult asyncResult)
        {
            // A failed query is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // The reply object sits at index 0.
            return ((ripeReturn)(results[0]));
        }

        /// <remarks/>
        public void ripeQueryAsync(string session, string search, string type)
        {
            // Forwards the three values with a null userState.
            this.ripeQueryAsync(session, search, type, null);
        }

        /// <remarks/>
        public void ripeQueryAsync(string session, string search, string type, object userState)
        {
            // The delegate is created only on the first asynchronous query.
            if ((this.ripeQueryOperationCompleted == null))
            {
                // Wires completion to the private handler below.
                this.ripeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnripeQueryOperationCompleted);
            }
            // Starts the query without blocking.
            this.InvokeAsync("ripeQuery", new object[] {
                        session,
                        search,
                        type}, this.ripeQueryOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ripeQuery.
        /// </summary>
        private void OnripeQueryOperationCompleted(object arg)
        {
            // With no subscriber, the reply is discarded.
            if ((this.ripeQueryCompleted != null))
            {
                // The argument comes from InvokeAsync, which always posts
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so that ripeQueryCompletedEventArgs can expose the
                // ripeReturn.
                this.ripeQueryCompleted(this, new ripeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
