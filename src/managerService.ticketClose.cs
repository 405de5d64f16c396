    /*
     * Exposes a set of remote SOAP operations as typed methods on a SoapHttpClientProtocol
     * subclass: ticket closing, RIPE organisation creation, telephony queries and edits, DNS
     * defaults, database creation, billing access, backup exclusions and owner changes. Each
     * operation comes in up to three shapes: a blocking method that calls Invoke, a Begin/End pair
     * built on BeginInvoke and EndInvoke, and an event-based ...Async method that calls
     * InvokeAsync and reports through a completed event. Every shape passes its arguments as an
     * object array in the same order as the blocking method's parameters. The operation name
     * string ties the asynchronous shapes to the SOAP attributes of the blocking method with that
     * name. The event-based shape creates one SendOrPostCallback per operation on first use,
     * caches it in a field, and routes completion through a private On...Completed method that
     * turns the framework's InvokeCompletedEventArgs into the event's argument object.
     */
    using System.Xml.Serialization;
    using System.Web.Services;

    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts multiDomainList without blocking and returns the IAsyncResult that must later be
        /// handed to EndmultiDomainList. If callback is not null it runs when the response arrives,
        /// and asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginmultiDomainList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP action, namespaces and parameter layout through the
            // operation name, so the string must match the blocking method's name exactly. The
            // values are bound by position, so session must stay first and domain second.
            return this.BeginInvoke("multiDomainList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginmultiDomainList. EndInvoke waits if the response has not
        /// arrived yet and rethrows any SOAP fault or transport error, so remote failures surface
        /// here rather than at the Begin call.
        /// </summary>
        public multiDomainStruct[] EndmultiDomainList(System.IAsyncResult asyncResult) {
            // The returned array holds the deserialized out values of the reply, in order.
            object[] results = this.EndInvoke(asyncResult);
            // The operation has one return value, so the first slot is the whole answer. A null
            // there passes through as null; a value of another type would make the cast throw
            // InvalidCastException.
            return ((multiDomainStruct[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so multiDomainListCompleted handlers
        /// see UserState as null and cannot tell overlapping calls apart by it.
        /// </summary>
        public void multiDomainListAsync(string session, string domain) {
            this.multiDomainListAsync(session, domain, null);
        }
        
        /// <summary>
        /// Event-based variant that returns at once and raises multiDomainListCompleted later.
        /// userState is carried through unchanged and reappears in the event arguments.
        /// </summary>
        public void multiDomainListAsync(string session, string domain, object userState) {
            // The completion delegate is built only when the cached field is still null, then
            // reused for every later multiDomainList call on this instance.
            if ((this.multiDomainListOperationCompleted == null)) {
                // Binds the private completion method below, so InvokeAsync's posted result ends
                // up raising the public event.
                this.multiDomainListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiDomainListOperationCompleted);
            }
            // InvokeAsync sends the request in the background and posts the cached delegate when
            // the call finishes, fails or is cancelled. If a synchronization context such as a UI
            // thread's is current at this call, the completion runs on that context.
            this.InvokeAsync("multiDomainList", new object[] {
                        session,
                        domain}, this.multiDomainListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for multiDomainList. If no handler is attached to
        /// multiDomainListCompleted, the result and any error are discarded without notice.
        /// </summary>
        private void OnmultiDomainListOperationCompleted(object arg) {
            if ((this.multiDomainListCompleted != null)) {
                // InvokeAsync hands the callback an InvokeCompletedEventArgs typed as object, so
                // this downcast is what reaches Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed event arguments together with Error
                // and Cancelled, so a handler can check for failure or cancellation before it
                // reads the answer.
                this.multiDomainListCompleted(this, new multiDomainListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that closes one ticket and returns nothing. Wrapped document/literal style
        /// puts session and ticketId inside an element named after the operation. IsNullable=true
        /// on both parameters means a null session or a null ticketId is sent as an element marked
        /// nil instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ticketClose([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ticketId) {
            // Invoke blocks until the reply arrives and throws when the server returns a fault.
            // Its result array is not read because the operation has no return value.
            this.Invoke("ticketClose", new object[] {
                        session,
                        ticketId});
        }
        
        /// <summary>
        /// Asynchronous start of ticketClose with the same nullable ticketId. Completion is only
        /// observed by passing the returned IAsyncResult to EndticketClose.
        /// </summary>
        public System.IAsyncResult BeginticketClose(string session, System.Nullable<int> ticketId, System.AsyncCallback callback, object asyncState) {
            // The operation name and the session-then-ticketId order must match the blocking
            // ticketClose, whose attributes describe this message.
            return this.BeginInvoke("ticketClose", new object[] {
                        session,
                        ticketId}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return, but this call is still the only way to learn that the close
        /// failed, because EndInvoke rethrows the stored fault or transport error.
        /// </summary>
        public void EndticketClose(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that starts ticketCloseAsync with a null user state.
        /// </summary>
        public void ticketCloseAsync(string session, System.Nullable<int> ticketId) {
            this.ticketCloseAsync(session, ticketId, null);
        }
        
        /// <summary>
        /// Starts ticketClose in the background and later raises ticketCloseCompleted with
        /// userState echoed back.
        /// </summary>
        public void ticketCloseAsync(string session, System.Nullable<int> ticketId, object userState) {
            // Lazily creates the shared completion delegate for ticketClose, once per instance.
            if ((this.ticketCloseOperationCompleted == null)) {
                this.ticketCloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketCloseOperationCompleted);
            }
            // The name and argument order are the same as in the blocking and Begin forms.
            this.InvokeAsync("ticketClose", new object[] {
                        session,
                        ticketId}, this.ticketCloseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the ticketClose completion and does nothing when ticketCloseCompleted has no
        /// handlers.
        /// </summary>
        private void OnticketCloseOperationCompleted(object arg) {
            if ((this.ticketCloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ticketClose returns nothing, so a plain AsyncCompletedEventArgs is built and
                // Results is dropped. Subscribers can only tell success from Error being null and
                // Cancelled being false.
                this.ticketCloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends nine strings: the session, then the organisation's name,
        /// address, email, abuse, descr, phone, fax and remarks. It returns the server's
        /// ripeUpdateReturn, which the serializer reads from the response element named "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeUpdateReturn dedicatedRipeCreateOrganisation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abuse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string descr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remarks) {
            // All nine values are strings and are matched to message elements by position.
            // Swapping two entries here would go unnoticed by the compiler, for example putting
            // the phone value into the fax element.
            object[] results = this.Invoke("dedicatedRipeCreateOrganisation", new object[] {
                        session,
                        name,
                        address,
                        email,
                        abuse,
                        descr,
                        phone,
                        fax,
                        remarks});
            // The single return value sits in the first slot and is cast to ripeUpdateReturn.
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <summary>
        /// Begin form of dedicatedRipeCreateOrganisation. The nine strings go out in the same order
        /// as in the blocking form, and the IAsyncResult must later go to
        /// EnddedicatedRipeCreateOrganisation.
        /// </summary>
        public System.IAsyncResult BegindedicatedRipeCreateOrganisation(string session, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedRipeCreateOrganisation", new object[] {
                        session,
                        name,
                        address,
                        email,
                        abuse,
                        descr,
                        phone,
                        fax,
                        remarks}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if needed, rethrows any stored failure, and returns the
        /// ripeUpdateReturn from the first result slot.
        /// </summary>
        public ripeUpdateReturn EnddedicatedRipeCreateOrganisation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ripeUpdateReturn)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void dedicatedRipeCreateOrganisationAsync(string session, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks) {
            this.dedicatedRipeCreateOrganisationAsync(session, name, address, email, abuse, descr, phone, fax, remarks, null);
        }
        
        /// <summary>
        /// Event-based form. It returns immediately and reports through
        /// dedicatedRipeCreateOrganisationCompleted, carrying userState through unchanged.
        /// </summary>
        public void dedicatedRipeCreateOrganisationAsync(string session, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, object userState) {
            // The completion delegate is created on first use and reused afterwards.
            if ((this.dedicatedRipeCreateOrganisationOperationCompleted == null)) {
                this.dedicatedRipeCreateOrganisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeCreateOrganisationOperationCompleted);
            }
            // The nine values go in the same positional order as in the blocking method's
            // parameter list.
            this.InvokeAsync("dedicatedRipeCreateOrganisation", new object[] {
                        session,
                        name,
                        address,
                        email,
                        abuse,
                        descr,
                        phone,
                        fax,
                        remarks}, this.dedicatedRipeCreateOrganisationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedRipeCreateOrganisationCompleted only when a handler is attached.
        /// Otherwise the ripeUpdateReturn and any error are lost.
        /// </summary>
        private void OndedicatedRipeCreateOrganisationOperationCompleted(object arg) {
            if ((this.dedicatedRipeCreateOrganisationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, so the typed event arguments receive the
                // same first-slot value that the blocking form casts.
                this.dedicatedRipeCreateOrganisationCompleted(this, new dedicatedRipeCreateOrganisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns an array of telephonyReversmentsSummationStruct for a number
        /// and country. reversableDelay, sortOrder and sortField are passed as plain strings for
        /// the server to interpret. The XmlArray and XmlArrayItem attributes read the reply as a
        /// "return" element holding "item" children, and IsNullable=false means items are not
        /// written with nil markers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyReversmentsSummationStruct[] telephonyListSummationCallsFromNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reversableDelay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField) {
            // Six values are sent by position. Nothing here checks sortOrder or sortField against
            // particular values, so an unexpected string is sent as is.
            object[] results = this.Invoke("telephonyListSummationCallsFromNumber", new object[] {
                        session,
                        number,
                        country,
                        reversableDelay,
                        sortOrder,
                        sortField});
            // The first result slot holds the deserialized list; a null there is returned as null.
            return ((telephonyReversmentsSummationStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the summation query, with the same six strings in the same order.
        /// </summary>
        public System.IAsyncResult BegintelephonyListSummationCallsFromNumber(string session, string number, string country, string reversableDelay, string sortOrder, string sortField, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyListSummationCallsFromNumber", new object[] {
                        session,
                        number,
                        country,
                        reversableDelay,
                        sortOrder,
                        sortField}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault stored by the Begin call, then returns the list from the first result
        /// slot.
        /// </summary>
        public telephonyReversmentsSummationStruct[] EndtelephonyListSummationCallsFromNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyReversmentsSummationStruct[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void telephonyListSummationCallsFromNumberAsync(string session, string number, string country, string reversableDelay, string sortOrder, string sortField) {
            this.telephonyListSummationCallsFromNumberAsync(session, number, country, reversableDelay, sortOrder, sortField, null);
        }
        
        /// <summary>
        /// Event-based form that raises telephonyListSummationCallsFromNumberCompleted when the
        /// query ends.
        /// </summary>
        public void telephonyListSummationCallsFromNumberAsync(string session, string number, string country, string reversableDelay, string sortOrder, string sortField, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.telephonyListSummationCallsFromNumberOperationCompleted == null)) {
                this.telephonyListSummationCallsFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyListSummationCallsFromNumberOperationCompleted);
            }
            // InvokeAsync receives the six values and the cached delegate, and posts completion to
            // the context captured here.
            this.InvokeAsync("telephonyListSummationCallsFromNumber", new object[] {
                        session,
                        number,
                        country,
                        reversableDelay,
                        sortOrder,
                        sortField}, this.telephonyListSummationCallsFromNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is dropped if telephonyListSummationCallsFromNumberCompleted has no handlers.
        /// </summary>
        private void OntelephonyListSummationCallsFromNumberOperationCompleted(object arg) {
            if ((this.telephonyListSummationCallsFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results together with the error,
                // cancellation flag and user state.
                this.telephonyListSummationCallsFromNumberCompleted(this, new telephonyListSummationCallsFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of the conference parameters for one number in one country. It returns a
        /// single telephonyConferenceParamsReturn, read from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyConferenceParamsReturn telephonyConferenceGetParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // The three values are bound in order as session, number, country.
            object[] results = this.Invoke("telephonyConferenceGetParams", new object[] {
                        session,
                        number,
                        country});
            // Casts the first result slot to telephonyConferenceParamsReturn; a null reply value
            // comes back as null.
            return ((telephonyConferenceParamsReturn)(results[0]));
        }
        
        /// <summary>
        /// Begin form of telephonyConferenceGetParams; pass the IAsyncResult to
        /// EndtelephonyConferenceGetParams.
        /// </summary>
        public System.IAsyncResult BegintelephonyConferenceGetParams(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyConferenceGetParams", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the remote call is thrown here, not from the Begin call.
        /// </summary>
        public telephonyConferenceParamsReturn EndtelephonyConferenceGetParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyConferenceParamsReturn)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void telephonyConferenceGetParamsAsync(string session, string number, string country) {
            this.telephonyConferenceGetParamsAsync(session, number, country, null);
        }
        
        /// <summary>
        /// Event-based form that returns at once and reports through
        /// telephonyConferenceGetParamsCompleted.
        /// </summary>
        public void telephonyConferenceGetParamsAsync(string session, string number, string country, object userState) {
            // The delegate is built once and reused for later calls.
            if ((this.telephonyConferenceGetParamsOperationCompleted == null)) {
                this.telephonyConferenceGetParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyConferenceGetParamsOperationCompleted);
            }
            // The same three values in the same order as in the blocking form.
            this.InvokeAsync("telephonyConferenceGetParams", new object[] {
                        session,
                        number,
                        country}, this.telephonyConferenceGetParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the posted completion. It does nothing when
        /// telephonyConferenceGetParamsCompleted has no subscribers.
        /// </summary>
        private void OntelephonyConferenceGetParamsOperationCompleted(object arg) {
            if ((this.telephonyConferenceGetParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results so the conference parameters can be
                // read from them.
                this.telephonyConferenceGetParamsCompleted(this, new telephonyConferenceGetParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of one phonebook contact, picked by the nullable id under the given
        /// number and country. The request carries a name, a surname, four phone fields and a
        /// group. Nothing is returned. A null argument, including a null id, is sent as a nil
        /// element, so what null means for a field is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPhonebookContactModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string workMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string homeMobile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group) {
            // Eleven values in parameter order. id is fourth, between country and name, and must
            // stay there for the id to land in its own element.
            this.Invoke("telephonyPhonebookContactModify", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group});
        }

        /// <summary>
        /// Begin form of the contact update with the same eleven values. Call
        /// EndtelephonyPhonebookContactModify to observe failures.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookContactModify(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookContactModify", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back; this call exists to rethrow any fault and to complete the
        /// asynchronous operation.
        /// </summary>
        public void EndtelephonyPhonebookContactModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void telephonyPhonebookContactModifyAsync(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group) {
            this.telephonyPhonebookContactModifyAsync(session, number, country, id, name, surname, workPhone, workMobile, homePhone, homeMobile, group, null);
        }
        
        /// <summary>
        /// Event-based form that raises telephonyPhonebookContactModifyCompleted when the update
        /// finishes.
        /// </summary>
        public void telephonyPhonebookContactModifyAsync(string session, string number, string country, System.Nullable<int> id, string name, string surname, string workPhone, string workMobile, string homePhone, string homeMobile, string group, object userState) {
            // Creates the completion delegate only on the first event-based call.
            if ((this.telephonyPhonebookContactModifyOperationCompleted == null)) {
                this.telephonyPhonebookContactModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookContactModifyOperationCompleted);
            }
            // Same eleven-value order as the blocking form, followed by the cached delegate and
            // the caller's userState.
            this.InvokeAsync("telephonyPhonebookContactModify", new object[] {
                        session,
                        number,
                        country,
                        id,
                        name,
                        surname,
                        workPhone,
                        workMobile,
                        homePhone,
                        homeMobile,
                        group}, this.telephonyPhonebookContactModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently ends when no handler is attached to telephonyPhonebookContactModifyCompleted.
        /// </summary>
        private void OntelephonyPhonebookContactModifyOperationCompleted(object arg) {
            if ((this.telephonyPhonebookContactModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update has no result, so only Error, Cancelled and UserState are passed on
                // in a plain AsyncCompletedEventArgs.
                this.telephonyPhonebookContactModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that needs only the session. It returns the nsStruct array read from the
        /// "item" children of the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public nsStruct[] domainDnsGetOvhDefault([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // A one-element argument array, since the session is the only parameter.
            object[] results = this.Invoke("domainDnsGetOvhDefault", new object[] {
                        session});
            // The list is in the first result slot and is cast to an nsStruct array.
            return ((nsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of domainDnsGetOvhDefault, sending only the session.
        /// </summary>
        public System.IAsyncResult BegindomainDnsGetOvhDefault(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainDnsGetOvhDefault", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows stored failures, then returns the nsStruct array.
        /// </summary>
        public nsStruct[] EnddomainDnsGetOvhDefault(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((nsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void domainDnsGetOvhDefaultAsync(string session) {
            this.domainDnsGetOvhDefaultAsync(session, null);
        }
        
        /// <summary>
        /// Event-based form that reports through domainDnsGetOvhDefaultCompleted.
        /// </summary>
        public void domainDnsGetOvhDefaultAsync(string session, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.domainDnsGetOvhDefaultOperationCompleted == null)) {
                this.domainDnsGetOvhDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainDnsGetOvhDefaultOperationCompleted);
            }
            this.InvokeAsync("domainDnsGetOvhDefault", new object[] {
                        session}, this.domainDnsGetOvhDefaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when domainDnsGetOvhDefaultCompleted has no handlers.
        /// </summary>
        private void OndomainDnsGetOvhDefaultOperationCompleted(object arg) {
            if ((this.domainDnsGetOvhDefaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results and status to the typed event arguments.
                this.domainDnsGetOvhDefaultCompleted(this, new domainDnsGetOvhDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query of the lines under one billing account. The single structured answer is a
        /// telephonyLineListReturn read from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyLineListReturn telephonyLineList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // session goes first and billingAccount second, matching the parameter list.
            object[] results = this.Invoke("telephonyLineList", new object[] {
                        session,
                        billingAccount});
            // Casts the first result slot to telephonyLineListReturn.
            return ((telephonyLineListReturn)(results[0]));
        }
        
        /// <summary>
        /// Begin form of telephonyLineList; complete it with EndtelephonyLineList.
        /// </summary>
        public System.IAsyncResult BegintelephonyLineList(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineList", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any failure, and returns the line list.
        /// </summary>
        public telephonyLineListReturn EndtelephonyLineList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyLineListReturn)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void telephonyLineListAsync(string session, string billingAccount) {
            this.telephonyLineListAsync(session, billingAccount, null);
        }
        
        /// <summary>
        /// Event-based form that raises telephonyLineListCompleted.
        /// </summary>
        public void telephonyLineListAsync(string session, string billingAccount, object userState) {
            // The completion delegate is cached after the first call.
            if ((this.telephonyLineListOperationCompleted == null)) {
                this.telephonyLineListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineListOperationCompleted);
            }
            this.InvokeAsync("telephonyLineList", new object[] {
                        session,
                        billingAccount}, this.telephonyLineListOperationCompleted, userState);
        }
        
        /// <summary>
        /// No event is raised when telephonyLineListCompleted has no subscribers.
        /// </summary>
        private void OntelephonyLineListOperationCompleted(object arg) {
            if ((this.telephonyLineListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results on so the typed arguments can carry the
                // telephonyLineListReturn.
                this.telephonyLineListCompleted(this, new telephonyLineListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request to create database db under domain with the given password and dbType.
        /// No value is returned, so success is the absence of an exception. The password travels as
        /// an ordinary string element in the SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void databaseCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string db, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dbType) {
            // The five values are bound by position: session, domain, db, password, dbType.
            this.Invoke("databaseCreate", new object[] {
                        session,
                        domain,
                        db,
                        password,
                        dbType});
        }
        
        /// <summary>
        /// Begin form of databaseCreate with the same five values. Only EnddatabaseCreate reveals
        /// whether the creation failed.
        /// </summary>
        public System.IAsyncResult BegindatabaseCreate(string session, string domain, string db, string password, string dbType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("databaseCreate", new object[] {
                        session,
                        domain,
                        db,
                        password,
                        dbType}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the create request; there is no result to return.
        /// </summary>
        public void EnddatabaseCreate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void databaseCreateAsync(string session, string domain, string db, string password, string dbType) {
            this.databaseCreateAsync(session, domain, db, password, dbType, null);
        }
        
        /// <summary>
        /// Event-based form that reports through databaseCreateCompleted.
        /// </summary>
        public void databaseCreateAsync(string session, string domain, string db, string password, string dbType, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.databaseCreateOperationCompleted == null)) {
                this.databaseCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseCreateOperationCompleted);
            }
            // The five values are in the same order as in the blocking form.
            this.InvokeAsync("databaseCreate", new object[] {
                        session,
                        domain,
                        db,
                        password,
                        dbType}, this.databaseCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when databaseCreateCompleted has no handlers, so a failed creation then
        /// goes unreported.
        /// </summary>
        private void OndatabaseCreateOperationCompleted(object arg) {
            if ((this.databaseCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so a plain AsyncCompletedEventArgs is raised; Error
                // is the only sign of failure.
                this.databaseCreateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query taking only the session and returning a string array, read from the
        /// "item" children of the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] billingGetAccessByNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // A single-value argument array carrying the session.
            object[] results = this.Invoke("billingGetAccessByNic", new object[] {
                        session});
            // Casts the first result slot to a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of billingGetAccessByNic.
        /// </summary>
        public System.IAsyncResult BeginbillingGetAccessByNic(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("billingGetAccessByNic", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows stored failures, then returns the string array.
        /// </summary>
        public string[] EndbillingGetAccessByNic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void billingGetAccessByNicAsync(string session) {
            this.billingGetAccessByNicAsync(session, null);
        }
        
        /// <summary>
        /// Event-based form that raises billingGetAccessByNicCompleted.
        /// </summary>
        public void billingGetAccessByNicAsync(string session, object userState) {
            // Caches the completion delegate after the first call.
            if ((this.billingGetAccessByNicOperationCompleted == null)) {
                this.billingGetAccessByNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbillingGetAccessByNicOperationCompleted);
            }
            this.InvokeAsync("billingGetAccessByNic", new object[] {
                        session}, this.billingGetAccessByNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when billingGetAccessByNicCompleted has no handlers.
        /// </summary>
        private void OnbillingGetAccessByNicOperationCompleted(object arg) {
            if ((this.billingGetAccessByNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event arguments receive the raw Results holding the string array.
                this.billingGetAccessByNicCompleted(this, new billingGetAccessByNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that adds one exclusion to a backup, given by hostname and backupId,
        /// with the exclusion text in exclude. Nothing is returned; a fault is thrown if the server
        /// rejects it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupExcludeAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string exclude) {
            // Four values in order: session, hostname, backupId, exclude.
            this.Invoke("dedicatedBackupExcludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude});
        }
        
        /// <summary>
        /// Begin form of dedicatedBackupExcludeAdd; pair it with EnddedicatedBackupExcludeAdd.
        /// </summary>
        public System.IAsyncResult BegindedicatedBackupExcludeAdd(string session, string hostname, string backupId, string exclude, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedBackupExcludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any fault from the add request.
        /// </summary>
        public void EnddedicatedBackupExcludeAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void dedicatedBackupExcludeAddAsync(string session, string hostname, string backupId, string exclude) {
            this.dedicatedBackupExcludeAddAsync(session, hostname, backupId, exclude, null);
        }
        
        /// <summary>
        /// Event-based form that reports through dedicatedBackupExcludeAddCompleted.
        /// </summary>
        public void dedicatedBackupExcludeAddAsync(string session, string hostname, string backupId, string exclude, object userState) {
            // The completion delegate is created once and reused.
            if ((this.dedicatedBackupExcludeAddOperationCompleted == null)) {
                this.dedicatedBackupExcludeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupExcludeAddOperationCompleted);
            }
            this.InvokeAsync("dedicatedBackupExcludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        exclude}, this.dedicatedBackupExcludeAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is dropped when no handler is attached to
        /// dedicatedBackupExcludeAddCompleted.
        /// </summary>
        private void OndedicatedBackupExcludeAddOperationCompleted(object arg) {
            if ((this.dedicatedBackupExcludeAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so only status and user state are raised in a plain
                // AsyncCompletedEventArgs.
                this.dedicatedBackupExcludeAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request that sends seventeen values: the session, the domain and component, the
        /// new owner's legal form, organisation, names, postal address, area, country, phone, fax
        /// and email, and two nullable confirmation flags. Nothing is returned. A null flag is sent
        /// as a nil element rather than as false, so an unset flag and a false flag differ in the
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceModifyOwner([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string component, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string area, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> identityConfirmation, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> acceptanceConfirmation) {
            // The two nullable bool flags come last. This array, the Begin array and the Async
            // array must all keep the same seventeen-value order as the parameter list, because
            // most entries are strings and a swap would compile without complaint.
            this.Invoke("serviceModifyOwner", new object[] {
                        session,
                        domain,
                        component,
                        legalform,
                        organisation,
                        name,
                        firstname,
                        address,
                        city,
                        zip,
                        area,
                        country,
                        phone,
                        fax,
                        email,
                        identityConfirmation,
                        acceptanceConfirmation});
        }
        
        /// <summary>
        /// Begin form of serviceModifyOwner with the same seventeen values. Pass the IAsyncResult
        /// to EndserviceModifyOwner to learn whether the change was accepted.
        /// </summary>
        public System.IAsyncResult BeginserviceModifyOwner(string session, string domain, string component, string legalform, string organisation, string name, string firstname, string address, string city, string zip, string area, string country, string phone, string fax, string email, System.Nullable<bool> identityConfirmation, System.Nullable<bool> acceptanceConfirmation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceModifyOwner", new object[] {
                        session,
                        domain,
                        component,
                        legalform,
                        organisation,
                        name,
                        firstname,
                        address,
                        city,
                        zip,
                        area,
                        country,
                        phone,
                        fax,
                        email,
                        identityConfirmation,
                        acceptanceConfirmation}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the owner change; there is no result to return.
        /// </summary>
        public void EndserviceModifyOwner(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void serviceModifyOwnerAsync(string session, string domain, string component, string legalform, string organisation, string name, string firstname, string address, string city, string zip, string area, string country, string phone, string fax, string email, System.Nullable<bool> identityConfirmation, System.Nullable<bool> acceptanceConfirmation) {
            this.serviceModifyOwnerAsync(session, domain, component, legalform, organisation, name, firstname, address, city, zip, area, country, phone, fax, email, identityConfirmation, acceptanceConfirmation, null);
        }
        
        /// <summary>
        /// Event-based form that returns at once and raises serviceModifyOwnerCompleted later,
        /// carrying userState through.
        /// </summary>
        public void serviceModifyOwnerAsync(string session, string domain, string component, string legalform, string organisation, string name, string firstname, string address, string city, string zip, string area, string country, string phone, string fax, string email, System.Nullable<bool> identityConfirmation, System.Nullable<bool> acceptanceConfirmation, object userState) {
            // Lazily creates the completion delegate for serviceModifyOwner.
            if ((this.serviceModifyOwnerOperationCompleted == null)) {
                this.serviceModifyOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceModifyOwnerOperationCompleted);
            }
            this.InvokeAsync("serviceModifyOwner", new object[] {
                        session,
                        domain,
                        component,
                        legalform,
                        organisation,
                        name,
                        firstname,
                        address,
                        city,
                        zip,
                        area,
                        country,
                        phone,
                        fax,
                        email,
                        identityConfirmation,
                        acceptanceConfirmation}, this.serviceModifyOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when serviceModifyOwnerCompleted has no handlers, so an error from the
        /// owner change is then not reported.
        /// </summary>
        private void OnserviceModifyOwnerOperationCompleted(object arg) {
            if ((this.serviceModifyOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no result, so a plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState.
                this.serviceModifyOwnerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
#pragma warning restore 1591
