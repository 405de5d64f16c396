#pragma warning disable 1591

    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that starts the fax campaign details request with a null user
        /// state. The Completed handler therefore sees UserState as null, and this call cannot be
        /// picked out later by passing a state object to CancelAsync.
        /// </summary>
        public void telephonyFaxCampaignDetailsAsync(string session, string number, string country, string reference, System.Nullable<bool> sendRecipients) {
            this.telephonyFaxCampaignDetailsAsync(session, number, country, reference, sendRecipients, null);
        }

        /// <summary>
        /// Starts the request without blocking; the reply arrives later through the
        /// telephonyFaxCampaignDetailsCompleted event instead of a return value. The five values
        /// are packed in the order session, number, country, reference, sendRecipients. A null
        /// sendRecipients is passed through unchanged rather than being turned into false.
        /// </summary>
        public void telephonyFaxCampaignDetailsAsync(string session, string number, string country, string reference, System.Nullable<bool> sendRecipients, object userState) {
            // The completion delegate is built on the first async call and kept in a field. Later
            // calls reuse that one delegate instead of allocating a new one each time.
            if ((this.telephonyFaxCampaignDetailsOperationCompleted == null)) {
                this.telephonyFaxCampaignDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxCampaignDetailsOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it rather than run on a worker thread. In a Windows Forms
            // app, for example, the handler runs on the UI thread that started the call.
            this.InvokeAsync("telephonyFaxCampaignDetails", new object[] {
                        session,
                        number,
                        country,
                        reference,
                        sendRecipients}, this.telephonyFaxCampaignDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion argument to the public event. If no handler is attached,
        /// the outcome is dropped, including any error, so a failed request with no subscriber goes
        /// unnoticed.
        /// </summary>
        private void OntelephonyFaxCampaignDetailsOperationCompleted(object arg) {
            if ((this.telephonyFaxCampaignDetailsCompleted != null)) {
                // The only path to this callback is the InvokeAsync call above, which posts an
                // InvokeCompletedEventArgs, so this cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations below, this one forwards the raw Results array into
                // its typed event args so the returned data can be read. A handler should check
                // Error and Cancelled first, because the results carry nothing useful when the
                // request failed or was cancelled.
                this.telephonyFaxCampaignDetailsCompleted(this, new telephonyFaxCampaignDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call. Invoke serializes the arguments into a document/literal wrapped request
        /// whose body element is named after the operation, waits for the reply, and throws a
        /// SoapException if the service answers with a fault. Every parameter is marked
        /// IsNullable=true, so a null argument, such as a null id, is sent as an element flagged
        /// xsi:nil instead of being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailFilterRuleDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // The first string passed to Invoke must match this method's name, because the base
            // class looks up the method's SOAP attributes by that name. Renaming the method
            // without updating the string makes the call fail at run time. The void result of
            // Invoke is ignored because the operation returns nothing.
            this.Invoke("emailFilterRuleDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        id});
        }

        /// <summary>
        /// Begin half of the Begin/End pair: it sends the same request as emailFilterRuleDel and
        /// returns at once. The callback, if not null, runs when the reply arrives, and asyncState
        /// comes back through IAsyncResult.AsyncState so the callback can tell calls apart.
        /// </summary>
        public System.IAsyncResult BeginemailFilterRuleDel(string session, string domain, string pop, string filter, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailFilterRuleDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginemailFilterRuleDel. It blocks until the
        /// reply is in and rethrows any fault the service returned, so never calling it hides
        /// failures of the delete.
        /// </summary>
        public void EndemailFilterRuleDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload for callers that do not need to tell concurrent deletes apart; it forwards with
        /// a null user state.
        /// </summary>
        public void emailFilterRuleDelAsync(string session, string domain, string pop, string filter, System.Nullable<int> id) {
            this.emailFilterRuleDelAsync(session, domain, pop, filter, id, null);
        }
        
        /// <summary>
        /// Event-based variant. A non-null userState is handed back in the Completed event's
        /// UserState and can be passed to CancelAsync to abort this particular request.
        /// </summary>
        public void emailFilterRuleDelAsync(string session, string domain, string pop, string filter, System.Nullable<int> id, object userState) {
            if ((this.emailFilterRuleDelOperationCompleted == null)) {
                this.emailFilterRuleDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterRuleDelOperationCompleted);
            }
            this.InvokeAsync("emailFilterRuleDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        id}, this.emailFilterRuleDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the rule delete to emailFilterRuleDelCompleted, or discards it when
        /// nothing is subscribed.
        /// </summary>
        private void OnemailFilterRuleDelOperationCompleted(object arg) {
            if ((this.emailFilterRuleDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is used and
                // Results is not forwarded. A handler learns of success only when Error is null
                // and Cancelled is false.
                this.emailFilterRuleDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-step request shape as the other deletes, with session, group and id. Because
        /// id is a nullable int marked IsNullable, passing null sends an explicit nil element,
        /// whereas passing 0 sends the number 0; the service sees these as two different requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPhonebookOnGroupDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // Slots are session, group, id, in that order; the serializer pairs them with the
            // parameters by position, not by name.
            this.Invoke("telephonyPhonebookOnGroupDel", new object[] {
                        session,
                        group,
                        id});
        }

        /// <summary>
        /// Starts the group delete without blocking. Pair every call with
        /// EndtelephonyPhonebookOnGroupDel, which is where a service fault surfaces.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnGroupDel(string session, string group, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnGroupDel", new object[] {
                        session,
                        group,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete begun by BegintelephonyPhonebookOnGroupDel and rethrows its fault,
        /// if any. Nothing is returned on success.
        /// </summary>
        public void EndtelephonyPhonebookOnGroupDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state, so the request cannot be singled out for cancellation
        /// later.
        /// </summary>
        public void telephonyPhonebookOnGroupDelAsync(string session, string group, System.Nullable<int> id) {
            this.telephonyPhonebookOnGroupDelAsync(session, group, id, null);
        }
        
        /// <summary>
        /// The completion callback is created on first use and reused, and the request is queued
        /// through InvokeAsync with the same three slots as the blocking call.
        /// </summary>
        public void telephonyPhonebookOnGroupDelAsync(string session, string group, System.Nullable<int> id, object userState) {
            if ((this.telephonyPhonebookOnGroupDelOperationCompleted == null)) {
                this.telephonyPhonebookOnGroupDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupDelOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnGroupDel", new object[] {
                        session,
                        group,
                        id}, this.telephonyPhonebookOnGroupDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyPhonebookOnGroupDelCompleted with only error, cancellation and user
        /// state, since the delete yields no data.
        /// </summary>
        private void OntelephonyPhonebookOnGroupDelOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnGroupDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnGroupDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the array found in results[0]. The return attributes describe the reply as an
        /// element named return whose children are each named item and are not nil. For example, a
        /// reply whose return element holds two item children deserializes into an array of length
        /// 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyPhonebookStruct[] telephonyPhonebookOnGroupList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            // With one return value and no out or ref parameters, the array returned by Invoke
            // holds the return value in its first slot.
            object[] results = this.Invoke("telephonyPhonebookOnGroupList", new object[] {
                        session,
                        group});
            // The cast matches the return attributes above. A reply of a different shape fails
            // during deserialization inside Invoke before this line is reached.
            return ((telephonyPhonebookStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list request without blocking; the array is only available later from
        /// EndtelephonyPhonebookOnGroupList.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnGroupList(string session, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnGroupList", new object[] {
                        session,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, rethrows any fault, then reads the array from slot 0
        /// just as the blocking call does.
        /// </summary>
        public telephonyPhonebookStruct[] EndtelephonyPhonebookOnGroupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyPhonebookStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full async overload.
        /// </summary>
        public void telephonyPhonebookOnGroupListAsync(string session, string group) {
            this.telephonyPhonebookOnGroupListAsync(session, group, null);
        }
        
        /// <summary>
        /// Queues the list request. The result is delivered through
        /// telephonyPhonebookOnGroupListCompleted, not returned here.
        /// </summary>
        public void telephonyPhonebookOnGroupListAsync(string session, string group, object userState) {
            if ((this.telephonyPhonebookOnGroupListOperationCompleted == null)) {
                this.telephonyPhonebookOnGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupListOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookOnGroupList", new object[] {
                        session,
                        group}, this.telephonyPhonebookOnGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array on to the typed event args so the handler can get the
        /// returned phonebook entries. Nothing happens if no handler is subscribed.
        /// </summary>
        private void OntelephonyPhonebookOnGroupListOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookOnGroupListCompleted(this, new telephonyPhonebookOnGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single structured value rather than an array. The reply's element named return
        /// is deserialized into telephonySpecialNumberCustomListReturn, and that object lands in
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySpecialNumberCustomListReturn telephonySpecialNumberCustomList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prefix) {
            // Arguments are session, country and prefix, in that positional order; a null country
            // or prefix is sent as a nil element.
            object[] results = this.Invoke("telephonySpecialNumberCustomList", new object[] {
                        session,
                        country,
                        prefix});
            // Slot 0 holds the deserialized return element; it is cast here to the declared return
            // type.
            return ((telephonySpecialNumberCustomListReturn)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the special-number list call. The value is retrieved later with
        /// EndtelephonySpecialNumberCustomList using the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BegintelephonySpecialNumberCustomList(string session, string country, string prefix, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySpecialNumberCustomList", new object[] {
                        session,
                        country,
                        prefix}, callback, asyncState);
        }
        
        /// <summary>
        /// Same extraction as the blocking call: wait, rethrow any fault, then cast slot 0.
        /// </summary>
        public telephonySpecialNumberCustomListReturn EndtelephonySpecialNumberCustomList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySpecialNumberCustomListReturn)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void telephonySpecialNumberCustomListAsync(string session, string country, string prefix) {
            this.telephonySpecialNumberCustomListAsync(session, country, prefix, null);
        }
        
        /// <summary>
        /// Event-based variant; the returned object reaches the caller through the Completed
        /// event's typed arguments.
        /// </summary>
        public void telephonySpecialNumberCustomListAsync(string session, string country, string prefix, object userState) {
            if ((this.telephonySpecialNumberCustomListOperationCompleted == null)) {
                this.telephonySpecialNumberCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpecialNumberCustomListOperationCompleted);
            }
            this.InvokeAsync("telephonySpecialNumberCustomList", new object[] {
                        session,
                        country,
                        prefix}, this.telephonySpecialNumberCustomListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to telephonySpecialNumberCustomListCompletedEventArgs so the
        /// handler can read the returned object after checking Error and Cancelled.
        /// </summary>
        private void OntelephonySpecialNumberCustomListOperationCompleted(object arg) {
            if ((this.telephonySpecialNumberCustomListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySpecialNumberCustomListCompleted(this, new telephonySpecialNumberCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a list of item identifiers as an XML array. Each element of itemsIdTable becomes a
        /// child named item, so {"a", "b"} is sent as an itemsIdTable element holding two item
        /// children. A null array is sent as a nil itemsIdTable element, and an empty array as an
        /// itemsIdTable element with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedMonitoringServiceDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] itemsIdTable) {
            // The whole array occupies a single slot; the serializer expands it into item children
            // according to the parameter's array attributes.
            this.Invoke("dedicatedMonitoringServiceDel", new object[] {
                        session,
                        hostname,
                        itemsIdTable});
        }

        /// <summary>
        /// Starts the monitoring service delete without blocking. The array is passed by reference
        /// into the request, so changing it before the request is serialized could change what is
        /// sent.
        /// </summary>
        public System.IAsyncResult BegindedicatedMonitoringServiceDel(string session, string hostname, string[] itemsIdTable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedMonitoringServiceDel", new object[] {
                        session,
                        hostname,
                        itemsIdTable}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete started by BegindedicatedMonitoringServiceDel and rethrows any
        /// fault.
        /// </summary>
        public void EnddedicatedMonitoringServiceDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void dedicatedMonitoringServiceDelAsync(string session, string hostname, string[] itemsIdTable) {
            this.dedicatedMonitoringServiceDelAsync(session, hostname, itemsIdTable, null);
        }
        
        /// <summary>
        /// Queues the delete through InvokeAsync with the same three slots as the blocking call,
        /// reusing the cached completion delegate.
        /// </summary>
        public void dedicatedMonitoringServiceDelAsync(string session, string hostname, string[] itemsIdTable, object userState) {
            if ((this.dedicatedMonitoringServiceDelOperationCompleted == null)) {
                this.dedicatedMonitoringServiceDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringServiceDelOperationCompleted);
            }
            this.InvokeAsync("dedicatedMonitoringServiceDel", new object[] {
                        session,
                        hostname,
                        itemsIdTable}, this.dedicatedMonitoringServiceDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedMonitoringServiceDelCompleted without results, since the operation
        /// returns nothing.
        /// </summary>
        private void OndedicatedMonitoringServiceDelOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringServiceDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dedicatedMonitoringServiceDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call with five arguments; numberOfCalls is a nullable int. A null value goes
        /// out as a nil element rather than as 0, so callers that mean zero must pass 0 explicitly.
        /// The service's reply carries no data; success is shown only by the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFMHuntingModificationSimultaneousCalls([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numberOfCalls) {
            // Slot order session, number, country, billingAccount, numberOfCalls must stay aligned
            // with the parameter list above.
            this.Invoke("telephonyFMHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls});
        }

        /// <summary>
        /// Begin half of the simultaneous-calls update. Any fault is surfaced only when the
        /// matching End method is called.
        /// </summary>
        public System.IAsyncResult BegintelephonyFMHuntingModificationSimultaneousCalls(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyFMHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update begun by BegintelephonyFMHuntingModificationSimultaneousCalls and
        /// rethrows a fault if the service returned one.
        /// </summary>
        public void EndtelephonyFMHuntingModificationSimultaneousCalls(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void telephonyFMHuntingModificationSimultaneousCallsAsync(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls) {
            this.telephonyFMHuntingModificationSimultaneousCallsAsync(session, number, country, billingAccount, numberOfCalls, null);
        }
        
        /// <summary>
        /// Event-based variant. The request is posted through InvokeAsync, and completion is
        /// reported on the captured synchronization context.
        /// </summary>
        public void telephonyFMHuntingModificationSimultaneousCallsAsync(string session, string number, string country, string billingAccount, System.Nullable<int> numberOfCalls, object userState) {
            if ((this.telephonyFMHuntingModificationSimultaneousCallsOperationCompleted == null)) {
                this.telephonyFMHuntingModificationSimultaneousCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFMHuntingModificationSimultaneousCallsOperationCompleted);
            }
            this.InvokeAsync("telephonyFMHuntingModificationSimultaneousCalls", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        numberOfCalls}, this.telephonyFMHuntingModificationSimultaneousCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the update through
        /// telephonyFMHuntingModificationSimultaneousCallsCompleted with no result data.
        /// </summary>
        private void OntelephonyFMHuntingModificationSimultaneousCallsOperationCompleted(object arg) {
            if ((this.telephonyFMHuntingModificationSimultaneousCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyFMHuntingModificationSimultaneousCallsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sets a filter's priority. Priority travels as a string, so the client does no numeric
        /// check and whatever text is passed is sent unchanged. Any validation happens on the
        /// service side and shows up here as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailFilterPriority([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string priority) {
            // Five slots, in the order session, domain, pop, filter, priority; the first four
            // identify the filter and the last carries the new value.
            this.Invoke("emailFilterPriority", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority});
        }

        /// <summary>
        /// Starts the priority change without blocking. Call EndemailFilterPriority with the
        /// returned IAsyncResult to find out whether it failed.
        /// </summary>
        public System.IAsyncResult BeginemailFilterPriority(string session, string domain, string pop, string filter, string priority, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailFilterPriority", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the priority change has been answered and rethrows any fault.
        /// </summary>
        public void EndemailFilterPriority(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void emailFilterPriorityAsync(string session, string domain, string pop, string filter, string priority) {
            this.emailFilterPriorityAsync(session, domain, pop, filter, priority, null);
        }
        
        /// <summary>
        /// Queues the priority change; the outcome arrives through emailFilterPriorityCompleted.
        /// </summary>
        public void emailFilterPriorityAsync(string session, string domain, string pop, string filter, string priority, object userState) {
            if ((this.emailFilterPriorityOperationCompleted == null)) {
                this.emailFilterPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterPriorityOperationCompleted);
            }
            this.InvokeAsync("emailFilterPriority", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority}, this.emailFilterPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion with error, cancellation and user state only.
        /// </summary>
        private void OnemailFilterPriorityOperationCompleted(object arg) {
            if ((this.emailFilterPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailFilterPriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sets the account alert threshold from a nullable int. Passing null sends a nil threshold
        /// element instead of a number, which is a different request from passing 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void accountAlertThresholdSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> threshold) {
            // Two slots: session first, then threshold.
            this.Invoke("accountAlertThresholdSet", new object[] {
                        session,
                        threshold});
        }

        /// <summary>
        /// Begin half of the threshold update; asyncState is returned through the IAsyncResult for
        /// the callback to use.
        /// </summary>
        public System.IAsyncResult BeginaccountAlertThresholdSet(string session, System.Nullable<int> threshold, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("accountAlertThresholdSet", new object[] {
                        session,
                        threshold}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the threshold update and rethrows any fault.
        /// </summary>
        public void EndaccountAlertThresholdSet(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void accountAlertThresholdSetAsync(string session, System.Nullable<int> threshold) {
            this.accountAlertThresholdSetAsync(session, threshold, null);
        }
        
        /// <summary>
        /// Event-based threshold update, reusing the cached completion delegate.
        /// </summary>
        public void accountAlertThresholdSetAsync(string session, System.Nullable<int> threshold, object userState) {
            if ((this.accountAlertThresholdSetOperationCompleted == null)) {
                this.accountAlertThresholdSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaccountAlertThresholdSetOperationCompleted);
            }
            this.InvokeAsync("accountAlertThresholdSet", new object[] {
                        session,
                        threshold}, this.accountAlertThresholdSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises accountAlertThresholdSetCompleted with no results, since the operation returns
        /// nothing.
        /// </summary>
        private void OnaccountAlertThresholdSetOperationCompleted(object arg) {
            if ((this.accountAlertThresholdSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.accountAlertThresholdSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a whole filter, identified by session, domain, pop and filter. The request has
        /// the same first four parameters as emailFilterRuleDel but no id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailFilterDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // Four positional slots matching the parameter list above.
            this.Invoke("emailFilterDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter});
        }

        /// <summary>
        /// Starts the filter delete without blocking; pair it with EndemailFilterDel.
        /// </summary>
        public System.IAsyncResult BeginemailFilterDel(string session, string domain, string pop, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("emailFilterDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the filter delete and rethrows any fault.
        /// </summary>
        public void EndemailFilterDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void emailFilterDelAsync(string session, string domain, string pop, string filter) {
            this.emailFilterDelAsync(session, domain, pop, filter, null);
        }
        
        /// <summary>
        /// Queues the filter delete through InvokeAsync; its outcome is reported by
        /// emailFilterDelCompleted.
        /// </summary>
        public void emailFilterDelAsync(string session, string domain, string pop, string filter, object userState) {
            if ((this.emailFilterDelOperationCompleted == null)) {
                this.emailFilterDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterDelOperationCompleted);
            }
            this.InvokeAsync("emailFilterDel", new object[] {
                        session,
                        domain,
                        pop,
                        filter}, this.emailFilterDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion without results. Because no handler means no notification, callers
        /// that need to know about failures must subscribe before starting the call.
        /// </summary>
        private void OnemailFilterDelOperationCompleted(object arg) {
            if ((this.emailFilterDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.emailFilterDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates a domain with twenty-four arguments: the session, the domain and its hosting and
        /// offer details, four contacts, five DNS entries, and registration details. Every argument
        /// is nullable, so unused contact, DNS or birth fields can be left null and are sent as nil
        /// elements. dryRun is a nullable bool passed straight through, so null is sent as nil
        /// rather than as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string afnicIdent, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDepartement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // Twenty-four slots, matched by position to the twenty-four parameters. Swapping two
            // string arguments here would still compile but would send each value under the other
            // element's name.
            this.Invoke("resellerDomainCreate", new object[] {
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
                        method,
                        legalName,
                        legalNumber,
                        afnicIdent,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        dryRun});
        }

        /// <summary>
        /// Begin half of the domain creation, taking the same twenty-four values plus callback and
        /// asyncState; their order must match the blocking call exactly.
        /// </summary>
        public System.IAsyncResult BeginresellerDomainCreate(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resellerDomainCreate", new object[] {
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
                        method,
                        legalName,
                        legalNumber,
                        afnicIdent,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        dryRun}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the domain creation to be answered and rethrows any fault. Nothing is
        /// returned, so success is known only because no exception is thrown.
        /// </summary>
        public void EndresellerDomainCreate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all twenty-four values with a null user state.
        /// </summary>
        public void resellerDomainCreateAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun) {
            this.resellerDomainCreateAsync(session, domain, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, method, legalName, legalNumber, afnicIdent, birthDate, birthCity, birthDepartement, birthCountry, dryRun, null);
        }
        
        /// <summary>
        /// Event-based domain creation. The completion delegate is created once and reused, and the
        /// same twenty-four slots are queued through InvokeAsync.
        /// </summary>
        public void resellerDomainCreateAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string method, string legalName, string legalNumber, string afnicIdent, string birthDate, string birthCity, string birthDepartement, string birthCountry, System.Nullable<bool> dryRun, object userState) {
            if ((this.resellerDomainCreateOperationCompleted == null)) {
                this.resellerDomainCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainCreateOperationCompleted);
            }
            this.InvokeAsync("resellerDomainCreate", new object[] {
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
                        method,
                        legalName,
                        legalNumber,
                        afnicIdent,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        dryRun}, this.resellerDomainCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of domain creation through resellerDomainCreateCompleted, carrying
        /// only error, cancellation and user state.
        /// </summary>
        private void OnresellerDomainCreateOperationCompleted(object arg) {
            if ((this.resellerDomainCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resellerDomainCreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Updates snapshots for a domain. snapShotList is a single string rather than an array, so
        /// any list it represents is sent as one text element, unlike itemsIdTable above, which is
        /// serialized as repeated item children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void managedServicesSnapshotUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string snapShotList) {
            // Three slots: session, domain, snapShotList.
            this.Invoke("managedServicesSnapshotUpdate", new object[] {
                        session,
                        domain,
                        snapShotList});
        }

        /// <summary>
        /// Starts the snapshot update without blocking; call EndmanagedServicesSnapshotUpdate with
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginmanagedServicesSnapshotUpdate(string session, string domain, string snapShotList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("managedServicesSnapshotUpdate", new object[] {
                        session,
                        domain,
                        snapShotList}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the snapshot update is answered and rethrows any fault.
        /// </summary>
        public void EndmanagedServicesSnapshotUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void managedServicesSnapshotUpdateAsync(string session, string domain, string snapShotList) {
            this.managedServicesSnapshotUpdateAsync(session, domain, snapShotList, null);
        }
        
        /// <summary>
        /// Event-based snapshot update. Its userState can later be passed to CancelAsync to abort
        /// this request.
        /// </summary>
        public void managedServicesSnapshotUpdateAsync(string session, string domain, string snapShotList, object userState) {
            if ((this.managedServicesSnapshotUpdateOperationCompleted == null)) {
                this.managedServicesSnapshotUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesSnapshotUpdateOperationCompleted);
            }
            this.InvokeAsync("managedServicesSnapshotUpdate", new object[] {
                        session,
                        domain,
                        snapShotList}, this.managedServicesSnapshotUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises managedServicesSnapshotUpdateCompleted without results, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnmanagedServicesSnapshotUpdateOperationCompleted(object arg) {
            if ((this.managedServicesSnapshotUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.managedServicesSnapshotUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
