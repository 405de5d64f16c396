    /*
     * Each public method here sends one named remote operation over SOAP and hands back the
     * deserialized reply. Every operation except the last has four calling styles: a blocking
     * call, a Begin/End pair built on IAsyncResult, and an event-based Async method whose result
     * arrives through a Completed event. All of them pack the arguments into an object array in
     * declaration order and pass the operation name, so one set of serialization attributes on the
     * blocking method serves every style. The event-based style shares per-operation state on the
     * instance: a completion delegate field created on first use, and a Completed event that the
     * matching On...OperationCompleted handler raises with typed event args.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal wrapped style: the parameters become child elements of a wrapper
        /// element named after the operation, in the request namespace, and the reply is read from
        /// a wrapper in the response namespace; the Begin and Async variants below reuse these
        /// settings because they pass this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public sqlpriveMysqlProcessStruct[] sqlpriveMysqlProcessList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // Invoke blocks until the reply arrives and looks up this method's attributes by the
            // name string, so renaming the method without changing the string breaks the call; the
            // array order must match the parameter order, and a SOAP fault surfaces as an
            // exception here.
            object[] results = this.Invoke("sqlpriveMysqlProcessList", new object[] {
                        session,
                        server});
            // Invoke returns the reply's values with the method's return value first, so index 0
            // holds the deserialized array.
            return ((sqlpriveMysqlProcessStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs once the reply is in or the call
        /// fails, and asyncState comes back through the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginsqlpriveMysqlProcessList(string session, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sqlpriveMysqlProcessList", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginsqlpriveMysqlProcessList; EndInvoke waits if the
        /// call is still running and rethrows any error the request raised.
        /// </summary>
        public sqlpriveMysqlProcessStruct[] EndsqlpriveMysqlProcessList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sqlpriveMysqlProcessStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState leaves the Completed handler with no token to tell concurrent
        /// calls to this operation apart.
        /// </summary>
        public void sqlpriveMysqlProcessListAsync(string session, string server) {
            this.sqlpriveMysqlProcessListAsync(session, server, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the Completed event args, so a caller running
        /// several lists at once can match each reply to its request.
        /// </summary>
        public void sqlpriveMysqlProcessListAsync(string session, string server, object userState) {
            // The completion delegate is built once per instance and reused by every later call to
            // this operation, instead of allocating a new one each time.
            if ((this.sqlpriveMysqlProcessListOperationCompleted == null)) {
                this.sqlpriveMysqlProcessListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveMysqlProcessListOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply arrives, the completion delegate is
            // posted to the synchronization context captured here, so the Completed event fires on
            // the caller's context, such as a UI thread.
            this.InvokeAsync("sqlpriveMysqlProcessList", new object[] {
                        session,
                        server}, this.sqlpriveMysqlProcessListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context with an InvokeCompletedEventArgs carrying the results
        /// array, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnsqlpriveMysqlProcessListOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, including any error, so a caller using the
            // Async form must attach to sqlpriveMysqlProcessListCompleted before the call
            // finishes.
            if ((this.sqlpriveMysqlProcessListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the framework's untyped args into the operation-specific args type,
                // passing the raw results array along so that type can expose the reply.
                this.sqlpriveMysqlProcessListCompleted(this, new sqlpriveMysqlProcessListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as above; here the reply is a single string read from a
        /// "return" element rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsGetUserQuota([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1) {
            // Arguments go in the order session, smsAccount, login1, matching the parameter list
            // that the serializer reads by position.
            object[] results = this.Invoke("telephonySmsGetUserQuota", new object[] {
                        session,
                        smsAccount,
                        login1});
            // A single string reply sits at index 0 of the results array.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The argument array mirrors the blocking call exactly, so the request on the wire is the
        /// same whichever style is used.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsGetUserQuota(string session, string smsAccount, string login1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsGetUserQuota", new object[] {
                        session,
                        smsAccount,
                        login1}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the request are raised here, not from BegintelephonySmsGetUserQuota, so
        /// every Begin call needs a matching End call to see a failure.
        /// </summary>
        public string EndtelephonySmsGetUserQuota(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload below.
        /// </summary>
        public void telephonySmsGetUserQuotaAsync(string session, string smsAccount, string login1) {
            this.telephonySmsGetUserQuotaAsync(session, smsAccount, login1, null);
        }
        
        /// <summary>
        /// Shares one lazily created completion delegate per instance with every call to
        /// telephonySmsGetUserQuotaAsync.
        /// </summary>
        public void telephonySmsGetUserQuotaAsync(string session, string smsAccount, string login1, object userState) {
            if ((this.telephonySmsGetUserQuotaOperationCompleted == null)) {
                this.telephonySmsGetUserQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsGetUserQuotaOperationCompleted);
            }
            // The operation name string ties this asynchronous call to the attributes on
            // telephonySmsGetUserQuota, including the "login" element name.
            this.InvokeAsync("telephonySmsGetUserQuota", new object[] {
                        session,
                        smsAccount,
                        login1}, this.telephonySmsGetUserQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args only when a handler is attached, so with no subscriber nothing is
        /// allocated and the reply is lost.
        /// </summary>
        private void OntelephonySmsGetUserQuotaOperationCompleted(object arg) {
            if ((this.telephonySmsGetUserQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results array, whose first entry is the quota string.
                this.telephonySmsGetUserQuotaCompleted(this, new telephonySmsGetUserQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is one string from the "return" element; hostname and country are each sent as
        /// nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedGetRandomAvailableIpFromCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Arguments go in the order session, hostname, country to match the parameter list.
            object[] results = this.Invoke("dedicatedGetRandomAvailableIpFromCountry", new object[] {
                        session,
                        hostname,
                        country});
            // Index 0 of the results holds the returned string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState pass straight through to BeginInvoke; the request itself is
        /// identical to the blocking form.
        /// </summary>
        public System.IAsyncResult BegindedicatedGetRandomAvailableIpFromCountry(string session, string hostname, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedGetRandomAvailableIpFromCountry", new object[] {
                        session,
                        hostname,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BegindedicatedGetRandomAvailableIpFromCountry ends,
        /// then returns its string or throws its error.
        /// </summary>
        public string EnddedicatedGetRandomAvailableIpFromCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void dedicatedGetRandomAvailableIpFromCountryAsync(string session, string hostname, string country) {
            this.dedicatedGetRandomAvailableIpFromCountryAsync(session, hostname, country, null);
        }
        
        /// <summary>
        /// A non-null userState lets the Completed handler match the reply to this particular
        /// request when several are in flight.
        /// </summary>
        public void dedicatedGetRandomAvailableIpFromCountryAsync(string session, string hostname, string country, object userState) {
            // The delegate field stays set after the first call, so later calls skip this
            // allocation.
            if ((this.dedicatedGetRandomAvailableIpFromCountryOperationCompleted == null)) {
                this.dedicatedGetRandomAvailableIpFromCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedGetRandomAvailableIpFromCountryOperationCompleted);
            }
            // Returns without waiting; the result reaches
            // dedicatedGetRandomAvailableIpFromCountryCompleted on the captured context.
            this.InvokeAsync("dedicatedGetRandomAvailableIpFromCountry", new object[] {
                        session,
                        hostname,
                        country}, this.dedicatedGetRandomAvailableIpFromCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the posted argument to InvokeCompletedEventArgs, which InvokeAsync supplies for
        /// each completion.
        /// </summary>
        private void OndedicatedGetRandomAvailableIpFromCountryOperationCompleted(object arg) {
            if ((this.dedicatedGetRandomAvailableIpFromCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedGetRandomAvailableIpFromCountryCompleted(this, new dedicatedGetRandomAvailableIpFromCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here: the operation is void, so a call counts as successful when
        /// Invoke returns without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsSenderDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number) {
            // The results array from Invoke is discarded because the reply carries no value to
            // read.
            this.Invoke("telephonySmsSenderDelete", new object[] {
                        session,
                        smsAccount,
                        number});
        }
        
        /// <summary>
        /// Begin form of the delete; the callback sees only completion, since there is no result to
        /// fetch.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsSenderDelete(string session, string smsAccount, string number, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsSenderDelete", new object[] {
                        session,
                        smsAccount,
                        number}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needed even though nothing is returned, because EndInvoke is where a failed delete
        /// raises its exception.
        /// </summary>
        public void EndtelephonySmsSenderDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void telephonySmsSenderDeleteAsync(string session, string smsAccount, string number) {
            this.telephonySmsSenderDeleteAsync(session, smsAccount, number, null);
        }
        
        /// <summary>
        /// The completion delegate is created on the first call and kept for reuse by later
        /// deletes.
        /// </summary>
        public void telephonySmsSenderDeleteAsync(string session, string smsAccount, string number, object userState) {
            if ((this.telephonySmsSenderDeleteOperationCompleted == null)) {
                this.telephonySmsSenderDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsSenderDeleteOperationCompleted);
            }
            // Sends the same three arguments as the blocking form and returns immediately.
            this.InvokeAsync("telephonySmsSenderDelete", new object[] {
                        session,
                        smsAccount,
                        number}, this.telephonySmsSenderDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the delete finishes or fails.
        /// </summary>
        private void OntelephonySmsSenderDeleteOperationCompleted(object arg) {
            if ((this.telephonySmsSenderDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because a void operation has no results to
                // pass on, so handlers must check Error to learn whether the delete succeeded.
                this.telephonySmsSenderDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is one structured object deserialized from the "return" element into
        /// telephonyToneStatusReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyToneStatusReturn telephonyToneStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // session, number and country go out in this order as child elements of the wrapper.
            object[] results = this.Invoke("telephonyToneStatus", new object[] {
                        session,
                        number,
                        country});
            // The serializer has already built a telephonyToneStatusReturn, so the cast at index 0
            // only recovers the static type.
            return ((telephonyToneStatusReturn)(results[0]));
        }
        
        /// <summary>
        /// Same request as telephonyToneStatus, started without blocking.
        /// </summary>
        public System.IAsyncResult BegintelephonyToneStatus(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyToneStatus", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the structured reply or rethrows the request's error once the call ends.
        /// </summary>
        public telephonyToneStatusReturn EndtelephonyToneStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyToneStatusReturn)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void telephonyToneStatusAsync(string session, string number, string country) {
            this.telephonyToneStatusAsync(session, number, country, null);
        }
        
        /// <summary>
        /// Each instance keeps one completion delegate for this operation, built on demand.
        /// </summary>
        public void telephonyToneStatusAsync(string session, string number, string country, object userState) {
            if ((this.telephonyToneStatusOperationCompleted == null)) {
                this.telephonyToneStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyToneStatusOperationCompleted);
            }
            // The reply arrives later through telephonyToneStatusCompleted.
            this.InvokeAsync("telephonyToneStatus", new object[] {
                        session,
                        number,
                        country}, this.telephonyToneStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber attached the structured reply is discarded.
        /// </summary>
        private void OntelephonyToneStatusOperationCompleted(object arg) {
            if ((this.telephonyToneStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array so the typed args can expose the
                // telephonyToneStatusReturn held at index 0.
                this.telephonyToneStatusCompleted(this, new telephonyToneStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single structured reply, read from "return" into telephonyDdiInfoReturn; null
        /// arguments are sent as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyDdiInfoReturn telephonyDdiInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Argument order session, number, country matches the parameter list.
            object[] results = this.Invoke("telephonyDdiInfo", new object[] {
                        session,
                        number,
                        country});
            // Index 0 holds the deserialized telephonyDdiInfoReturn.
            return ((telephonyDdiInfoReturn)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here is the handle EndtelephonyDdiInfo needs.
        /// </summary>
        public System.IAsyncResult BegintelephonyDdiInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDdiInfo", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request if it is still running, then returns the structured reply.
        /// </summary>
        public telephonyDdiInfoReturn EndtelephonyDdiInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyDdiInfoReturn)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyDdiInfoAsync(string session, string number, string country) {
            this.telephonyDdiInfoAsync(session, number, country, null);
        }
        
        /// <summary>
        /// The delegate field is shared by every telephonyDdiInfoAsync call on this instance.
        /// </summary>
        public void telephonyDdiInfoAsync(string session, string number, string country, object userState) {
            if ((this.telephonyDdiInfoOperationCompleted == null)) {
                this.telephonyDdiInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDdiInfoOperationCompleted);
            }
            // Posts completion to the context captured at this call.
            this.InvokeAsync("telephonyDdiInfo", new object[] {
                        session,
                        number,
                        country}, this.telephonyDdiInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only acts when telephonyDdiInfoCompleted has a subscriber.
        /// </summary>
        private void OntelephonyDdiInfoOperationCompleted(object arg) {
            if ((this.telephonyDdiInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancelled flag and userState through to the typed
                // args.
                this.telephonyDdiInfoCompleted(this, new telephonyDdiInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a structured progress object from the "return" element; only session and
        /// hostname are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedBasicInstallProgressReturn dedicatedInstallBasicProgress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Two arguments, in parameter order.
            object[] results = this.Invoke("dedicatedInstallBasicProgress", new object[] {
                        session,
                        hostname});
            // Index 0 holds the dedicatedBasicInstallProgressReturn.
            return ((dedicatedBasicInstallProgressReturn)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the progress query.
        /// </summary>
        public System.IAsyncResult BegindedicatedInstallBasicProgress(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedInstallBasicProgress", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the progress request are rethrown here.
        /// </summary>
        public dedicatedBasicInstallProgressReturn EnddedicatedInstallBasicProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedBasicInstallProgressReturn)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dedicatedInstallBasicProgressAsync(string session, string hostname) {
            this.dedicatedInstallBasicProgressAsync(session, hostname, null);
        }
        
        /// <summary>
        /// A caller polling progress repeatedly reuses the same completion delegate each time after
        /// the first call.
        /// </summary>
        public void dedicatedInstallBasicProgressAsync(string session, string hostname, object userState) {
            if ((this.dedicatedInstallBasicProgressOperationCompleted == null)) {
                this.dedicatedInstallBasicProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallBasicProgressOperationCompleted);
            }
            // Each call sends a fresh request; the reply arrives through
            // dedicatedInstallBasicProgressCompleted.
            this.InvokeAsync("dedicatedInstallBasicProgress", new object[] {
                        session,
                        hostname}, this.dedicatedInstallBasicProgressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the progress request ends.
        /// </summary>
        private void OndedicatedInstallBasicProgressOperationCompleted(object arg) {
            if ((this.dedicatedInstallBasicProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, whose first entry is the progress
                // object.
                this.dedicatedInstallBasicProgressCompleted(this, new dedicatedInstallBasicProgressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with two nullable ints: port = 80 goes out as an element with text 80,
        /// while port = null goes out as a nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedAddServiceMonitoringAlertEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> port, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
            // Boxing a Nullable<int> puts either a boxed int or null into the array, and the
            // serializer writes each as above.
            this.Invoke("dedicatedAddServiceMonitoringAlertEmail", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        email});
        }
        
        /// <summary>
        /// The five arguments keep the same order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegindedicatedAddServiceMonitoringAlertEmail(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedAddServiceMonitoringAlertEmail", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        email}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, but a failed request still throws here.
        /// </summary>
        public void EnddedicatedAddServiceMonitoringAlertEmail(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void dedicatedAddServiceMonitoringAlertEmailAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string email) {
            this.dedicatedAddServiceMonitoringAlertEmailAsync(session, ip, port, itemId, email, null);
        }
        
        /// <summary>
        /// The completion delegate for this operation is built on the first call and reused
        /// afterwards.
        /// </summary>
        public void dedicatedAddServiceMonitoringAlertEmailAsync(string session, string ip, System.Nullable<int> port, System.Nullable<int> itemId, string email, object userState) {
            if ((this.dedicatedAddServiceMonitoringAlertEmailOperationCompleted == null)) {
                this.dedicatedAddServiceMonitoringAlertEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedAddServiceMonitoringAlertEmailOperationCompleted);
            }
            // Returns at once; completion arrives through
            // dedicatedAddServiceMonitoringAlertEmailCompleted.
            this.InvokeAsync("dedicatedAddServiceMonitoringAlertEmail", new object[] {
                        session,
                        ip,
                        port,
                        itemId,
                        email}, this.dedicatedAddServiceMonitoringAlertEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires only for subscribers, on the captured context.
        /// </summary>
        private void OndedicatedAddServiceMonitoringAlertEmailOperationCompleted(object arg) {
            if ((this.dedicatedAddServiceMonitoringAlertEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs since the void operation has no results, so
                // Error is the only sign of failure.
                this.dedicatedAddServiceMonitoringAlertEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a list of strings: a "return" element with "item" children, each read as
        /// one array entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonyHuntingGroupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // session, number and country are sent in parameter order.
            object[] results = this.Invoke("telephonyHuntingGroupList", new object[] {
                        session,
                        number,
                        country});
            // Index 0 holds the deserialized string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same request, started without blocking.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingGroupList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingGroupList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array or rethrows the request's error.
        /// </summary>
        public string[] EndtelephonyHuntingGroupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyHuntingGroupListAsync(string session, string number, string country) {
            this.telephonyHuntingGroupListAsync(session, number, country, null);
        }
        
        /// <summary>
        /// Shares this operation's lazily created completion delegate.
        /// </summary>
        public void telephonyHuntingGroupListAsync(string session, string number, string country, object userState) {
            if ((this.telephonyHuntingGroupListOperationCompleted == null)) {
                this.telephonyHuntingGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGroupListOperationCompleted);
            }
            // The reply is delivered later through telephonyHuntingGroupListCompleted.
            this.InvokeAsync("telephonyHuntingGroupList", new object[] {
                        session,
                        number,
                        country}, this.telephonyHuntingGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OntelephonyHuntingGroupListOperationCompleted(object arg) {
            if ((this.telephonyHuntingGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes to the typed args, with the string array at index 0.
                this.telephonyHuntingGroupListCompleted(this, new telephonyHuntingGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking four strings; success is the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedFailoverUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string routedTo) {
            // The order session, hostname, ip, routedTo must match the parameter list, since the
            // serializer names the elements by position.
            this.Invoke("dedicatedFailoverUpdate", new object[] {
                        session,
                        hostname,
                        ip,
                        routedTo});
        }
        
        /// <summary>
        /// Non-blocking form of the failover update.
        /// </summary>
        public System.IAsyncResult BegindedicatedFailoverUpdate(string session, string hostname, string ip, string routedTo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedFailoverUpdate", new object[] {
                        session,
                        hostname,
                        ip,
                        routedTo}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult from BegindedicatedFailoverUpdate to learn whether
        /// the update failed.
        /// </summary>
        public void EnddedicatedFailoverUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dedicatedFailoverUpdateAsync(string session, string hostname, string ip, string routedTo) {
            this.dedicatedFailoverUpdateAsync(session, hostname, ip, routedTo, null);
        }
        
        /// <summary>
        /// The completion delegate is created once and reused by later failover updates.
        /// </summary>
        public void dedicatedFailoverUpdateAsync(string session, string hostname, string ip, string routedTo, object userState) {
            if ((this.dedicatedFailoverUpdateOperationCompleted == null)) {
                this.dedicatedFailoverUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverUpdateOperationCompleted);
            }
            // Returns immediately; dedicatedFailoverUpdateCompleted reports the outcome.
            this.InvokeAsync("dedicatedFailoverUpdate", new object[] {
                        session,
                        hostname,
                        ip,
                        routedTo}, this.dedicatedFailoverUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured when the call started.
        /// </summary>
        private void OndedicatedFailoverUpdateOperationCompleted(object arg) {
            if ((this.dedicatedFailoverUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist for this void call, so only the error, cancelled flag and
                // userState are passed on.
                this.dedicatedFailoverUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array reply of telephonyTrunkExternalDisplayedNumberStruct, read from "item" children
        /// under "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyTrunkExternalDisplayedNumberStruct[] telephonyTrunkExternalDisplayedNumberList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Arguments are sent in parameter order.
            object[] results = this.Invoke("telephonyTrunkExternalDisplayedNumberList", new object[] {
                        session,
                        number,
                        country});
            // Index 0 holds the deserialized struct array.
            return ((telephonyTrunkExternalDisplayedNumberStruct[])(results[0]));
        }
        
        /// <summary>
        /// Same request without blocking.
        /// </summary>
        public System.IAsyncResult BegintelephonyTrunkExternalDisplayedNumberList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyTrunkExternalDisplayedNumberList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the struct array or rethrows the request's error.
        /// </summary>
        public telephonyTrunkExternalDisplayedNumberStruct[] EndtelephonyTrunkExternalDisplayedNumberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyTrunkExternalDisplayedNumberStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyTrunkExternalDisplayedNumberListAsync(string session, string number, string country) {
            this.telephonyTrunkExternalDisplayedNumberListAsync(session, number, country, null);
        }
        
        /// <summary>
        /// The completion delegate for this operation is created on first use.
        /// </summary>
        public void telephonyTrunkExternalDisplayedNumberListAsync(string session, string number, string country, object userState) {
            if ((this.telephonyTrunkExternalDisplayedNumberListOperationCompleted == null)) {
                this.telephonyTrunkExternalDisplayedNumberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTrunkExternalDisplayedNumberListOperationCompleted);
            }
            // The reply is delivered later through
            // telephonyTrunkExternalDisplayedNumberListCompleted.
            this.InvokeAsync("telephonyTrunkExternalDisplayedNumberList", new object[] {
                        session,
                        number,
                        country}, this.telephonyTrunkExternalDisplayedNumberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached.
        /// </summary>
        private void OntelephonyTrunkExternalDisplayedNumberListOperationCompleted(object arg) {
            if ((this.telephonyTrunkExternalDisplayedNumberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to the typed args, with the struct array at index 0.
                this.telephonyTrunkExternalDisplayedNumberListCompleted(this, new telephonyTrunkExternalDisplayedNumberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only session and returns an array of telephonyDirectoryWayTypeStruct from "item"
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyDirectoryWayTypeStruct[] telephonyDirectoryListWayType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // A one-element argument array: session alone.
            object[] results = this.Invoke("telephonyDirectoryListWayType", new object[] {
                        session});
            // Index 0 holds the struct array.
            return ((telephonyDirectoryWayTypeStruct[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; only session, callback and asyncState are needed.
        /// </summary>
        public System.IAsyncResult BegintelephonyDirectoryListWayType(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDirectoryListWayType", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the struct array once the Begin call has finished.
        /// </summary>
        public telephonyDirectoryWayTypeStruct[] EndtelephonyDirectoryListWayType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyDirectoryWayTypeStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void telephonyDirectoryListWayTypeAsync(string session) {
            this.telephonyDirectoryListWayTypeAsync(session, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on the first call and reuses it afterwards.
        /// </summary>
        public void telephonyDirectoryListWayTypeAsync(string session, object userState) {
            if ((this.telephonyDirectoryListWayTypeOperationCompleted == null)) {
                this.telephonyDirectoryListWayTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryListWayTypeOperationCompleted);
            }
            // The reply arrives through telephonyDirectoryListWayTypeCompleted on the captured
            // context.
            this.InvokeAsync("telephonyDirectoryListWayType", new object[] {
                        session}, this.telephonyDirectoryListWayTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the posted argument to InvokeCompletedEventArgs before building the typed args.
        /// </summary>
        private void OntelephonyDirectoryListWayTypeOperationCompleted(object arg) {
            if ((this.telephonyDirectoryListWayTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the results array with the struct array at index 0.
                this.telephonyDirectoryListWayTypeCompleted(this, new telephonyDirectoryListWayTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes login and password directly instead of a session value, and offers
        /// only a blocking form; the CSV text comes back as one string from "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsUserHistoryCsv([System.Xml.Serialization.XmlElementAttribute("login", IsNullable=true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> smsId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // All eleven arguments go out in parameter order, from login1 through filter, each as
            // its own child element of the wrapper.
            object[] results = this.Invoke("telephonySmsUserHistoryCsv", new object[] {
                        login1,
                        password,
                        smsAccount,
                        smsId,
                        user,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder,
                        tag,
                        filter});
            // Index 0 holds the whole CSV reply as a single string.
            return ((string)(results[0]));
        }
    }
