#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the emailDomainListByMasterNic event-based call, run by the base
        /// class once InvokeAsync finishes; it follows the same pattern as the other
        /// On...OperationCompleted methods below.
        /// </summary>
        private void OnemailDomainListByMasterNicOperationCompleted(object arg) 
        {
            // If nobody has subscribed by the time the call completes, the result is dropped
            // without notice, and so is any error, because nothing else reads it.
            if ((this.emailDomainListByMasterNicCompleted != null)) 
            {
                // The base class always passes an InvokeCompletedEventArgs here as the object
                // state of the SendOrPostCallback, so the cast holds for callbacks that
                // InvokeAsync raises.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so that the typed event args can expose the returned value;
                // Error, Cancelled and UserState are copied unchanged so the subscriber can tell a
                // failure, a cancellation or which call this was.
                this.emailDomainListByMasterNicCompleted(this, new emailDomainListByMasterNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyAbbreviatedNumberDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abbreviatedNumber) {
            // Blocking call that returns nothing: the object[] from Invoke is ignored, and a SOAP
            // fault or transport failure comes back to the caller as an exception from Invoke. The
            // four values are sent in this order as wrapped literal child elements; a null string
            // is written as an xsi:nil element because every parameter is marked IsNullable=true.
            this.Invoke("telephonyAbbreviatedNumberDel", new object[] {
                        session,
                        number,
                        country,
                        abbreviatedNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyAbbreviatedNumberDel(string session, string number, string country, string abbreviatedNumber, System.AsyncCallback callback, object asyncState) {
            // Starts the same request on the asynchronous programming model. It returns at once
            // with an IAsyncResult, which the caller must later pass to
            // EndtelephonyAbbreviatedNumberDel to finish the call and see any error. callback and
            // asyncState go to BeginInvoke unchanged.
            return this.BeginInvoke("telephonyAbbreviatedNumberDel", new object[] {
                        session,
                        number,
                        country,
                        abbreviatedNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyAbbreviatedNumberDel(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BegintelephonyAbbreviatedNumberDel is done and
            // rethrows any failure from it; the empty response has nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyAbbreviatedNumberDelAsync(string session, string number, string country, string abbreviatedNumber) {
            // Convenience overload: a null userState means the Completed event args will carry
            // null in UserState, so overlapping calls started this way cannot be told apart by
            // that value.
            this.telephonyAbbreviatedNumberDelAsync(session, number, country, abbreviatedNumber, null);
        }
        
        /// <remarks/>
        public void telephonyAbbreviatedNumberDelAsync(string session, string number, string country, string abbreviatedNumber, object userState) {
            // The SendOrPostCallback is created the first time an async call runs and is then kept
            // in the field, so later calls reuse the same delegate instead of making a new one.
            if ((this.telephonyAbbreviatedNumberDelOperationCompleted == null)) {
                // Points the callback at the private completion method below, which the base class
                // invokes through the synchronization context that was current when the call
                // started.
                this.telephonyAbbreviatedNumberDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAbbreviatedNumberDelOperationCompleted);
            }
            // InvokeAsync returns at once; the outcome arrives only through
            // telephonyAbbreviatedNumberDelCompleted, and userState comes back in the event args
            // to identify this call.
            this.InvokeAsync("telephonyAbbreviatedNumberDel", new object[] {
                        session,
                        number,
                        country,
                        abbreviatedNumber}, this.telephonyAbbreviatedNumberDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation: it raises the event with a plain
        /// AsyncCompletedEventArgs, because there is no return value to expose.
        /// </summary>
        private void OntelephonyAbbreviatedNumberDelOperationCompleted(object arg) {
            // No subscriber means the outcome, including any Error, is dropped.
            if ((this.telephonyAbbreviatedNumberDelCompleted != null)) {
                // The framework supplies an InvokeCompletedEventArgs as the callback state; for a
                // void operation only its Error, Cancelled and UserState are used here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not read, so subscribers get only the error, cancellation
                // flag and user state.
                this.telephonyAbbreviatedNumberDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainTransferIT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string authinfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalRepresentantFirstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalRepresentantLastName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDepartement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nationality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // Sends 26 values positionally; for example domain sits at index 1 and dryRun at index
            // 25, and that order has to match the parameter list of this method for the wrapped
            // message to map correctly. dryRun is a nullable bool, so null is sent as an xsi:nil
            // element instead of true or false. The response carries no value, so only an
            // exception reports failure.
            this.Invoke("resellerDomainTransferIT", new object[] {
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
                        legalRepresentantFirstName,
                        legalRepresentantLastName,
                        legalNumber,
                        vat,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        nationality,
                        dryRun});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresellerDomainTransferIT(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            // Same 26-element array as the blocking call, followed by callback and asyncState, so
            // the overload takes 28 parameters in total. A value moved in one array but not in the
            // others would be sent in the wrong element on only that path.
            return this.BeginInvoke("resellerDomainTransferIT", new object[] {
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
                        legalRepresentantFirstName,
                        legalRepresentantLastName,
                        legalNumber,
                        vat,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        nationality,
                        dryRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndresellerDomainTransferIT(System.IAsyncResult asyncResult) {
            // Finishes the request started by BeginresellerDomainTransferIT and rethrows any
            // failure from it; there is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void resellerDomainTransferITAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun) {
            // Forwards all 26 values and adds a null userState, so this convenience form does not
            // identify its call in the Completed event.
            this.resellerDomainTransferITAsync(session, domain, authinfo, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, legalRepresentantFirstName, legalRepresentantLastName, legalNumber, vat, birthDate, birthCity, birthDepartement, birthCountry, nationality, dryRun, null);
        }
        
        /// <remarks/>
        public void resellerDomainTransferITAsync(string session, string domain, string authinfo, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun, object userState) {
            // Lazy one-time creation of the shared completion delegate, the same as for the other
            // operations.
            if ((this.resellerDomainTransferITOperationCompleted == null)) {
                // Binds the delegate to OnresellerDomainTransferITOperationCompleted, which turns
                // the framework's completion args into the public event.
                this.resellerDomainTransferITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainTransferITOperationCompleted);
            }
            // Event-based form. The argument array must stay in the same order as in the blocking
            // and Begin forms, and the outcome is reported only through
            // resellerDomainTransferITCompleted.
            this.InvokeAsync("resellerDomainTransferIT", new object[] {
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
                        legalRepresentantFirstName,
                        legalRepresentantLastName,
                        legalNumber,
                        vat,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        nationality,
                        dryRun}, this.resellerDomainTransferITOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void transfer operation; it reports only error, cancellation
        /// and user state.
        /// </summary>
        private void OnresellerDomainTransferITOperationCompleted(object arg) {
            // Without a subscriber, a failed asynchronous transfer goes unnoticed, because the
            // error is not kept anywhere else.
            if ((this.resellerDomainTransferITCompleted != null)) {
                // Casts the callback state that InvokeAsync supplies back to its framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs because the operation returns nothing.
                this.resellerDomainTransferITCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedIpVirtualMacAvailableReturn dedicatedVirtualMacIpAvailableGetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and hostname and receives the response as object[]. For a wrapped
            // literal response with one return element, that element, named "return" by the return
            // attribute, is deserialized into slot 0.
            object[] results = this.Invoke("dedicatedVirtualMacIpAvailableGetList", new object[] {
                        session,
                        hostname});
            // The cast is unchecked against the schema: if the response holds no element the slot
            // is null and null is returned; a value of a different type would throw
            // InvalidCastException.
            return ((dedicatedIpVirtualMacAvailableReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedVirtualMacIpAvailableGetList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Asynchronous programming model start for the same two-argument request; the
            // IAsyncResult must be given to EnddedicatedVirtualMacIpAvailableGetList to get the
            // value.
            return this.BeginInvoke("dedicatedVirtualMacIpAvailableGetList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedIpVirtualMacAvailableReturn EnddedicatedVirtualMacIpAvailableGetList(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives and rethrows any SOAP fault or transport
            // error before any cast happens.
            object[] results = this.EndInvoke(asyncResult);
            // Takes the single return value from slot 0, the same way as the blocking form.
            return ((dedicatedIpVirtualMacAvailableReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpAvailableGetListAsync(string session, string hostname) {
            // Null userState variant of the event-based call.
            this.dedicatedVirtualMacIpAvailableGetListAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpAvailableGetListAsync(string session, string hostname, object userState) {
            // The delegate field is filled only on the first async call and reused after that.
            if ((this.dedicatedVirtualMacIpAvailableGetListOperationCompleted == null)) {
                // Links the delegate to the private handler that builds the typed event args.
                this.dedicatedVirtualMacIpAvailableGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedVirtualMacIpAvailableGetListOperationCompleted);
            }
            // Starts the call and returns; the value is delivered through
            // dedicatedVirtualMacIpAvailableGetListCompleted.
            this.InvokeAsync("dedicatedVirtualMacIpAvailableGetList", new object[] {
                        session,
                        hostname}, this.dedicatedVirtualMacIpAvailableGetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation that has a result, so it passes Results on to a
        /// typed event-args class instead of the base AsyncCompletedEventArgs.
        /// </summary>
        private void OndedicatedVirtualMacIpAvailableGetListOperationCompleted(object arg) {
            // Skips all work when no handler is attached, and the returned value is lost.
            if ((this.dedicatedVirtualMacIpAvailableGetListCompleted != null)) {
                // Recovers the framework's completion data from the callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object[] that EndInvoke would return, so the typed args are
                // expected to read the value from its first slot.
                this.dedicatedVirtualMacIpAvailableGetListCompleted(this, new dedicatedVirtualMacIpAvailableGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyFaxOptionsListReturn telephonyFaxOptionsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Three positional values, session, number and country, go into the wrapped request;
            // each may be null and is then sent as nil.
            object[] results = this.Invoke("telephonyFaxOptionsList", new object[] {
                        session,
                        number,
                        country});
            // Slot 0 holds the deserialized "return" element; null comes back if the response does
            // not contain one.
            return ((telephonyFaxOptionsListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxOptionsList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Starts the three-argument request without blocking; EndtelephonyFaxOptionsList must
            // be called with the returned IAsyncResult.
            return this.BeginInvoke("telephonyFaxOptionsList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyFaxOptionsListReturn EndtelephonyFaxOptionsList(System.IAsyncResult asyncResult) {
            // Waits for completion, and any fault is thrown here instead of being returned.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to the typed result, the same as the blocking form.
            return ((telephonyFaxOptionsListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyFaxOptionsListAsync(string session, string number, string country) {
            // Delegates to the userState overload with null.
            this.telephonyFaxOptionsListAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyFaxOptionsListAsync(string session, string number, string country, object userState) {
            // The one-time delegate setup shared by every async call to this operation.
            if ((this.telephonyFaxOptionsListOperationCompleted == null)) {
                // Wraps the private handler in a SendOrPostCallback so the base class can post it
                // to the caller's synchronization context.
                this.telephonyFaxOptionsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxOptionsListOperationCompleted);
            }
            // Returns at once; the outcome is raised through telephonyFaxOptionsListCompleted.
            this.InvokeAsync("telephonyFaxOptionsList", new object[] {
                        session,
                        number,
                        country}, this.telephonyFaxOptionsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion data into the typed fax-options completion event.
        /// </summary>
        private void OntelephonyFaxOptionsListOperationCompleted(object arg) {
            // With no subscriber attached, neither the result nor the error is reported.
            if ((this.telephonyFaxOptionsListCompleted != null)) {
                // The cast matches what InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array on to the typed event args together with error,
                // cancel flag and user state.
                this.telephonyFaxOptionsListCompleted(this, new telephonyFaxOptionsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ticketStruct[] ticketListIncidents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // The return value is declared as an XML array named "return" whose entries are "item"
            // elements, and the serializer turns those entries into a ticketStruct[].
            object[] results = this.Invoke("ticketListIncidents", new object[] {
                        session,
                        status});
            // Slot 0 holds the deserialized array; the cast to ticketStruct[] matches the return
            // attributes above.
            return ((ticketStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginticketListIncidents(string session, string status, System.AsyncCallback callback, object asyncState) {
            // Starts the incidents query on the Begin/End pattern with session and status in that
            // order.
            return this.BeginInvoke("ticketListIncidents", new object[] {
                        session,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public ticketStruct[] EndticketListIncidents(System.IAsyncResult asyncResult) {
            // Completes the query and throws any failure raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 array cast as the blocking call.
            return ((ticketStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void ticketListIncidentsAsync(string session, string status) {
            // Null userState convenience overload.
            this.ticketListIncidentsAsync(session, status, null);
        }
        
        /// <remarks/>
        public void ticketListIncidentsAsync(string session, string status, object userState) {
            // The completion delegate is created on first use and kept for reuse.
            if ((this.ticketListIncidentsOperationCompleted == null)) {
                // Targets the handler that builds ticketListIncidentsCompletedEventArgs.
                this.ticketListIncidentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketListIncidentsOperationCompleted);
            }
            // Non-blocking start; the result arrives only through ticketListIncidentsCompleted.
            this.InvokeAsync("ticketListIncidents", new object[] {
                        session,
                        status}, this.ticketListIncidentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the incidents completion event with the result array passed along in Results.
        /// </summary>
        private void OnticketListIncidentsOperationCompleted(object arg) {
            // An unsubscribed event means the completion is ignored.
            if ((this.ticketListIncidentsCompleted != null)) {
                // Casts the callback state to the framework completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from Results, Error, Cancelled and UserState in the order
                // the constructor takes them.
                this.ticketListIncidentsCompleted(this, new ticketListIncidentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void infrastructureReverseModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reverse) {
            // Void call with four positional values: session, hostname, ip and reverse. Success is
            // silent, and a fault surfaces as an exception.
            this.Invoke("infrastructureReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegininfrastructureReverseModify(string session, string hostname, string ip, string reverse, System.AsyncCallback callback, object asyncState) {
            // Begin form of the same request; the four values must stay in the same order as in
            // the blocking call.
            return this.BeginInvoke("infrastructureReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndinfrastructureReverseModify(System.IAsyncResult asyncResult) {
            // Finishes the call started by BegininfrastructureReverseModify; any error raised
            // during the call is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void infrastructureReverseModifyAsync(string session, string hostname, string ip, string reverse) {
            // Forwards to the userState overload with null.
            this.infrastructureReverseModifyAsync(session, hostname, ip, reverse, null);
        }
        
        /// <remarks/>
        public void infrastructureReverseModifyAsync(string session, string hostname, string ip, string reverse, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.infrastructureReverseModifyOperationCompleted == null)) {
                // Binds it to OninfrastructureReverseModifyOperationCompleted.
                this.infrastructureReverseModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OninfrastructureReverseModifyOperationCompleted);
            }
            // Non-blocking start; completion is reported only through
            // infrastructureReverseModifyCompleted.
            this.InvokeAsync("infrastructureReverseModify", new object[] {
                        session,
                        hostname,
                        ip,
                        reverse}, this.infrastructureReverseModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion handler, so no result is passed on.
        /// </summary>
        private void OninfrastructureReverseModifyOperationCompleted(object arg) {
            // Without subscribers the outcome is discarded.
            if ((this.infrastructureReverseModifyCompleted != null)) {
                // Standard cast of the callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Base AsyncCompletedEventArgs, because the response has no value.
                this.infrastructureReverseModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedMonitoringSMSCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phoneNumberTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // Sends six positional values and gets back a string, taken from the "return" element.
            object[] results = this.Invoke("dedicatedMonitoringSMSCreate", new object[] {
                        session,
                        hostname,
                        smsAccount,
                        phoneNumberTo,
                        language,
                        status});
            // Slot 0 is cast to string; a missing or nil return element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMonitoringSMSCreate(string session, string hostname, string smsAccount, string phoneNumberTo, string language, string status, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same six values, followed by callback and asyncState.
            return this.BeginInvoke("dedicatedMonitoringSMSCreate", new object[] {
                        session,
                        hostname,
                        smsAccount,
                        phoneNumberTo,
                        language,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddedicatedMonitoringSMSCreate(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string in slot 0, or null if none came back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedMonitoringSMSCreateAsync(string session, string hostname, string smsAccount, string phoneNumberTo, string language, string status) {
            // Null userState overload.
            this.dedicatedMonitoringSMSCreateAsync(session, hostname, smsAccount, phoneNumberTo, language, status, null);
        }
        
        /// <remarks/>
        public void dedicatedMonitoringSMSCreateAsync(string session, string hostname, string smsAccount, string phoneNumberTo, string language, string status, object userState) {
            // Completion delegate created once and reused.
            if ((this.dedicatedMonitoringSMSCreateOperationCompleted == null)) {
                // Wraps the private handler in a SendOrPostCallback.
                this.dedicatedMonitoringSMSCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringSMSCreateOperationCompleted);
            }
            // Returns at once; the string result is delivered through
            // dedicatedMonitoringSMSCreateCompleted.
            this.InvokeAsync("dedicatedMonitoringSMSCreate", new object[] {
                        session,
                        hostname,
                        smsAccount,
                        phoneNumberTo,
                        language,
                        status}, this.dedicatedMonitoringSMSCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation that returns a string; it passes Results on to typed
        /// args.
        /// </summary>
        private void OndedicatedMonitoringSMSCreateOperationCompleted(object arg) {
            // No handler attached means the returned string and any error are dropped.
            if ((this.dedicatedMonitoringSMSCreateCompleted != null)) {
                // Cast of the callback state supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds dedicatedMonitoringSMSCreateCompletedEventArgs from the results array and
                // status fields.
                this.dedicatedMonitoringSMSCreateCompleted(this, new dedicatedMonitoringSMSCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonyTrunkExternalDisplayedNumberAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string externalDisplayedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> whiteLabel) {
            // Five values are sent; whiteLabel is a nullable bool, so leaving it null sends a nil
            // element instead of true or false.
            object[] results = this.Invoke("telephonyTrunkExternalDisplayedNumberAdd", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber,
                        whiteLabel});
            // The string result comes from slot 0, and null is returned if the response has no
            // return element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyTrunkExternalDisplayedNumberAdd(string session, string number, string country, string externalDisplayedNumber, System.Nullable<bool> whiteLabel, System.AsyncCallback callback, object asyncState) {
            // Begin form; the five values stay in the same order as in the blocking call.
            return this.BeginInvoke("telephonyTrunkExternalDisplayedNumberAdd", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber,
                        whiteLabel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndtelephonyTrunkExternalDisplayedNumberAdd(System.IAsyncResult asyncResult) {
            // Ends the async call and throws any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyTrunkExternalDisplayedNumberAddAsync(string session, string number, string country, string externalDisplayedNumber, System.Nullable<bool> whiteLabel) {
            // Null userState overload.
            this.telephonyTrunkExternalDisplayedNumberAddAsync(session, number, country, externalDisplayedNumber, whiteLabel, null);
        }
        
        /// <remarks/>
        public void telephonyTrunkExternalDisplayedNumberAddAsync(string session, string number, string country, string externalDisplayedNumber, System.Nullable<bool> whiteLabel, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.telephonyTrunkExternalDisplayedNumberAddOperationCompleted == null)) {
                // Links it to the typed-result completion handler.
                this.telephonyTrunkExternalDisplayedNumberAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTrunkExternalDisplayedNumberAddOperationCompleted);
            }
            // Non-blocking start; the result is raised through
            // telephonyTrunkExternalDisplayedNumberAddCompleted.
            this.InvokeAsync("telephonyTrunkExternalDisplayedNumberAdd", new object[] {
                        session,
                        number,
                        country,
                        externalDisplayedNumber,
                        whiteLabel}, this.telephonyTrunkExternalDisplayedNumberAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string result on to subscribers through typed event args.
        /// </summary>
        private void OntelephonyTrunkExternalDisplayedNumberAddOperationCompleted(object arg) {
            // When no handler is attached, the completion has no effect.
            if ((this.telephonyTrunkExternalDisplayedNumberAddCompleted != null)) {
                // Standard cast of the completion state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args so subscribers can read the returned string.
                this.telephonyTrunkExternalDisplayedNumberAddCompleted(this, new telephonyTrunkExternalDisplayedNumberAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeReturn dedicatedRipeQuery([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string search, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type) {
            // Sends session, search and type in that order and reads a ripeReturn from the
            // response.
            object[] results = this.Invoke("dedicatedRipeQuery", new object[] {
                        session,
                        search,
                        type});
            // Slot-0 cast; a response without a return element yields null.
            return ((ripeReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedRipeQuery(string session, string search, string type, System.AsyncCallback callback, object asyncState) {
            // Begin form of the query.
            return this.BeginInvoke("dedicatedRipeQuery", new object[] {
                        session,
                        search,
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public ripeReturn EnddedicatedRipeQuery(System.IAsyncResult asyncResult) {
            // Completes the query and rethrows any error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same typed cast as the blocking call.
            return ((ripeReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedRipeQueryAsync(string session, string search, string type) {
            // Null userState overload.
            this.dedicatedRipeQueryAsync(session, search, type, null);
        }
        
        /// <remarks/>
        public void dedicatedRipeQueryAsync(string session, string search, string type, object userState) {
            // Delegate created on the first async call and reused after that.
            if ((this.dedicatedRipeQueryOperationCompleted == null)) {
                // Bound to the private handler that raises dedicatedRipeQueryCompleted.
                this.dedicatedRipeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeQueryOperationCompleted);
            }
            // Returns at once; the result comes back through the event.
            this.InvokeAsync("dedicatedRipeQuery", new object[] {
                        session,
                        search,
                        type}, this.dedicatedRipeQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the query's completion event with typed args.
        /// </summary>
        private void OndedicatedRipeQueryOperationCompleted(object arg) {
            // Completion is silently dropped when there are no subscribers.
            if ((this.dedicatedRipeQueryCompleted != null)) {
                // Casts the callback state to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                this.dedicatedRipeQueryCompleted(this, new dedicatedRipeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public responderEmailStruct[] responderEmailList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain; the response array is read from the "return" element's
            // "item" children.
            object[] results = this.Invoke("responderEmailList", new object[] {
                        session,
                        domain});
            // Casts slot 0 to responderEmailStruct[], the type the return attributes declare.
            return ((responderEmailStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresponderEmailList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two values.
            return this.BeginInvoke("responderEmailList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public responderEmailStruct[] EndresponderEmailList(System.IAsyncResult asyncResult) {
            // Waits for completion and throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Slot-0 array cast, the same as the blocking form.
            return ((responderEmailStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void responderEmailListAsync(string session, string domain) {
            // Null userState overload.
            this.responderEmailListAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void responderEmailListAsync(string session, string domain, object userState) {
            // Lazily creates the completion delegate.
            if ((this.responderEmailListOperationCompleted == null)) {
                // Wraps the private handler for the base class to invoke.
                this.responderEmailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresponderEmailListOperationCompleted);
            }
            // Non-blocking start; the result is delivered through responderEmailListCompleted.
            this.InvokeAsync("responderEmailList", new object[] {
                        session,
                        domain}, this.responderEmailListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array on to the typed responder-list completion event.
        /// </summary>
        private void OnresponderEmailListOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.responderEmailListCompleted != null)) {
                // Standard cast of the callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds typed args so subscribers can read the returned array.
                this.responderEmailListCompleted(this, new responderEmailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyBillingAccountSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numbers) {
            // numbers is sent as an array element whose entries are "item" children; a null array
            // is sent as nil because the array is IsNullable=true. Null entries inside it are not
            // written, because the items are IsNullable=false, so an array of three with one null
            // sends two items.
            this.Invoke("telephonyBillingAccountSet", new object[] {
                        session,
                        billingAccount,
                        numbers});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyBillingAccountSet(string session, string billingAccount, string[] numbers, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three values in the same order.
            return this.BeginInvoke("telephonyBillingAccountSet", new object[] {
                        session,
                        billingAccount,
                        numbers}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyBillingAccountSet(System.IAsyncResult asyncResult) {
            // Ends the call and throws any error from it; there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyBillingAccountSetAsync(string session, string billingAccount, string[] numbers) {
            // Null userState overload.
            this.telephonyBillingAccountSetAsync(session, billingAccount, numbers, null);
        }
        
        /// <remarks/>
        public void telephonyBillingAccountSetAsync(string session, string billingAccount, string[] numbers, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.telephonyBillingAccountSetOperationCompleted == null)) {
                // Binds it to OntelephonyBillingAccountSetOperationCompleted.
                this.telephonyBillingAccountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountSetOperationCompleted);
            }
            // Returns at once; completion is reported only through
            // telephonyBillingAccountSetCompleted.
            this.InvokeAsync("telephonyBillingAccountSet", new object[] {
                        session,
                        billingAccount,
                        numbers}, this.telephonyBillingAccountSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void-operation completion handler, so no results are passed on.
        /// </summary>
        private void OntelephonyBillingAccountSetOperationCompleted(object arg) {
            // A missing subscriber means any error from the call is never reported.
            if ((this.telephonyBillingAccountSetCompleted != null)) {
                // Casts the state that InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Base AsyncCompletedEventArgs carrying only error, cancellation and user state.
                this.telephonyBillingAccountSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
