/*
 * Client-side SOAP bindings on the managerService proxy, for a set of account, domain, email,
 * hosting and telephony operations. Each operation comes in three calling styles, all of which
 * send the same positional argument array under the same operation name. The blocking form calls
 * Invoke and casts element 0 of the reply. The Begin/End pair splits that work across an
 * IAsyncResult. The Async form stores a per-operation SendOrPostCallback, created on first use,
 * and the base class later routes completion through a private On...OperationCompleted method that
 * raises the matching Completed event. Warning 1591 is switched off so these public members need
 * no XML documentation.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct orderEmailMxPlan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> payWithPoints) {
            // Invoke finds its serialization metadata by this exact string, which must equal the
            // name of this attributed method, so renaming one without the other breaks all three
            // calling styles. The four values are written in parameter order inside a wrapper
            // element named after the operation. Because of IsNullable=true, a null argument goes
            // out as an explicit nil element rather than being omitted. A SOAP fault from the
            // server surfaces as an exception thrown here.
            object[] results = this.Invoke("orderEmailMxPlan", new object[] {
                    session,
                    domain,
                    type,
                    payWithPoints});
            // The reply carries a single "return" element, so index 0 holds the deserialized
            // orderStruct.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginorderEmailMxPlan(string session, string domain, string type, System.Nullable<bool> payWithPoints, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. callback fires when the
            // reply arrives, and asyncState is only carried through on the IAsyncResult for the
            // caller's use. The result must later be collected with EndorderEmailMxPlan on this
            // same proxy.
            return this.BeginInvoke("orderEmailMxPlan", new object[] {
                        session,
                        domain,
                        type,
                        payWithPoints}, callback, asyncState);
        }
        
        /// <remarks/>
        public orderStruct EndorderEmailMxPlan(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the request started by BeginorderEmailMxPlan finishes, and
            // rethrows any transport error or SOAP fault, so failures on this path show up at this
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking form: element 0 is the orderStruct.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public void orderEmailMxPlanAsync(string session, string domain, string type, System.Nullable<bool> payWithPoints) {
            // Passes null as userState, so completion handlers receive no token to tell
            // overlapping calls apart.
            this.orderEmailMxPlanAsync(session, domain, type, payWithPoints, null);
        }
        
        /// <remarks/>
        public void orderEmailMxPlanAsync(string session, string domain, string type, System.Nullable<bool> payWithPoints, object userState) {
            // The completion delegate is built on the first event-based call on this proxy
            // instance and reused after that, so every later orderEmailMxPlan call shares one
            // delegate.
            if ((this.orderEmailMxPlanOperationCompleted == null)) {
                // Binding to the private handler lets the base class hand back raw
                // InvokeCompletedEventArgs, which the handler turns into the typed event.
                this.orderEmailMxPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderEmailMxPlanOperationCompleted);
            }
            // Returns without waiting. When the reply or an error arrives, the base class posts
            // the stored delegate through the synchronization context captured at this call, so
            // orderEmailMxPlanCompleted handlers run on that context, such as a UI thread. The
            // base class rejects a non-null userState that is still in use by a pending call.
            this.InvokeAsync("orderEmailMxPlan", new object[] {
                        session,
                        domain,
                        type,
                        payWithPoints}, this.orderEmailMxPlanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call ends. If nothing is subscribed to orderEmailMxPlanCompleted, the
        /// outcome, including any error, is not raised anywhere.
        /// </summary>
        private void OnorderEmailMxPlanOperationCompleted(object arg) {
            if ((this.orderEmailMxPlanCompleted != null)) {
                // The base class reports completion with InvokeCompletedEventArgs, and this cast
                // recovers its Results, Error, Cancelled and UserState values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array to the typed args, which expose the orderStruct.
                // Error and Cancelled let a handler tell a failed or cancelled call from one that
                // produced a value.
                this.orderEmailMxPlanCompleted(this, new orderEmailMxPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedInstallationTemplateUse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string template) {
            // The operation declares no return value, so the array Invoke returns is discarded.
            // Success shows only as the absence of an exception. A null hostname or template still
            // goes out as a nil element.
            this.Invoke("dedicatedInstallationTemplateUse", new object[] {
                    session,
                    hostname,
                    template});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedInstallationTemplateUse(string session, string hostname, string template, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the template operation. Pair every call with
            // EnddedicatedInstallationTemplateUse, or a server fault is never observed.
            return this.BeginInvoke("dedicatedInstallationTemplateUse", new object[] {
                        session,
                        hostname,
                        template}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedInstallationTemplateUse(System.IAsyncResult asyncResult) {
            // Although there is nothing to return, this call still matters: it waits for
            // completion and rethrows any fault the request produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedInstallationTemplateUseAsync(string session, string hostname, string template) {
            // Forwards with a null userState, leaving handlers no token to match this call.
            this.dedicatedInstallationTemplateUseAsync(session, hostname, template, null);
        }
        
        /// <remarks/>
        public void dedicatedInstallationTemplateUseAsync(string session, string hostname, string template, object userState) {
            // The shared completion delegate for this operation is created once, on the first
            // event-based call, and reused afterwards.
            if ((this.dedicatedInstallationTemplateUseOperationCompleted == null)) {
                // The delegate is bound to the private handler that converts base-class completion
                // data into the operation's event.
                this.dedicatedInstallationTemplateUseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallationTemplateUseOperationCompleted);
            }
            // Queues the three values in parameter order. Completion is posted to the
            // synchronization context that was current when this call was made.
            this.InvokeAsync("dedicatedInstallationTemplateUse", new object[] {
                        session,
                        hostname,
                        template}, this.dedicatedInstallationTemplateUseOperationCompleted, userState);
        }
        
        /// <summary>
        /// For an operation without a result, completion is reported through plain
        /// AsyncCompletedEventArgs rather than a typed args class.
        /// </summary>
        private void OndedicatedInstallationTemplateUseOperationCompleted(object arg) {
            if ((this.dedicatedInstallationTemplateUseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is ignored because the operation returns nothing. Only Error, Cancelled
                // and UserState reach dedicatedInstallationTemplateUseCompleted handlers.
                this.dedicatedInstallationTemplateUseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] mailingListSubscriberList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml) {
            // Following this method's attributes, Invoke reads the reply's "return" element as an
            // array whose entries are "item" child elements, each converted to a string.
            object[] results = this.Invoke("mailingListSubscriberList", new object[] {
                    session,
                    domain,
                    ml});
            // The array has one entry per item element; for example, three item elements in the
            // reply give a three-element array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmailingListSubscriberList(string session, string domain, string ml, System.AsyncCallback callback, object asyncState) {
            // Starts the subscriber listing without blocking. The list itself only becomes
            // available through EndmailingListSubscriberList.
            return this.BeginInvoke("mailingListSubscriberList", new object[] {
                        session,
                        domain,
                        ml}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndmailingListSubscriberList(System.IAsyncResult asyncResult) {
            // Blocks until the listing finishes and rethrows any fault it produced.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the string array built from the item elements.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void mailingListSubscriberListAsync(string session, string domain, string ml) {
            // Forwards with a null userState.
            this.mailingListSubscriberListAsync(session, domain, ml, null);
        }
        
        /// <remarks/>
        public void mailingListSubscriberListAsync(string session, string domain, string ml, object userState) {
            // Reuses one completion delegate per proxy for every asynchronous subscriber listing,
            // creating it only on the first call.
            if ((this.mailingListSubscriberListOperationCompleted == null)) {
                this.mailingListSubscriberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListSubscriberListOperationCompleted);
            }
            // The session, domain and ml strings are sent in this order, which must match the
            // parameter order of mailingListSubscriberList.
            this.InvokeAsync("mailingListSubscriberList", new object[] {
                        session,
                        domain,
                        ml}, this.mailingListSubscriberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. With no handler attached to
        /// mailingListSubscriberListCompleted, the list and any error are dropped.
        /// </summary>
        private void OnmailingListSubscriberListOperationCompleted(object arg) {
            if ((this.mailingListSubscriberListCompleted != null)) {
                // Recovers the completion data the base class passes as an untyped object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results so handlers can read the string array. Error and
                // Cancelled say whether that array is meaningful.
                this.mailingListSubscriberListCompleted(this, new mailingListSubscriberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void mailingListSubscriberDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
            // Sends session, domain, ml and email in that order. With no return value the reply is
            // discarded, and only an exception signals failure.
            this.Invoke("mailingListSubscriberDel", new object[] {
                    session,
                    domain,
                    ml,
                    email});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmailingListSubscriberDel(string session, string domain, string ml, string email, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of subscriber removal. Finish it with EndmailingListSubscriberDel
            // so that faults are seen.
            return this.BeginInvoke("mailingListSubscriberDel", new object[] {
                        session,
                        domain,
                        ml,
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmailingListSubscriberDel(System.IAsyncResult asyncResult) {
            // Waits for the removal to complete and rethrows a server fault if one was returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void mailingListSubscriberDelAsync(string session, string domain, string ml, string email) {
            // Forwards with a null userState.
            this.mailingListSubscriberDelAsync(session, domain, ml, email, null);
        }
        
        /// <remarks/>
        public void mailingListSubscriberDelAsync(string session, string domain, string ml, string email, object userState) {
            // The removal completion delegate is lazily created and then shared by all later
            // removal calls on this proxy.
            if ((this.mailingListSubscriberDelOperationCompleted == null)) {
                this.mailingListSubscriberDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListSubscriberDelOperationCompleted);
            }
            // The email to remove is the fourth array element, matching its position in
            // mailingListSubscriberDel.
            this.InvokeAsync("mailingListSubscriberDel", new object[] {
                        session,
                        domain,
                        ml,
                        email}, this.mailingListSubscriberDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises mailingListSubscriberDelCompleted only when it has subscribers; otherwise the
        /// result and any error are not reported.
        /// </summary>
        private void OnmailingListSubscriberDelOperationCompleted(object arg) {
            if ((this.mailingListSubscriberDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because the removal returns
                // nothing.
                this.mailingListSubscriberDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string domainLockStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends two values. The reply's "return" element is read as a single string, per the
            // return attribute on this method.
            object[] results = this.Invoke("domainLockStatus", new object[] {
                    session,
                    domain});
            // Element 0 holds the lock status string exactly as the server sent it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainLockStatus(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Starts the lock status query without blocking. The string is later retrieved through
            // EnddomainLockStatus.
            return this.BeginInvoke("domainLockStatus", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddomainLockStatus(System.IAsyncResult asyncResult) {
            // Waits for the query to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same string unpacking as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void domainLockStatusAsync(string session, string domain) {
            // Forwards with a null userState.
            this.domainLockStatusAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void domainLockStatusAsync(string session, string domain, object userState) {
            // One lock-status completion delegate per proxy, built on first use.
            if ((this.domainLockStatusOperationCompleted == null)) {
                this.domainLockStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainLockStatusOperationCompleted);
            }
            // Posts completion back through the context captured here, which can differ from the
            // thread that performs the request.
            this.InvokeAsync("domainLockStatus", new object[] {
                        session,
                        domain}, this.domainLockStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into the typed lock-status event, when a handler
        /// is attached.
        /// </summary>
        private void OndomainLockStatusOperationCompleted(object arg) {
            if ((this.domainLockStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result travels inside Results and is exposed by the typed args class.
                this.domainLockStatusCompleted(this, new domainLockStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void prepaidDomainRenew([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // dryRun is a nullable bool, so true, false and null each produce a distinct element;
            // null is sent as a nil element rather than left out. No value comes back, and failure
            // appears only as an exception.
            this.Invoke("prepaidDomainRenew", new object[] {
                    session,
                    domain,
                    dryRun});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginprepaidDomainRenew(string session, string domain, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the renewal, with the same three values in the same order.
            return this.BeginInvoke("prepaidDomainRenew", new object[] {
                        session,
                        domain,
                        dryRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndprepaidDomainRenew(System.IAsyncResult asyncResult) {
            // Waits for the renewal to finish and rethrows a fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void prepaidDomainRenewAsync(string session, string domain, System.Nullable<bool> dryRun) {
            // Forwards with a null userState.
            this.prepaidDomainRenewAsync(session, domain, dryRun, null);
        }
        
        /// <remarks/>
        public void prepaidDomainRenewAsync(string session, string domain, System.Nullable<bool> dryRun, object userState) {
            // The renewal completion delegate is created on the first event-based call and reused
            // afterwards.
            if ((this.prepaidDomainRenewOperationCompleted == null)) {
                this.prepaidDomainRenewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidDomainRenewOperationCompleted);
            }
            // Completion, including failure, is posted to the synchronization context captured at
            // this call.
            this.InvokeAsync("prepaidDomainRenew", new object[] {
                        session,
                        domain,
                        dryRun}, this.prepaidDomainRenewOperationCompleted, userState);
        }
        
        /// <summary>
        /// When prepaidDomainRenewCompleted has no subscribers, the outcome of the renewal is not
        /// surfaced at all.
        /// </summary>
        private void OnprepaidDomainRenewOperationCompleted(object arg) {
            if ((this.prepaidDomainRenewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used because the renewal has no result value to
                // carry.
                this.prepaidDomainRenewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct orderEmailMxLarge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> payWithPoints) {
            // Has the same parameter shape and orderStruct reply as orderEmailMxPlan; only the
            // operation name differs, and that name selects both the serialization metadata and
            // the remote operation.
            object[] results = this.Invoke("orderEmailMxLarge", new object[] {
                    session,
                    domain,
                    type,
                    payWithPoints});
            // Element 0 is the orderStruct read from the "return" element.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginorderEmailMxLarge(string session, string domain, string type, System.Nullable<bool> payWithPoints, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The orderStruct is obtained later from EndorderEmailMxLarge.
            return this.BeginInvoke("orderEmailMxLarge", new object[] {
                        session,
                        domain,
                        type,
                        payWithPoints}, callback, asyncState);
        }
        
        /// <remarks/>
        public orderStruct EndorderEmailMxLarge(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the orderStruct as in the blocking form.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public void orderEmailMxLargeAsync(string session, string domain, string type, System.Nullable<bool> payWithPoints) {
            // Forwards with a null userState.
            this.orderEmailMxLargeAsync(session, domain, type, payWithPoints, null);
        }
        
        /// <remarks/>
        public void orderEmailMxLargeAsync(string session, string domain, string type, System.Nullable<bool> payWithPoints, object userState) {
            // Lazily creates the completion delegate that all asynchronous orderEmailMxLarge calls
            // on this proxy share.
            if ((this.orderEmailMxLargeOperationCompleted == null)) {
                this.orderEmailMxLargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderEmailMxLargeOperationCompleted);
            }
            // The four values are sent in parameter order, and completion is posted through the
            // captured context.
            this.InvokeAsync("orderEmailMxLarge", new object[] {
                        session,
                        domain,
                        type,
                        payWithPoints}, this.orderEmailMxLargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises orderEmailMxLargeCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnorderEmailMxLargeOperationCompleted(object arg) {
            if ((this.orderEmailMxLargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped so handlers can read the orderStruct after checking Error and
                // Cancelled.
                this.orderEmailMxLargeCompleted(this, new orderEmailMxLargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailFilterActive([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> active) {
            // Sends five values. A null active flag goes out as a nil element, which is distinct
            // from an explicit false. The reply is discarded.
            this.Invoke("emailFilterActive", new object[] {
                    session,
                    domain,
                    pop,
                    filter,
                    active});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginemailFilterActive(string session, string domain, string pop, string filter, System.Nullable<bool> active, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the filter toggle, with the same five values in the same
            // order.
            return this.BeginInvoke("emailFilterActive", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        active}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndemailFilterActive(System.IAsyncResult asyncResult) {
            // Waits for the toggle to finish and rethrows a fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void emailFilterActiveAsync(string session, string domain, string pop, string filter, System.Nullable<bool> active) {
            // Forwards with a null userState.
            this.emailFilterActiveAsync(session, domain, pop, filter, active, null);
        }
        
        /// <remarks/>
        public void emailFilterActiveAsync(string session, string domain, string pop, string filter, System.Nullable<bool> active, object userState) {
            // The filter-toggle completion delegate is built once per proxy and reused afterwards.
            if ((this.emailFilterActiveOperationCompleted == null)) {
                this.emailFilterActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterActiveOperationCompleted);
            }
            // pop and filter occupy the third and fourth slots. Because both are strings, swapping
            // them here would still compile but would send each value under the other's element
            // name.
            this.InvokeAsync("emailFilterActive", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        active}, this.emailFilterActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to emailFilterActiveCompleted handlers when any are attached.
        /// </summary>
        private void OnemailFilterActiveOperationCompleted(object arg) {
            if ((this.emailFilterActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried; handlers learn about failure only through Error.
                this.emailFilterActiveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public float telephonySecurityDepositInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // The reply's "return" element is read as a float, as declared by this method's return
            // type.
            object[] results = this.Invoke("telephonySecurityDepositInfo", new object[] {
                    session,
                    billingAccount});
            // The cast unboxes element 0, which needs the boxed value to be exactly a float; the
            // serializer produces one from this method's float return type.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySecurityDepositInfo(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            // Starts the deposit query without blocking.
            return this.BeginInvoke("telephonySecurityDepositInfo", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }
        
        /// <remarks/>
        public float EndtelephonySecurityDepositInfo(System.IAsyncResult asyncResult) {
            // Waits for the query to finish and rethrows any fault before the value is read.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the float in the same way as the blocking form.
            return ((float)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySecurityDepositInfoAsync(string session, string billingAccount) {
            // Forwards with a null userState.
            this.telephonySecurityDepositInfoAsync(session, billingAccount, null);
        }
        
        /// <remarks/>
        public void telephonySecurityDepositInfoAsync(string session, string billingAccount, object userState) {
            // Creates the deposit-query completion delegate once per proxy.
            if ((this.telephonySecurityDepositInfoOperationCompleted == null)) {
                this.telephonySecurityDepositInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySecurityDepositInfoOperationCompleted);
            }
            // Sends session and billingAccount in order. Completion is posted through the captured
            // context.
            this.InvokeAsync("telephonySecurityDepositInfo", new object[] {
                        session,
                        billingAccount}, this.telephonySecurityDepositInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data into the typed deposit event when a handler is attached.
        /// </summary>
        private void OntelephonySecurityDepositInfoOperationCompleted(object arg) {
            if ((this.telephonySecurityDepositInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The float result is carried inside Results and exposed by the typed args class.
                this.telephonySecurityDepositInfoCompleted(this, new telephonySecurityDepositInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public databaseStruct[] databaseList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Reads the reply's "return" element as an array of "item" elements, each deserialized
            // into a databaseStruct.
            object[] results = this.Invoke("databaseList", new object[] {
                    session,
                    domain});
            // Element 0 is that array, with one databaseStruct per item element in the reply.
            return ((databaseStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindatabaseList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the database listing.
            return this.BeginInvoke("databaseList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public databaseStruct[] EnddatabaseList(System.IAsyncResult asyncResult) {
            // Waits for the listing and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same array unpacking as the blocking form.
            return ((databaseStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void databaseListAsync(string session, string domain) {
            // Forwards with a null userState.
            this.databaseListAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void databaseListAsync(string session, string domain, object userState) {
            // The database-listing completion delegate is lazily created and then shared.
            if ((this.databaseListOperationCompleted == null)) {
                this.databaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseListOperationCompleted);
            }
            // Sends session and domain in order; handlers later run on the captured context.
            this.InvokeAsync("databaseList", new object[] {
                        session,
                        domain}, this.databaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises databaseListCompleted only when it has subscribers; otherwise the listing is not
        /// reported.
        /// </summary>
        private void OndatabaseListOperationCompleted(object arg) {
            if ((this.databaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so handlers can read the databaseStruct array.
                this.databaseListCompleted(this, new databaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedIpLoadBalancingServerAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ipLoadBalancing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends the load balancer name and hostname in that order. Both are strings, so this
            // order must match the parameter order of dedicatedIpLoadBalancingServerAdd. The reply
            // is discarded.
            this.Invoke("dedicatedIpLoadBalancingServerAdd", new object[] {
                    session,
                    ipLoadBalancing,
                    hostname});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedIpLoadBalancingServerAdd(string session, string ipLoadBalancing, string hostname, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of adding the server to the load balancer.
            return this.BeginInvoke("dedicatedIpLoadBalancingServerAdd", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedIpLoadBalancingServerAdd(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows a server fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedIpLoadBalancingServerAddAsync(string session, string ipLoadBalancing, string hostname) {
            // Forwards with a null userState.
            this.dedicatedIpLoadBalancingServerAddAsync(session, ipLoadBalancing, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedIpLoadBalancingServerAddAsync(string session, string ipLoadBalancing, string hostname, object userState) {
            // Builds the completion delegate for this operation on first use and reuses it
            // afterwards.
            if ((this.dedicatedIpLoadBalancingServerAddOperationCompleted == null)) {
                this.dedicatedIpLoadBalancingServerAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIpLoadBalancingServerAddOperationCompleted);
            }
            // Completion is posted through the synchronization context captured at this call.
            this.InvokeAsync("dedicatedIpLoadBalancingServerAdd", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname}, this.dedicatedIpLoadBalancingServerAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the load-balancer addition and forwards it when a handler is
        /// attached.
        /// </summary>
        private void OndedicatedIpLoadBalancingServerAddOperationCompleted(object arg) {
            if ((this.dedicatedIpLoadBalancingServerAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so only the error, cancellation and state are passed on.
                this.dedicatedIpLoadBalancingServerAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainCreateCAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reason, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // Sends seventeen values. Because all but dryRun are strings, any misordering in this
            // array compiles cleanly but sends values under the wrong element names, so the array
            // must follow the parameter list exactly. Each null string, and a null dryRun, goes
            // out as a nil element.
            this.Invoke("resellerDomainCreateCAT", new object[] {
                    session,
                    domain,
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
                    reason,
                    dryRun});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresellerDomainCreateCAT(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string reason, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start sends the same seventeen values in the same order, followed
            // by the callback and asyncState.
            return this.BeginInvoke("resellerDomainCreateCAT", new object[] {
                        session,
                        domain,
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
                        reason,
                        dryRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndresellerDomainCreateCAT(System.IAsyncResult asyncResult) {
            // Waits for the domain creation to finish and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void resellerDomainCreateCATAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string reason, System.Nullable<bool> dryRun) {
            // Forwards all seventeen values with a null userState.
            this.resellerDomainCreateCATAsync(session, domain, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, reason, dryRun, null);
        }
        
        /// <remarks/>
        public void resellerDomainCreateCATAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string reason, System.Nullable<bool> dryRun, object userState) {
            // The domain-creation completion delegate is created on the first event-based call and
            // reused afterwards.
            if ((this.resellerDomainCreateCATOperationCompleted == null)) {
                this.resellerDomainCreateCATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainCreateCATOperationCompleted);
            }
            // Sends the same ordered array as the blocking form; completion is posted through the
            // captured context.
            this.InvokeAsync("resellerDomainCreateCAT", new object[] {
                        session,
                        domain,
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
                        reason,
                        dryRun}, this.resellerDomainCreateCATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the domain-creation completion to resellerDomainCreateCATCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnresellerDomainCreateCATOperationCompleted(object arg) {
            if ((this.resellerDomainCreateCATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, because the operation returns
                // nothing.
                this.resellerDomainCreateCATCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySmsCsvSlotStruct[] telephonySmsListCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Reads the reply's "return" element as an array of "item" elements, each deserialized
            // into a telephonySmsCsvSlotStruct.
            object[] results = this.Invoke("telephonySmsListCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    id});
            // Element 0 is that array, with one entry per item element.
            return ((telephonySmsCsvSlotStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsListCsvAttachment(string session, string smsAccount, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the SMS CSV attachment listing.
            return this.BeginInvoke("telephonySmsListCsvAttachment", new object[] {
                        session,
                        smsAccount,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySmsCsvSlotStruct[] EndtelephonySmsListCsvAttachment(System.IAsyncResult asyncResult) {
            // Waits for the listing to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the array as in the blocking form.
            return ((telephonySmsCsvSlotStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsListCsvAttachmentAsync(string session, string smsAccount, string id) {
            // Forwards with a null userState, so handlers get no token to tell overlapping listing
            // calls apart.
            this.telephonySmsListCsvAttachmentAsync(session, smsAccount, id, null);
        }
    }

#pragma warning restore 1591
