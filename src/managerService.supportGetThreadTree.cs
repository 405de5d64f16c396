    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This class is a SOAP client built on SoapHttpClientProtocol. Each operation comes in
        /// three forms that send the same message: a blocking call, a Begin/End pair, and an
        /// event-based Async method. The attribute makes every request document-literal and
        /// wrapped. The parameters become child elements of a wrapper element named after the
        /// operation, in declaration order. IsNullable=true means a null argument is sent as an
        /// element marked nil rather than left out, so a null threadId still appears in the
        /// message. The reply is read from an element named "return", so renaming that attribute
        /// value would break reading the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public supportThreadTreeReturn supportGetThreadTree([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> threadId) {
            // The operation name string must equal the name of the method that carries the
            // attribute. The array slots are matched to that method's parameters by position, so
            // reordering them sends each value under another parameter's element, or fails to
            // serialize if the types differ.
            object[] results = this.Invoke("supportGetThreadTree", new object[] {
                        session,
                        threadId});
            // The deserialized "return" element is always slot 0. A SOAP fault is thrown by Invoke
            // before this line, so the cast only ever sees a successful reply. A reply of another
            // type throws InvalidCastException here.
            return ((supportThreadTreeReturn)(results[0]));
        }
        
        /// <summary>
        /// This form does not block. Neither the callback nor a fault is delivered on the caller's
        /// thread. Errors are raised only when the matching End method is called.
        /// </summary>
        public System.IAsyncResult BeginsupportGetThreadTree(string session, System.Nullable<int> threadId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("supportGetThreadTree", new object[] {
                        session,
                        threadId}, callback, asyncState);
        }
        
        /// <summary>
        /// The asyncResult must be the one returned by BeginsupportGetThreadTree on this same proxy
        /// instance. Transport errors and SOAP faults from the call are thrown by EndInvoke here.
        /// </summary>
        public supportThreadTreeReturn EndsupportGetThreadTree(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast rule as the blocking form.
            return ((supportThreadTreeReturn)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completion event cannot tell concurrent
        /// calls apart.
        /// </summary>
        public void supportGetThreadTreeAsync(string session, System.Nullable<int> threadId) {
            this.supportGetThreadTreeAsync(session, threadId, null);
        }
        
        /// <summary>
        /// Completion is reported through the supportGetThreadTreeCompleted event. It is posted to
        /// the synchronization context that was current when this method was called, so a UI caller
        /// receives it on its own thread.
        /// </summary>
        public void supportGetThreadTreeAsync(string session, System.Nullable<int> threadId, object userState) {
            // The callback delegate is created on first use and then reused by every later
            // asynchronous call of this operation.
            if ((this.supportGetThreadTreeOperationCompleted == null)) {
                this.supportGetThreadTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportGetThreadTreeOperationCompleted);
            }
            // userState tags this call in the completion event and lets CancelAsync target it.
            // While a call with a given non-null userState is pending, starting another with the
            // same userState is rejected.
            this.InvokeAsync("supportGetThreadTree", new object[] {
                        session,
                        threadId}, this.supportGetThreadTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call, with the InvokeCompletedEventArgs built
        /// by the base class.
        /// </summary>
        private void OnsupportGetThreadTreeOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is silently
            // dropped.
            if ((this.supportGetThreadTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                // Subscribers should check Error and Cancelled before reading the result.
                this.supportGetThreadTreeCompleted(this, new supportGetThreadTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so success shows only as the absence of an exception.
        /// All five strings are forwarded as given, with no checks on the client. Any null is sent
        /// as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailSetDomainCatchAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address) {
            // The results array of a void operation holds no value and is discarded.
            this.Invoke("emailSetDomainCatchAll", new object[] {
                        session,
                        domain,
                        type,
                        pop,
                        address});
        }
        
        public System.IAsyncResult BeginemailSetDomainCatchAll(string session, string domain, string type, string pop, string address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailSetDomainCatchAll", new object[] {
                        session,
                        domain,
                        type,
                        pop,
                        address}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this for every Begin call. It is the only place a fault from that call is raised.
        /// </summary>
        public void EndemailSetDomainCatchAll(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void emailSetDomainCatchAllAsync(string session, string domain, string type, string pop, string address) {
            this.emailSetDomainCatchAllAsync(session, domain, type, pop, address, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: the delegate is created once and completion is
        /// marshalled to the caller's context.
        /// </summary>
        public void emailSetDomainCatchAllAsync(string session, string domain, string type, string pop, string address, object userState) {
            if ((this.emailSetDomainCatchAllOperationCompleted == null)) {
                this.emailSetDomainCatchAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailSetDomainCatchAllOperationCompleted);
            }
            this.InvokeAsync("emailSetDomainCatchAll", new object[] {
                        session,
                        domain,
                        type,
                        pop,
                        address}, this.emailSetDomainCatchAllOperationCompleted, userState);
        }
        
        private void OnemailSetDomainCatchAllOperationCompleted(object arg) {
            if ((this.emailSetDomainCatchAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations complete with plain AsyncCompletedEventArgs, so handlers see
                // only Error, Cancelled and UserState.
                this.emailSetDomainCatchAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The domain string is sent exactly as given. Any normalisation of case or trailing dots
        /// has to happen before this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public domainCapabilitiesReturn domainCapabilities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            object[] results = this.Invoke("domainCapabilities", new object[] {
                        session,
                        domain});
            // The reply body becomes a domainCapabilitiesReturn through its XML serialization
            // attributes. A mismatch between those attributes and the reply fails here or inside
            // Invoke.
            return ((domainCapabilitiesReturn)(results[0]));
        }
        
        public System.IAsyncResult BegindomainCapabilities(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainCapabilities", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from BegindomainCapabilities surface here, not in Begin.
        /// </summary>
        public domainCapabilitiesReturn EnddomainCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((domainCapabilitiesReturn)(results[0]));
        }
        
        public void domainCapabilitiesAsync(string session, string domain) {
            this.domainCapabilitiesAsync(session, domain, null);
        }
        
        public void domainCapabilitiesAsync(string session, string domain, object userState) {
            if ((this.domainCapabilitiesOperationCompleted == null)) {
                this.domainCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainCapabilitiesOperationCompleted);
            }
            this.InvokeAsync("domainCapabilities", new object[] {
                        session,
                        domain}, this.domainCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to domainCapabilitiesCompleted, the result is never read.
        /// </summary>
        private void OndomainCapabilitiesOperationCompleted(object arg) {
            if ((this.domainCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.domainCapabilitiesCompleted(this, new domainCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// state and hostname are free strings. The client does not limit state to any set of
        /// values, so an unsupported value is only rejected by the service, as a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedIpLoadBalancingServerStateModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ipLoadBalancing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string state) {
            // The slot order session, ipLoadBalancing, hostname, state must follow the parameter
            // declaration above.
            this.Invoke("dedicatedIpLoadBalancingServerStateModify", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname,
                        state});
        }
        
        public System.IAsyncResult BegindedicatedIpLoadBalancingServerStateModify(string session, string ipLoadBalancing, string hostname, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedIpLoadBalancingServerStateModify", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname,
                        state}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from BegindedicatedIpLoadBalancingServerStateModify are raised here.
        /// </summary>
        public void EnddedicatedIpLoadBalancingServerStateModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void dedicatedIpLoadBalancingServerStateModifyAsync(string session, string ipLoadBalancing, string hostname, string state) {
            this.dedicatedIpLoadBalancingServerStateModifyAsync(session, ipLoadBalancing, hostname, state, null);
        }
        
        public void dedicatedIpLoadBalancingServerStateModifyAsync(string session, string ipLoadBalancing, string hostname, string state, object userState) {
            if ((this.dedicatedIpLoadBalancingServerStateModifyOperationCompleted == null)) {
                this.dedicatedIpLoadBalancingServerStateModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIpLoadBalancingServerStateModifyOperationCompleted);
            }
            this.InvokeAsync("dedicatedIpLoadBalancingServerStateModify", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname,
                        state}, this.dedicatedIpLoadBalancingServerStateModifyOperationCompleted, userState);
        }
        
        private void OndedicatedIpLoadBalancingServerStateModifyOperationCompleted(object arg) {
            if ((this.dedicatedIpLoadBalancingServerStateModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedIpLoadBalancingServerStateModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id is a nullable int so it can be sent as nil. format and folder are forwarded
        /// unchecked, so the caller must supply values the service accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyVoicemailMailboxDownloadReturn telephonyVoicemailMailboxDownload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string folder) {
            // Six positional slots: the order must stay in step with the parameter list, and all
            // six names in the blocking, Begin and Async forms must agree.
            object[] results = this.Invoke("telephonyVoicemailMailboxDownload", new object[] {
                        session,
                        number,
                        country,
                        id,
                        format,
                        folder});
            // The downloaded content arrives inside the telephonyVoicemailMailboxDownloadReturn
            // object. It is held in memory as part of the single SOAP reply.
            return ((telephonyVoicemailMailboxDownloadReturn)(results[0]));
        }
        
        public System.IAsyncResult BegintelephonyVoicemailMailboxDownload(string session, string number, string country, System.Nullable<int> id, string format, string folder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyVoicemailMailboxDownload", new object[] {
                        session,
                        number,
                        country,
                        id,
                        format,
                        folder}, callback, asyncState);
        }
        
        public telephonyVoicemailMailboxDownloadReturn EndtelephonyVoicemailMailboxDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyVoicemailMailboxDownloadReturn)(results[0]));
        }
        
        public void telephonyVoicemailMailboxDownloadAsync(string session, string number, string country, System.Nullable<int> id, string format, string folder) {
            this.telephonyVoicemailMailboxDownloadAsync(session, number, country, id, format, folder, null);
        }
        
        /// <summary>
        /// The Async and Begin forms take the same six values in the same order as the blocking
        /// call.
        /// </summary>
        public void telephonyVoicemailMailboxDownloadAsync(string session, string number, string country, System.Nullable<int> id, string format, string folder, object userState) {
            if ((this.telephonyVoicemailMailboxDownloadOperationCompleted == null)) {
                this.telephonyVoicemailMailboxDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMailboxDownloadOperationCompleted);
            }
            this.InvokeAsync("telephonyVoicemailMailboxDownload", new object[] {
                        session,
                        number,
                        country,
                        id,
                        format,
                        folder}, this.telephonyVoicemailMailboxDownloadOperationCompleted, userState);
        }
        
        private void OntelephonyVoicemailMailboxDownloadOperationCompleted(object arg) {
            if ((this.telephonyVoicemailMailboxDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyVoicemailMailboxDownloadCompleted(this, new telephonyVoicemailMailboxDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ip and reverse are plain strings. No address or host-name parsing happens on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedReverseModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reverse) {
            // The slot order session, hostname, ip, reverse must match the parameter declaration.
            this.Invoke("dedicatedReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse});
        }
        
        public System.IAsyncResult BegindedicatedReverseModify(string session, string hostname, string ip, string reverse, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse}, callback, asyncState);
        }
        
        public void EnddedicatedReverseModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void dedicatedReverseModifyAsync(string session, string hostname, string ip, string reverse) {
            this.dedicatedReverseModifyAsync(session, hostname, ip, reverse, null);
        }
        
        public void dedicatedReverseModifyAsync(string session, string hostname, string ip, string reverse, object userState) {
            if ((this.dedicatedReverseModifyOperationCompleted == null)) {
                this.dedicatedReverseModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedReverseModifyOperationCompleted);
            }
            this.InvokeAsync("dedicatedReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse}, this.dedicatedReverseModifyOperationCompleted, userState);
        }
        
        private void OndedicatedReverseModifyOperationCompleted(object arg) {
            if ((this.dedicatedReverseModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedReverseModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read as a "return" element holding repeated "item" elements. Renaming
        /// either name in the return attributes stops the array from being read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonyNicGetIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The only argument is the session, which is sent even when null, as a nil element.
            object[] results = this.Invoke("telephonyNicGetIpRestriction", new object[] {
                        session});
            // The result is slot 0, cast to string[].
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegintelephonyNicGetIpRestriction(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyNicGetIpRestriction", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from BegintelephonyNicGetIpRestriction surface here.
        /// </summary>
        public string[] EndtelephonyNicGetIpRestriction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void telephonyNicGetIpRestrictionAsync(string session) {
            this.telephonyNicGetIpRestrictionAsync(session, null);
        }
        
        public void telephonyNicGetIpRestrictionAsync(string session, object userState) {
            if ((this.telephonyNicGetIpRestrictionOperationCompleted == null)) {
                this.telephonyNicGetIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNicGetIpRestrictionOperationCompleted);
            }
            this.InvokeAsync("telephonyNicGetIpRestriction", new object[] {
                        session}, this.telephonyNicGetIpRestrictionOperationCompleted, userState);
        }
        
        private void OntelephonyNicGetIpRestrictionOperationCompleted(object arg) {
            if ((this.telephonyNicGetIpRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyNicGetIpRestrictionCompleted(this, new telephonyNicGetIpRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dateStart and dateEnd are strings, so the caller must produce whatever format the
        /// service expects. categories goes out as repeated "item" elements. A null array is sent
        /// as nil, while an empty array sends an empty wrapper element, and the two reach the
        /// service differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyGetClosureEventsAsArrayStruct telephonyGetClosureEventsAsArray([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dateEnd, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] categories) {
            // categories stays in the last slot. Moving it would pair the array with a string
            // parameter and fail at serialization.
            object[] results = this.Invoke("telephonyGetClosureEventsAsArray", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories});
            // The struct is filled from the "return" element by its own serialization attributes.
            return ((telephonyGetClosureEventsAsArrayStruct)(results[0]));
        }
        
        public System.IAsyncResult BegintelephonyGetClosureEventsAsArray(string session, string number, string country, string dateStart, string dateEnd, string[] categories, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyGetClosureEventsAsArray", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories}, callback, asyncState);
        }
        
        public telephonyGetClosureEventsAsArrayStruct EndtelephonyGetClosureEventsAsArray(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyGetClosureEventsAsArrayStruct)(results[0]));
        }
        
        public void telephonyGetClosureEventsAsArrayAsync(string session, string number, string country, string dateStart, string dateEnd, string[] categories) {
            this.telephonyGetClosureEventsAsArrayAsync(session, number, country, dateStart, dateEnd, categories, null);
        }
        
        /// <summary>
        /// The array reference is passed to InvokeAsync as given. Changing the array before the
        /// call completes may change what is sent.
        /// </summary>
        public void telephonyGetClosureEventsAsArrayAsync(string session, string number, string country, string dateStart, string dateEnd, string[] categories, object userState) {
            if ((this.telephonyGetClosureEventsAsArrayOperationCompleted == null)) {
                this.telephonyGetClosureEventsAsArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyGetClosureEventsAsArrayOperationCompleted);
            }
            this.InvokeAsync("telephonyGetClosureEventsAsArray", new object[] {
                        session,
                        number,
                        country,
                        dateStart,
                        dateEnd,
                        categories}, this.telephonyGetClosureEventsAsArrayOperationCompleted, userState);
        }
        
        private void OntelephonyGetClosureEventsAsArrayOperationCompleted(object arg) {
            if ((this.telephonyGetClosureEventsAsArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyGetClosureEventsAsArrayCompleted(this, new telephonyGetClosureEventsAsArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id is nullable and can be sent as nil. smsAccount is forwarded unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPhonebookOnSmsContactDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            this.Invoke("telephonyPhonebookOnSmsContactDel", new object[] {
                        session,
                        smsAccount,
                        id});
        }
        
        public System.IAsyncResult BegintelephonyPhonebookOnSmsContactDel(string session, string smsAccount, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnSmsContactDel", new object[] {
                        session,
                        smsAccount,
                        id}, callback, asyncState);
        }
        
        public void EndtelephonyPhonebookOnSmsContactDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void telephonyPhonebookOnSmsContactDelAsync(string session, string smsAccount, System.Nullable<int> id) {
            this.telephonyPhonebookOnSmsContactDelAsync(session, smsAccount, id, null);
        }
        
        public void telephonyPhonebookOnSmsContactDelAsync(string session, string smsAccount, System.Nullable<int> id, object userState) {
            if ((this.telephonyPhonebookOnSmsContactDelOperationCompleted == null)) {
                this.telephonyPhonebookOnSmsContactDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnSmsContactDelOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnSmsContactDel", new object[] {
                        session,
                        smsAccount,
                        id}, this.telephonyPhonebookOnSmsContactDelOperationCompleted, userState);
        }
        
        private void OntelephonyPhonebookOnSmsContactDelOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnSmsContactDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnSmsContactDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Although the name reads like a query, this operation returns nothing. The outcome
        /// reaches the caller only as success or an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyReversmentsRefundIsPending([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            this.Invoke("telephonyReversmentsRefundIsPending", new object[] {
                        session,
                        billingAccount});
        }
        
        public System.IAsyncResult BegintelephonyReversmentsRefundIsPending(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyReversmentsRefundIsPending", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from BegintelephonyReversmentsRefundIsPending are raised here.
        /// </summary>
        public void EndtelephonyReversmentsRefundIsPending(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void telephonyReversmentsRefundIsPendingAsync(string session, string billingAccount) {
            this.telephonyReversmentsRefundIsPendingAsync(session, billingAccount, null);
        }
        
        public void telephonyReversmentsRefundIsPendingAsync(string session, string billingAccount, object userState) {
            if ((this.telephonyReversmentsRefundIsPendingOperationCompleted == null)) {
                this.telephonyReversmentsRefundIsPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyReversmentsRefundIsPendingOperationCompleted);
            }
            this.InvokeAsync("telephonyReversmentsRefundIsPending", new object[] {
                        session,
                        billingAccount}, this.telephonyReversmentsRefundIsPendingOperationCompleted, userState);
        }
        
        private void OntelephonyReversmentsRefundIsPendingOperationCompleted(object arg) {
            if ((this.telephonyReversmentsRefundIsPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyReversmentsRefundIsPendingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# parameter nic1 is serialized under the element name "nic". The parameter can be
        /// renamed freely, but the attribute value must stay "nic" or the service receives an
        /// element it does not expect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceModifyContact([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string contact, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string componentSubType) {
            // nic1 occupies the fifth slot, matching its position in the declaration, not its
            // element name.
            this.Invoke("serviceModifyContact", new object[] {
                        session,
                        domain,
                        component,
                        contact,
                        nic1,
                        componentSubType});
        }
        
        /// <summary>
        /// Begin and Async take nic1 in the same fifth position. The "nic" element name is taken
        /// from the attributed method, so these forms send the same element.
        /// </summary>
        public System.IAsyncResult BeginserviceModifyContact(string session, string domain, string component, string contact, string nic1, string componentSubType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceModifyContact", new object[] {
                        session,
                        domain,
                        component,
                        contact,
                        nic1,
                        componentSubType}, callback, asyncState);
        }
        
        public void EndserviceModifyContact(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void serviceModifyContactAsync(string session, string domain, string component, string contact, string nic1, string componentSubType) {
            this.serviceModifyContactAsync(session, domain, component, contact, nic1, componentSubType, null);
        }
        
        public void serviceModifyContactAsync(string session, string domain, string component, string contact, string nic1, string componentSubType, object userState) {
            if ((this.serviceModifyContactOperationCompleted == null)) {
                this.serviceModifyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceModifyContactOperationCompleted);
            }
            this.InvokeAsync("serviceModifyContact", new object[] {
                        session,
                        domain,
                        component,
                        contact,
                        nic1,
                        componentSubType}, this.serviceModifyContactOperationCompleted, userState);
        }
        
        private void OnserviceModifyContactOperationCompleted(object arg) {
            if ((this.serviceModifyContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceModifyContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arrays go out as repeated "item" elements. A null array is sent as nil, which
        /// differs from an empty array, so callers should choose deliberately which one they pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyScreenListInfoModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string screenListType, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numbersScreen, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] naturesScreen) {
            // numbersScreen and naturesScreen are positional. Swapping them would silently send
            // each list under the other's element name, since both are string arrays.
            this.Invoke("telephonyScreenListInfoModify", new object[] {
                        session,
                        number,
                        country,
                        screenListType,
                        numbersScreen,
                        naturesScreen});
        }
        
        public System.IAsyncResult BegintelephonyScreenListInfoModify(string session, string number, string country, string screenListType, string[] numbersScreen, string[] naturesScreen, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyScreenListInfoModify", new object[] {
                        session,
                        number,
                        country,
                        screenListType,
                        numbersScreen,
                        naturesScreen}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from BegintelephonyScreenListInfoModify surface here.
        /// </summary>
        public void EndtelephonyScreenListInfoModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void telephonyScreenListInfoModifyAsync(string session, string number, string country, string screenListType, string[] numbersScreen, string[] naturesScreen) {
            this.telephonyScreenListInfoModifyAsync(session, number, country, screenListType, numbersScreen, naturesScreen, null);
        }
        
        public void telephonyScreenListInfoModifyAsync(string session, string number, string country, string screenListType, string[] numbersScreen, string[] naturesScreen, object userState) {
            if ((this.telephonyScreenListInfoModifyOperationCompleted == null)) {
                this.telephonyScreenListInfoModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyScreenListInfoModifyOperationCompleted);
            }
            this.InvokeAsync("telephonyScreenListInfoModify", new object[] {
                        session,
                        number,
                        country,
                        screenListType,
                        numbersScreen,
                        naturesScreen}, this.telephonyScreenListInfoModifyOperationCompleted, userState);
        }
        
        private void OntelephonyScreenListInfoModifyOperationCompleted(object arg) {
            if ((this.telephonyScreenListInfoModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyScreenListInfoModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a "return" element of "item" children, each read as an nsStruct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public nsStruct[] domainDnsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Only the session and the domain are sent. The domain is forwarded as given.
            object[] results = this.Invoke("domainDnsList", new object[] {
                        session,
                        domain});
            // The result is slot 0, cast to nsStruct[]. A reply shaped differently throws here or
            // during deserialization.
            return ((nsStruct[])(results[0]));
        }
    }
