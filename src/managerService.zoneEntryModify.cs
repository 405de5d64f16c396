    /*
     * Client proxy methods for a SOAP manager service. Each remote operation is offered four ways:
     * a blocking call, a Begin/End pair, an event-based Async call, and a private handler that
     * raises the matching completion event. Every form packs its arguments into an object array in
     * declared parameter order. It hands that array, with the operation name, to the
     * SoapHttpClientProtocol base, which builds a document/literal wrapped request in the manager
     * namespace. The Begin and Async forms name the blocking method by string, so that method and
     * its SOAP attribute define the message for all of them. Operations with a return value read
     * it from slot 0 of the result array and cast it to the declared type.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void zoneEntryModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fieldtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newTarget) {
            // Sends six strings and gets no value back, so the result array from Invoke is
            // ignored. Each parameter is marked IsNullable, so a null argument still goes out as
            // an element flagged xsi:nil rather than being left out. A SOAP fault returned by the
            // server surfaces here as a SoapException thrown from Invoke.
            this.Invoke("zoneEntryModify", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target,
                        newTarget});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginzoneEntryModify(string session, string domain, string subdomain, string fieldtype, string target, string newTarget, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndzoneEntryModify. The string must stay equal to the synchronous
            // method's name, because the base class takes the message layout from that method's
            // attributes.
            return this.BeginInvoke("zoneEntryModify", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target,
                        newTarget}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndzoneEntryModify(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange is still running and rethrows any error it hit. The
            // operation has no return value, so nothing is read from the result array.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void zoneEntryModifyAsync(string session, string domain, string subdomain, string fieldtype, string target, string newTarget) {
            // Forwards with a null user state, so the completion event reports UserState as null
            // and overlapping calls can't be told apart by their state.
            this.zoneEntryModifyAsync(session, domain, subdomain, fieldtype, target, newTarget, null);
        }
        
        /// <remarks/>
        public void zoneEntryModifyAsync(string session, string domain, string subdomain, string fieldtype, string target, string newTarget, object userState) {
            // The SendOrPostCallback is built on the first Async call and kept in the field, so
            // later calls reuse one delegate bound to OnzoneEntryModifyOperationCompleted.
            if ((this.zoneEntryModifyOperationCompleted == null)) {
                this.zoneEntryModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneEntryModifyOperationCompleted);
            }
            // Returns at once. When the exchange ends, the base class calls the stored callback
            // with an InvokeCompletedEventArgs, posted through the synchronization context
            // captured when this call was made, so a call started on a UI thread completes on that
            // thread.
            this.InvokeAsync("zoneEntryModify", new object[] {
                        session,
                        domain,
                        subdomain,
                        fieldtype,
                        target,
                        newTarget}, this.zoneEntryModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished zoneEntryModifyAsync call. If nothing is subscribed to
        /// zoneEntryModifyCompleted, the outcome is dropped, including any error.
        /// </summary>
        private void OnzoneEntryModifyOperationCompleted(object arg) {
            if ((this.zoneEntryModifyCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to every callback registered
                // through InvokeAsync, so this cast from object matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carry just the
                // error, the cancel flag and the caller's state; Results is not passed on.
                this.zoneEntryModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ticketContactStruct[] ticketListContact([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The request holds only the session string. The reply's return element is a list of
            // item elements, each deserialized into a ticketContactStruct, as declared by the
            // XmlArray and XmlArrayItem attributes on the return value.
            object[] results = this.Invoke("ticketListContact", new object[] {
                        session});
            // Invoke yields one slot per return value; slot 0 holds the array the serializer built
            // from the declared return type, so the cast matches it.
            return ((ticketContactStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginticketListContact(string session, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go straight to the base class and come back through the
            // IAsyncResult. The caller must pass that result to EndticketListContact to get the
            // contacts.
            return this.BeginInvoke("ticketListContact", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public ticketContactStruct[] EndticketListContact(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply has arrived and throws if the call failed.
            // Otherwise it yields the same one-slot result array as the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ticketContactStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void ticketListContactAsync(string session) {
            // Forwards with null state, so the event's UserState will be null.
            this.ticketListContactAsync(session, null);
        }
        
        /// <remarks/>
        public void ticketListContactAsync(string session, object userState) {
            // The completion delegate is created once, on first use, and reused for every later
            // ticketListContactAsync call on this instance.
            if ((this.ticketListContactOperationCompleted == null)) {
                this.ticketListContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketListContactOperationCompleted);
            }
            // Queues the request and returns immediately; the contact array reaches the caller
            // only through the ticketListContactCompleted event.
            this.InvokeAsync("ticketListContact", new object[] {
                        session}, this.ticketListContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice into the public event, but only when a handler
        /// is attached.
        /// </summary>
        private void OnticketListContactOperationCompleted(object arg) {
            if ((this.ticketListContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the whole Results array is passed into
                // ticketListContactCompletedEventArgs along with the error, cancel flag and state,
                // so subscribers read the contacts from the event args.
                this.ticketListContactCompleted(this, new ticketListContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] dedicatedMailinglistGetAllowed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends just the session. The reply's return element holds a list of item elements,
            // each deserialized as one string of the returned array.
            object[] results = this.Invoke("dedicatedMailinglistGetAllowed", new object[] {
                        session});
            // Slot 0 is the string array; no other slots are used for this operation.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMailinglistGetAllowed(string session, System.AsyncCallback callback, object asyncState) {
            // The name string ties this call to dedicatedMailinglistGetAllowed's SOAP metadata;
            // the callback fires when the reply is in.
            return this.BeginInvoke("dedicatedMailinglistGetAllowed", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EnddedicatedMailinglistGetAllowed(System.IAsyncResult asyncResult) {
            // Waits for the call started by BegindedicatedMailinglistGetAllowed, rethrowing any
            // failure, then returns the result array.
            object[] results = this.EndInvoke(asyncResult);
            // The string array is cast out of slot 0, just as in the synchronous method.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedMailinglistGetAllowedAsync(string session) {
            // Null-state overload that delegates to the full Async form.
            this.dedicatedMailinglistGetAllowedAsync(session, null);
        }
        
        /// <remarks/>
        public void dedicatedMailinglistGetAllowedAsync(string session, object userState) {
            // Lazily builds the completion delegate once and caches it in the field for later
            // calls.
            if ((this.dedicatedMailinglistGetAllowedOperationCompleted == null)) {
                this.dedicatedMailinglistGetAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMailinglistGetAllowedOperationCompleted);
            }
            // Fires the request and returns; the string array reaches the caller through
            // dedicatedMailinglistGetAllowedCompleted.
            this.InvokeAsync("dedicatedMailinglistGetAllowed", new object[] {
                        session}, this.dedicatedMailinglistGetAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async request finishes. It does nothing if no handler
        /// is subscribed.
        /// </summary>
        private void OndedicatedMailinglistGetAllowedOperationCompleted(object arg) {
            if ((this.dedicatedMailinglistGetAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed event args so the handler can reach the string
                // array, together with any error and the caller's state.
                this.dedicatedMailinglistGetAllowedCompleted(this, new dedicatedMailinglistGetAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedBackupListReturn dedicatedBackupInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId) {
            // Sends session, hostname and backupId in that order. Here the return value is a
            // single return element rather than an item list, and it deserializes into one
            // dedicatedBackupListReturn object.
            object[] results = this.Invoke("dedicatedBackupInfo", new object[] {
                        session,
                        hostname,
                        backupId});
            // Slot 0 holds that object, cast from object to its declared type.
            return ((dedicatedBackupListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupInfo(string session, string hostname, string backupId, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in the same order as the synchronous call. The object array's
            // order decides which element each value fills, so it must follow the parameter list.
            return this.BeginInvoke("dedicatedBackupInfo", new object[] {
                        session,
                        hostname,
                        backupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedBackupListReturn EnddedicatedBackupInfo(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any error before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // The backup information is taken from slot 0 exactly as in dedicatedBackupInfo.
            return ((dedicatedBackupListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedBackupInfoAsync(string session, string hostname, string backupId) {
            // Passes null as the user state to the full overload.
            this.dedicatedBackupInfoAsync(session, hostname, backupId, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupInfoAsync(string session, string hostname, string backupId, object userState) {
            // Creates and caches the completion delegate only on the first call.
            if ((this.dedicatedBackupInfoOperationCompleted == null)) {
                this.dedicatedBackupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupInfoOperationCompleted);
            }
            // Starts the call and returns; the reply arrives through dedicatedBackupInfoCompleted.
            this.InvokeAsync("dedicatedBackupInfo", new object[] {
                        session,
                        hostname,
                        backupId}, this.dedicatedBackupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async request finishes. It raises the event only if a handler is
        /// attached.
        /// </summary>
        private void OndedicatedBackupInfoOperationCompleted(object arg) {
            if ((this.dedicatedBackupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and state are wrapped in
                // dedicatedBackupInfoCompletedEventArgs for the subscriber.
                this.dedicatedBackupInfoCompleted(this, new dedicatedBackupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyAbbreviatedNumberOnGroupModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abbreviatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string relatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname) {
            // Sends six strings and gets nothing back. All six are strings, so swapping two
            // entries in this array would still compile but would put the values under the wrong
            // parameter names, because position decides which parameter each value fills.
            this.Invoke("telephonyAbbreviatedNumberOnGroupModify", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyAbbreviatedNumberOnGroupModify(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname, System.AsyncCallback callback, object asyncState) {
            // Keeps the same argument order as the synchronous method; the callback and asyncState
            // follow the array.
            return this.BeginInvoke("telephonyAbbreviatedNumberOnGroupModify", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyAbbreviatedNumberOnGroupModify(System.IAsyncResult asyncResult) {
            // Ends the call, rethrowing any failure; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyAbbreviatedNumberOnGroupModifyAsync(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname) {
            // Forwards all six values with a null user state.
            this.telephonyAbbreviatedNumberOnGroupModifyAsync(session, group, abbreviatedNumber, relatedNumber, name, surname, null);
        }
        
        /// <remarks/>
        public void telephonyAbbreviatedNumberOnGroupModifyAsync(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname, object userState) {
            // Builds the completion delegate once and reuses it for later Async calls.
            if ((this.telephonyAbbreviatedNumberOnGroupModifyOperationCompleted == null)) {
                this.telephonyAbbreviatedNumberOnGroupModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAbbreviatedNumberOnGroupModifyOperationCompleted);
            }
            // Starts the request and returns immediately; completion is reported through
            // telephonyAbbreviatedNumberOnGroupModifyCompleted.
            this.InvokeAsync("telephonyAbbreviatedNumberOnGroupModify", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname}, this.telephonyAbbreviatedNumberOnGroupModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for this void operation, skipping it when nothing is
        /// subscribed.
        /// </summary>
        private void OntelephonyAbbreviatedNumberOnGroupModifyOperationCompleted(object arg) {
            if ((this.telephonyAbbreviatedNumberOnGroupModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs are used with the error,
                // cancel flag and state.
                this.telephonyAbbreviatedNumberOnGroupModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public accountSummaryReturn accountSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends only the session; the single return element deserializes into one
            // accountSummaryReturn.
            object[] results = this.Invoke("accountSummary", new object[] {
                        session});
            // Cast of slot 0 back to the declared summary type.
            return ((accountSummaryReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaccountSummary(string session, System.AsyncCallback callback, object asyncState) {
            // Starts the accountSummary request without blocking; the result is collected with
            // EndaccountSummary.
            return this.BeginInvoke("accountSummary", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public accountSummaryReturn EndaccountSummary(System.IAsyncResult asyncResult) {
            // Blocks until the reply is there and rethrows a failed call's error.
            object[] results = this.EndInvoke(asyncResult);
            // The summary is slot 0 of the result array, as in the synchronous form.
            return ((accountSummaryReturn)(results[0]));
        }
        
        /// <remarks/>
        public void accountSummaryAsync(string session) {
            // Null-state overload of accountSummaryAsync.
            this.accountSummaryAsync(session, null);
        }
        
        /// <remarks/>
        public void accountSummaryAsync(string session, object userState) {
            // One-time lazy creation of the completion delegate.
            if ((this.accountSummaryOperationCompleted == null)) {
                this.accountSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaccountSummaryOperationCompleted);
            }
            // Returns at once; the summary arrives through accountSummaryCompleted.
            this.InvokeAsync("accountSummary", new object[] {
                        session}, this.accountSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to accountSummaryCompleted.
        /// </summary>
        private void OnaccountSummaryOperationCompleted(object arg) {
            if ((this.accountSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes into accountSummaryCompletedEventArgs so the handler can
                // read the summary.
                this.accountSummaryCompleted(this, new accountSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void subDomainDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain) {
            // Sends session, domain and subdomain and gets nothing back. A null argument is sent
            // as a nil element, because each parameter is declared nullable.
            this.Invoke("subDomainDel", new object[] {
                        session,
                        domain,
                        subdomain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsubDomainDel(string session, string domain, string subdomain, System.AsyncCallback callback, object asyncState) {
            // Same three-value array as subDomainDel, with the callback and state passed on for
            // the IAsyncResult.
            return this.BeginInvoke("subDomainDel", new object[] {
                        session,
                        domain,
                        subdomain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsubDomainDel(System.IAsyncResult asyncResult) {
            // Finishes the delete call; a server fault is rethrown here rather than from
            // BeginsubDomainDel.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void subDomainDelAsync(string session, string domain, string subdomain) {
            // Forwards with null state.
            this.subDomainDelAsync(session, domain, subdomain, null);
        }
        
        /// <remarks/>
        public void subDomainDelAsync(string session, string domain, string subdomain, object userState) {
            // Caches the delegate bound to OnsubDomainDelOperationCompleted on first use.
            if ((this.subDomainDelOperationCompleted == null)) {
                this.subDomainDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubDomainDelOperationCompleted);
            }
            // Queues the delete and returns; the outcome is reported through
            // subDomainDelCompleted.
            this.InvokeAsync("subDomainDel", new object[] {
                        session,
                        domain,
                        subdomain}, this.subDomainDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async delete finishes; it is skipped when no one
        /// listens.
        /// </summary>
        private void OnsubDomainDelOperationCompleted(object arg) {
            if ((this.subDomainDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the error, the cancel flag and the state are passed on.
                this.subDomainDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyHuntingGenericScreenStruct[] telephonyHuntingGenericScreenList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends session, number and country; the reply is a list of item elements deserialized
            // into telephonyHuntingGenericScreenStruct entries.
            object[] results = this.Invoke("telephonyHuntingGenericScreenList", new object[] {
                        session,
                        number,
                        country});
            // The struct array comes out of slot 0.
            return ((telephonyHuntingGenericScreenStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingGenericScreenList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments; the name string must match the synchronous
            // method.
            return this.BeginInvoke("telephonyHuntingGenericScreenList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyHuntingGenericScreenStruct[] EndtelephonyHuntingGenericScreenList(System.IAsyncResult asyncResult) {
            // Waits for the list call and rethrows its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the array from slot 0, as the synchronous form does.
            return ((telephonyHuntingGenericScreenStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenListAsync(string session, string number, string country) {
            // Passes a null user state on to the full overload.
            this.telephonyHuntingGenericScreenListAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenListAsync(string session, string number, string country, object userState) {
            // The completion delegate is created once and then reused.
            if ((this.telephonyHuntingGenericScreenListOperationCompleted == null)) {
                this.telephonyHuntingGenericScreenListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGenericScreenListOperationCompleted);
            }
            // Returns immediately; the list is delivered through
            // telephonyHuntingGenericScreenListCompleted.
            this.InvokeAsync("telephonyHuntingGenericScreenList", new object[] {
                        session,
                        number,
                        country}, this.telephonyHuntingGenericScreenListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list-completed event only when a handler is attached.
        /// </summary>
        private void OntelephonyHuntingGenericScreenListOperationCompleted(object arg) {
            if ((this.telephonyHuntingGenericScreenListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped with the error and state so subscribers can read the returned
                // array.
                this.telephonyHuntingGenericScreenListCompleted(this, new telephonyHuntingGenericScreenListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void emailFilterAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> active, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string action, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string action_param, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string header, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rule, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rule_param) {
            // Sends eleven values in declared order. The Nullable<int> priority and Nullable<bool>
            // active box to null when they have no value and go out as nil elements; otherwise
            // they go out as the number or boolean. No value is returned.
            this.Invoke("emailFilterAdd", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority,
                        active,
                        action,
                        action_param,
                        header,
                        rule,
                        rule_param});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginemailFilterAdd(string session, string domain, string pop, string filter, System.Nullable<int> priority, System.Nullable<bool> active, string action, string action_param, string header, string rule, string rule_param, System.AsyncCallback callback, object asyncState) {
            // Mirrors the synchronous array exactly. With eleven positional values, adding or
            // reordering a parameter means changing this array, the synchronous one and the Async
            // one together.
            return this.BeginInvoke("emailFilterAdd", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority,
                        active,
                        action,
                        action_param,
                        header,
                        rule,
                        rule_param}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndemailFilterAdd(System.IAsyncResult asyncResult) {
            // Ends the add call and rethrows any failure; there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void emailFilterAddAsync(string session, string domain, string pop, string filter, System.Nullable<int> priority, System.Nullable<bool> active, string action, string action_param, string header, string rule, string rule_param) {
            // Forwards all eleven values with a null user state.
            this.emailFilterAddAsync(session, domain, pop, filter, priority, active, action, action_param, header, rule, rule_param, null);
        }
        
        /// <remarks/>
        public void emailFilterAddAsync(string session, string domain, string pop, string filter, System.Nullable<int> priority, System.Nullable<bool> active, string action, string action_param, string header, string rule, string rule_param, object userState) {
            // Creates the completion delegate on the first emailFilterAddAsync call only.
            if ((this.emailFilterAddOperationCompleted == null)) {
                this.emailFilterAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnemailFilterAddOperationCompleted);
            }
            // Starts the request and returns; the outcome arrives through emailFilterAddCompleted.
            this.InvokeAsync("emailFilterAdd", new object[] {
                        session,
                        domain,
                        pop,
                        filter,
                        priority,
                        active,
                        action,
                        action_param,
                        header,
                        rule,
                        rule_param}, this.emailFilterAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async request finishes; the event is raised only if a
        /// handler is attached.
        /// </summary>
        private void OnemailFilterAddOperationCompleted(object arg) {
            if ((this.emailFilterAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns nothing.
                this.emailFilterAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public bool telephonyHuntingGenericScreenStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends session, number and country. The single return element is read as a boolean.
            object[] results = this.Invoke("telephonyHuntingGenericScreenStatus", new object[] {
                        session,
                        number,
                        country});
            // Slot 0 holds the boolean boxed as an object, and this cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingGenericScreenStatus(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments and the caller's callback and state.
            return this.BeginInvoke("telephonyHuntingGenericScreenStatus", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndtelephonyHuntingGenericScreenStatus(System.IAsyncResult asyncResult) {
            // Waits for the reply and throws if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the boolean from slot 0, as in the synchronous form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenStatusAsync(string session, string number, string country) {
            // Null-state overload of telephonyHuntingGenericScreenStatusAsync.
            this.telephonyHuntingGenericScreenStatusAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyHuntingGenericScreenStatusAsync(string session, string number, string country, object userState) {
            // Lazily builds and caches the completion delegate.
            if ((this.telephonyHuntingGenericScreenStatusOperationCompleted == null)) {
                this.telephonyHuntingGenericScreenStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGenericScreenStatusOperationCompleted);
            }
            // Returns immediately; the boolean arrives through
            // telephonyHuntingGenericScreenStatusCompleted.
            this.InvokeAsync("telephonyHuntingGenericScreenStatus", new object[] {
                        session,
                        number,
                        country}, this.telephonyHuntingGenericScreenStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the status event only when a handler exists.
        /// </summary>
        private void OntelephonyHuntingGenericScreenStatusOperationCompleted(object arg) {
            if ((this.telephonyHuntingGenericScreenStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into the typed args so the handler can read the boolean along
                // with any error.
                this.telephonyHuntingGenericScreenStatusCompleted(this, new telephonyHuntingGenericScreenStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingModificationMembers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] list_destinations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] list_noReplyTimer, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] bool[] list_logged) {
            // Sends four strings followed by three arrays. Each array goes out as its own list of
            // item elements, and a null array is sent as a nil element. Nothing here checks that
            // list_destinations, list_noReplyTimer and list_logged have the same length; they are
            // serialized exactly as passed.
            this.Invoke("telephonyHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingModificationMembers(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged, System.AsyncCallback callback, object asyncState) {
            // Same seven-value array as the synchronous call, with the callback and state after
            // it.
            return this.BeginInvoke("telephonyHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyHuntingModificationMembers(System.IAsyncResult asyncResult) {
            // Ends the members call and rethrows its error; there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyHuntingModificationMembersAsync(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged) {
            // Forwards the three arrays unchanged, with a null user state.
            this.telephonyHuntingModificationMembersAsync(session, number, country, billingAccount, list_destinations, list_noReplyTimer, list_logged, null);
        }
        
        /// <remarks/>
        public void telephonyHuntingModificationMembersAsync(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.telephonyHuntingModificationMembersOperationCompleted == null)) {
                this.telephonyHuntingModificationMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingModificationMembersOperationCompleted);
            }
            // Starts the request and returns; the arrays are serialized when the base class builds
            // the message, not copied here.
            this.InvokeAsync("telephonyHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged}, this.telephonyHuntingModificationMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the members-completed event only if something is subscribed.
        /// </summary>
        private void OntelephonyHuntingModificationMembersOperationCompleted(object arg) {
            if ((this.telephonyHuntingModificationMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are carried in the event args.
                this.telephonyHuntingModificationMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public rpsMigrationStatusReturn rpsMigrationStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and hostname; the single return element deserializes into an
            // rpsMigrationStatusReturn.
            object[] results = this.Invoke("rpsMigrationStatus", new object[] {
                        session,
                        hostname});
            // The status object is cast out of slot 0.
            return ((rpsMigrationStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrpsMigrationStatus(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Begin form taking the same two arguments, then the callback and state.
            return this.BeginInvoke("rpsMigrationStatus", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public rpsMigrationStatusReturn EndrpsMigrationStatus(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the status object from slot 0, as the synchronous form does.
            return ((rpsMigrationStatusReturn)(results[0]));
        }
        
        /// <remarks/>
        public void rpsMigrationStatusAsync(string session, string hostname) {
            // Passes null as the user state.
            this.rpsMigrationStatusAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void rpsMigrationStatusAsync(string session, string hostname, object userState) {
            // Builds the completion delegate once, on the first async status request.
            if ((this.rpsMigrationStatusOperationCompleted == null)) {
                this.rpsMigrationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrpsMigrationStatusOperationCompleted);
            }
            // Queues the request and returns; the status arrives through
            // rpsMigrationStatusCompleted.
            this.InvokeAsync("rpsMigrationStatus", new object[] {
                        session,
                        hostname}, this.rpsMigrationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async request finishes; it is skipped when no handler is attached.
        /// </summary>
        private void OnrpsMigrationStatusOperationCompleted(object arg) {
            if ((this.rpsMigrationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into rpsMigrationStatusCompletedEventArgs so the subscriber can
                // read the status.
                this.rpsMigrationStatusCompleted(this, new rpsMigrationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dnsReset([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> minimized) {
            // Sends session, domain, hosting and the Nullable<bool> minimized; a minimized without
            // a value goes out as a nil element. No value is returned.
            this.Invoke("dnsReset", new object[] {
                        session,
                        domain,
                        hosting,
                        minimized});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindnsReset(string session, string domain, string hosting, System.Nullable<bool> minimized, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same four values in the same order, then the callback and state.
            return this.BeginInvoke("dnsReset", new object[] {
                        session,
                        domain,
                        hosting,
                        minimized}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddnsReset(System.IAsyncResult asyncResult) {
            // Ends the reset call and rethrows any failure; there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dnsResetAsync(string session, string domain, string hosting, System.Nullable<bool> minimized) {
            // Forwards to the overload that takes a user state, passing null, so the completion
            // event will report a null UserState.
            this.dnsResetAsync(session, domain, hosting, minimized, null);
        }
    }
