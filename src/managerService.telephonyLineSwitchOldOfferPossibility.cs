    /*
     * Adds several remote operations to the managerService SOAP client, and each one can be
     * reached in up to four ways. A blocking method sends the request through Invoke and casts the
     * first element of the reply. A Begin/End pair hands the same request to BeginInvoke and
     * collects it later with EndInvoke. Two event-based Async overloads go through InvokeAsync.
     * Every path passes the operation name as a string plus the arguments in declaration order,
     * and the base class uses that string to find the blocking method's SOAP attributes, so the
     * string, the method name and the argument order must stay in step. Each Async path keeps one
     * lazily created SendOrPostCallback per operation that routes the finished call into a private
     * On...Completed handler, which raises the public Completed event only when it has
     * subscribers.
     */
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;

    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the phonebook group-modify operation. It runs through the
        /// SendOrPostCallback that the matching Async method passes to InvokeAsync, and arg is the
        /// InvokeCompletedEventArgs the base class builds for that call.
        /// </summary>
        private void OntelephonyPhonebookOnGroupModifyOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped silently, including any Error, so a
            // caller of the Async method only learns of a failure by handling this event.
            if ((this.telephonyPhonebookOnGroupModifyCompleted != null)) {
                // The cast holds because InvokeAsync delivers an InvokeCompletedEventArgs to this
                // callback; any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded and invokeArgs.Results is left unused; sender is this client instance.
                this.telephonyPhonebookOnGroupModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyLineSwitchOldOfferStruct[] telephonyLineSwitchOldOfferPossibility([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numbers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Invoke serializes the three arguments into a wrapped, literal request element named
            // after the operation and blocks until the reply arrives. A SOAP fault or transport
            // error surfaces as an exception here, not as a return value. Because numbers carries
            // XmlArrayItem with IsNullable=false, null entries produce no element: an array of
            // three strings with one null goes out as two item elements, while a null array itself
            // is sent as a nil element.
            object[] results = this.Invoke("telephonyLineSwitchOldOfferPossibility", new object[] {
                        session,
                        numbers,
                        country});
            // Invoke returns the reply parts as an object array; element zero is the return
            // element, deserialized from its item children into the struct array named in the
            // signature.
            return ((telephonyLineSwitchOldOfferStruct[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineSwitchOldOfferPossibility(string session, string[] numbers, string country, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later go to EndtelephonyLineSwitchOldOfferPossibility. callback runs once the reply
            // is ready, and asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("telephonyLineSwitchOldOfferPossibility", new object[] {
                        session,
                        numbers,
                        country}, callback, asyncState);
        }

        /// <remarks/>
        public telephonyLineSwitchOldOfferStruct[] EndtelephonyLineSwitchOldOfferPossibility(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call begun by the Begin method has not finished yet, and it
            // rethrows any fault or transport error from that call, so errors on this path appear
            // here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call: element zero holds the deserialized array of offer
            // structs.
            return ((telephonyLineSwitchOldOfferStruct[])(results[0]));
        }

        /// <remarks/>
        public void telephonyLineSwitchOldOfferPossibilityAsync(string session, string[] numbers, string country) {
            // A null userState means this call cannot be singled out later by CancelAsync, which
            // finds pending calls by their userState.
            this.telephonyLineSwitchOldOfferPossibilityAsync(session, numbers, country, null);
        }

        /// <remarks/>
        public void telephonyLineSwitchOldOfferPossibilityAsync(string session, string[] numbers, string country, object userState) {
            // The callback delegate is built on first use and stored in the field, so every later
            // Async call for this operation reuses the same instance instead of allocating a new
            // one.
            if ((this.telephonyLineSwitchOldOfferPossibilityOperationCompleted == null)) {
                // The delegate targets the private completion handler below, which turns the raw
                // completion into the public Completed event.
                this.telephonyLineSwitchOldOfferPossibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSwitchOldOfferPossibilityOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class posts the stored
            // callback through the synchronization context captured at this call, so in a UI
            // application the event is raised on that context. userState travels unchanged into
            // the event arguments: two calls started with userState "a" and "b" raise two events
            // whose UserState values are "a" and "b".
            this.InvokeAsync("telephonyLineSwitchOldOfferPossibility", new object[] {
                        session,
                        numbers,
                        country}, this.telephonyLineSwitchOldOfferPossibilityOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the offer-switch check. Unlike the handlers of operations that
        /// return nothing, it keeps the reply data.
        /// </summary>
        private void OntelephonyLineSwitchOldOfferPossibilityOperationCompleted(object arg) {
            // If nobody subscribed, the returned array and any error are both discarded.
            if ((this.telephonyLineSwitchOldOfferPossibilityCompleted != null)) {
                // As in the other handlers, InvokeAsync supplies an InvokeCompletedEventArgs, so
                // this cast does not fail for calls started by the Async overload.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results, the raw reply array, goes into the typed event arguments
                // together with the error, the cancellation flag and the user state, so
                // subscribers reach the returned offers through that object.
                this.telephonyLineSwitchOldOfferPossibilityCompleted(this, new telephonyLineSwitchOldOfferPossibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void resellerDomainCreateIT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string offer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string owner, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string admin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tech, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dns5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalRepresentantFirstName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalRepresentantLastName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthDepartement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string birthCountry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nationality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> dryRun) {
            // All twenty-five arguments are sent in the exact order of the parameter list. Invoke
            // matches them by position against this method's signature, so inserting or swapping
            // one here would shift every field after it into the wrong element. Each parameter is
            // marked IsNullable=true, so a null string, or a dryRun with no value, is sent as an
            // explicit nil element rather than left out. No reply data is read, so success shows
            // only as the absence of an exception.
            this.Invoke("resellerDomainCreateIT", new object[] {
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
        public System.IAsyncResult BeginresellerDomainCreateIT(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun, System.AsyncCallback callback, object asyncState) {
            // Builds the same twenty-five-element argument array as the blocking call. callback
            // and asyncState are the two trailing extras and never become part of the request.
            return this.BeginInvoke("resellerDomainCreateIT", new object[] {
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
        public void EndresellerDomainCreateIT(System.IAsyncResult asyncResult) {
            // EndInvoke is still required even though nothing is returned: it completes the call
            // and rethrows any fault raised while the call ran.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void resellerDomainCreateITAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun) {
            // Forwards every argument unchanged, with a null userState, to the full overload.
            this.resellerDomainCreateITAsync(session, domain, hosting, offer, profile, owo, owner, admin, tech, billing, dns1, dns2, dns3, dns4, dns5, legalRepresentantFirstName, legalRepresentantLastName, legalNumber, vat, birthDate, birthCity, birthDepartement, birthCountry, nationality, dryRun, null);
        }

        /// <remarks/>
        public void resellerDomainCreateITAsync(string session, string domain, string hosting, string offer, string profile, string owo, string owner, string admin, string tech, string billing, string dns1, string dns2, string dns3, string dns4, string dns5, string legalRepresentantFirstName, string legalRepresentantLastName, string legalNumber, string vat, string birthDate, string birthCity, string birthDepartement, string birthCountry, string nationality, System.Nullable<bool> dryRun, object userState) {
            // Lazy creation of this operation's shared completion delegate, in the same way as for
            // the other operations here.
            if ((this.resellerDomainCreateITOperationCompleted == null)) {
                // The stored delegate points at OnresellerDomainCreateITOperationCompleted, which
                // raises resellerDomainCreateITCompleted.
                this.resellerDomainCreateITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresellerDomainCreateITOperationCompleted);
            }
            // Same ordered argument array as the blocking call, plus the stored callback and
            // userState. The method returns before the server answers, so a failed creation is
            // visible only through the Error property of the Completed event.
            this.InvokeAsync("resellerDomainCreateIT", new object[] {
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
                        legalRepresentantFirstName,
                        legalRepresentantLastName,
                        legalNumber,
                        vat,
                        birthDate,
                        birthCity,
                        birthDepartement,
                        birthCountry,
                        nationality,
                        dryRun}, this.resellerDomainCreateITOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the domain creation call, reached only through the callback
        /// stored by the Async overload.
        /// </summary>
        private void OnresellerDomainCreateITOperationCompleted(object arg) {
            // With no subscriber, any error from the creation request is dropped along with the
            // rest of the outcome.
            if ((this.resellerDomainCreateITCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned, so plain AsyncCompletedEventArgs is enough and Results is
                // ignored.
                this.resellerDomainCreateITCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string notepadGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends a single argument; the reply's return element is read as a string.
            object[] results = this.Invoke("notepadGet", new object[] {
                        session});
            // Element zero of the reply array holds the deserialized string value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginnotepadGet(string session, System.AsyncCallback callback, object asyncState) {
            // Starts the same one-argument request without blocking. The returned IAsyncResult
            // must be passed to EndnotepadGet to obtain the text.
            return this.BeginInvoke("notepadGet", new object[] {
                        session}, callback, asyncState);
        }

        /// <remarks/>
        public string EndnotepadGet(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginnotepadGet finishes, and rethrows any error it
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            // Element zero is then the returned string, cast exactly as in the blocking form.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void notepadGetAsync(string session) {
            // Convenience overload that passes a null userState.
            this.notepadGetAsync(session, null);
        }

        /// <remarks/>
        public void notepadGetAsync(string session, object userState) {
            // The completion delegate is created once per client instance and reused by later
            // calls.
            if ((this.notepadGetOperationCompleted == null)) {
                // The delegate targets OnnotepadGetOperationCompleted, which raises
                // notepadGetCompleted.
                this.notepadGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnotepadGetOperationCompleted);
            }
            // Queues the request and returns immediately; the result reaches callers only through
            // notepadGetCompleted.
            this.InvokeAsync("notepadGet", new object[] {
                        session}, this.notepadGetOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for notepadGet; it forwards the returned text to subscribers.
        /// </summary>
        private void OnnotepadGetOperationCompleted(object arg) {
            // The string and any error are dropped when no handler is attached.
            if ((this.notepadGetCompleted != null)) {
                // Cast of the completion argument supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into notepadGetCompletedEventArgs, so subscribers read the returned
                // text from that object rather than from this client.
                this.notepadGetCompleted(this, new notepadGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonySmsplusDetailsStruct[] telephonySmsplusServiceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // Two arguments go out in order. The reply is a return element holding one item
            // element per entry, deserialized into an array of SMS service structs.
            object[] results = this.Invoke("telephonySmsplusServiceList", new object[] {
                        session,
                        billingAccount});
            // Element zero of the reply holds that array.
            return ((telephonySmsplusDetailsStruct[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusServiceList(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the service list request; finish it with
            // EndtelephonySmsplusServiceList.
            return this.BeginInvoke("telephonySmsplusServiceList", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }

        /// <remarks/>
        public telephonySmsplusDetailsStruct[] EndtelephonySmsplusServiceList(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if needed and rethrows errors from the call started by the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((telephonySmsplusDetailsStruct[])(results[0]));
        }

        /// <remarks/>
        public void telephonySmsplusServiceListAsync(string session, string billingAccount) {
            // Delegates to the full overload with a null userState.
            this.telephonySmsplusServiceListAsync(session, billingAccount, null);
        }

        /// <remarks/>
        public void telephonySmsplusServiceListAsync(string session, string billingAccount, object userState) {
            // Lazily creates the reusable completion delegate for this operation.
            if ((this.telephonySmsplusServiceListOperationCompleted == null)) {
                // The delegate routes completions to
                // OntelephonySmsplusServiceListOperationCompleted.
                this.telephonySmsplusServiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusServiceListOperationCompleted);
            }
            // Returns at once; the list arrives later through
            // telephonySmsplusServiceListCompleted, posted on the context captured here.
            this.InvokeAsync("telephonySmsplusServiceList", new object[] {
                        session,
                        billingAccount}, this.telephonySmsplusServiceListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the service list request.
        /// </summary>
        private void OntelephonySmsplusServiceListOperationCompleted(object arg) {
            // Skips all work, including error reporting, when no handler is attached.
            if ((this.telephonySmsplusServiceListCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array with the error, cancellation flag and user state in
                // the typed event arguments for subscribers.
                this.telephonySmsplusServiceListCompleted(this, new telephonySmsplusServiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingModificationAnonymousCallRejection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> anonymousCallRejection) {
            // anonymousCallRejection is a nullable bool. Because of IsNullable=true, a value-less
            // argument is sent as a nil element, which is distinct from sending false. Nothing
            // comes back, so a rejected change surfaces only as an exception from Invoke.
            this.Invoke("telephonyHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection});
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingModificationAnonymousCallRejection(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection, System.AsyncCallback callback, object asyncState) {
            // Same five arguments in the same order as the blocking call, with callback and
            // asyncState appended for the asynchronous machinery only.
            return this.BeginInvoke("telephonyHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection}, callback, asyncState);
        }

        /// <remarks/>
        public void EndtelephonyHuntingModificationAnonymousCallRejection(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any error; there is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void telephonyHuntingModificationAnonymousCallRejectionAsync(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection) {
            // Passes a null userState to the full overload.
            this.telephonyHuntingModificationAnonymousCallRejectionAsync(session, number, country, billingAccount, anonymousCallRejection, null);
        }

        /// <remarks/>
        public void telephonyHuntingModificationAnonymousCallRejectionAsync(string session, string number, string country, string billingAccount, System.Nullable<bool> anonymousCallRejection, object userState) {
            // The completion delegate for this operation is created on the first Async call only.
            if ((this.telephonyHuntingModificationAnonymousCallRejectionOperationCompleted == null)) {
                // The delegate targets
                // OntelephonyHuntingModificationAnonymousCallRejectionOperationCompleted.
                this.telephonyHuntingModificationAnonymousCallRejectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingModificationAnonymousCallRejectionOperationCompleted);
            }
            // Queues the modification and returns before the server answers; success or failure is
            // reported only through the Completed event.
            this.InvokeAsync("telephonyHuntingModificationAnonymousCallRejection", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        anonymousCallRejection}, this.telephonyHuntingModificationAnonymousCallRejectionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the anonymous-call-rejection change.
        /// </summary>
        private void OntelephonyHuntingModificationAnonymousCallRejectionOperationCompleted(object arg) {
            // Without subscribers, a failed change goes unreported.
            if ((this.telephonyHuntingModificationAnonymousCallRejectionCompleted != null)) {
                // Cast of the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so plain AsyncCompletedEventArgs carries only the error,
                // the cancellation flag and the user state.
                this.telephonyHuntingModificationAnonymousCallRejectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedFilterIrcRuleStruct[] dedicatedFilterIrcServerRuleList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and hostname in that order; the reply is an array of filter rule
            // structs read from item elements.
            object[] results = this.Invoke("dedicatedFilterIrcServerRuleList", new object[] {
                        session,
                        hostname});
            // Element zero holds the deserialized rule array.
            return ((dedicatedFilterIrcRuleStruct[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindedicatedFilterIrcServerRuleList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EnddedicatedFilterIrcServerRuleList using the
            // returned IAsyncResult.
            return this.BeginInvoke("dedicatedFilterIrcServerRuleList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }

        /// <remarks/>
        public dedicatedFilterIrcRuleStruct[] EnddedicatedFilterIrcServerRuleList(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any error from the asynchronous call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to the rule struct array as the blocking form.
            return ((dedicatedFilterIrcRuleStruct[])(results[0]));
        }

        /// <remarks/>
        public void dedicatedFilterIrcServerRuleListAsync(string session, string hostname) {
            // Convenience overload with a null userState.
            this.dedicatedFilterIrcServerRuleListAsync(session, hostname, null);
        }

        /// <remarks/>
        public void dedicatedFilterIrcServerRuleListAsync(string session, string hostname, object userState) {
            // Creates and stores the completion delegate on first use so later calls share it.
            if ((this.dedicatedFilterIrcServerRuleListOperationCompleted == null)) {
                // The stored delegate leads to
                // OndedicatedFilterIrcServerRuleListOperationCompleted.
                this.dedicatedFilterIrcServerRuleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFilterIrcServerRuleListOperationCompleted);
            }
            // Returns immediately; the rule list is delivered through
            // dedicatedFilterIrcServerRuleListCompleted.
            this.InvokeAsync("dedicatedFilterIrcServerRuleList", new object[] {
                        session,
                        hostname}, this.dedicatedFilterIrcServerRuleListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the rule list request.
        /// </summary>
        private void OndedicatedFilterIrcServerRuleListOperationCompleted(object arg) {
            // The rule list and any error are discarded when nobody listens.
            if ((this.dedicatedFilterIrcServerRuleListCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array, with error, cancellation and user state, to the
                // typed event arguments.
                this.dedicatedFilterIrcServerRuleListCompleted(this, new dedicatedFilterIrcServerRuleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonyNumberGetBillingAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends number and country after session; the reply's return element is a single
            // string.
            object[] results = this.Invoke("telephonyNumberGetBillingAccount", new object[] {
                        session,
                        number,
                        country});
            // Element zero of the reply is that string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberGetBillingAccount(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup without blocking; finish it with
            // EndtelephonyNumberGetBillingAccount.
            return this.BeginInvoke("telephonyNumberGetBillingAccount", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <remarks/>
        public string EndtelephonyNumberGetBillingAccount(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking form.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void telephonyNumberGetBillingAccountAsync(string session, string number, string country) {
            // Delegates with a null userState.
            this.telephonyNumberGetBillingAccountAsync(session, number, country, null);
        }

        /// <remarks/>
        public void telephonyNumberGetBillingAccountAsync(string session, string number, string country, object userState) {
            // Lazy, one-time creation of the shared completion delegate.
            if ((this.telephonyNumberGetBillingAccountOperationCompleted == null)) {
                // The delegate targets OntelephonyNumberGetBillingAccountOperationCompleted.
                this.telephonyNumberGetBillingAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberGetBillingAccountOperationCompleted);
            }
            // Queues the lookup; the answer arrives through
            // telephonyNumberGetBillingAccountCompleted.
            this.InvokeAsync("telephonyNumberGetBillingAccount", new object[] {
                        session,
                        number,
                        country}, this.telephonyNumberGetBillingAccountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the billing account lookup.
        /// </summary>
        private void OntelephonyNumberGetBillingAccountOperationCompleted(object arg) {
            // Nothing is raised, and any error is lost, when no handler is attached.
            if ((this.telephonyNumberGetBillingAccountCompleted != null)) {
                // Cast of the completion argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, error, cancellation and user state in the typed event arguments.
                this.telephonyNumberGetBillingAccountCompleted(this, new telephonyNumberGetBillingAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void managedServicesPartitionDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // Sends storage and name after session. Nothing is returned, so a completed call with
            // no exception is the only sign the delete was accepted.
            this.Invoke("managedServicesPartitionDelete", new object[] {
                        session,
                        storage,
                        name});
        }

        /// <remarks/>
        public System.IAsyncResult BeginmanagedServicesPartitionDelete(string session, string storage, string name, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in order; callback and asyncState serve only the asynchronous
            // path.
            return this.BeginInvoke("managedServicesPartitionDelete", new object[] {
                        session,
                        storage,
                        name}, callback, asyncState);
        }

        /// <remarks/>
        public void EndmanagedServicesPartitionDelete(System.IAsyncResult asyncResult) {
            // Must still be called to finish the operation and to surface any error it raised.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void managedServicesPartitionDeleteAsync(string session, string storage, string name) {
            // Convenience overload with a null userState.
            this.managedServicesPartitionDeleteAsync(session, storage, name, null);
        }

        /// <remarks/>
        public void managedServicesPartitionDeleteAsync(string session, string storage, string name, object userState) {
            // Builds the completion delegate on the first Async call and keeps it for later ones.
            if ((this.managedServicesPartitionDeleteOperationCompleted == null)) {
                // The delegate targets OnmanagedServicesPartitionDeleteOperationCompleted.
                this.managedServicesPartitionDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesPartitionDeleteOperationCompleted);
            }
            // Returns before the delete finishes; its outcome is reported only through
            // managedServicesPartitionDeleteCompleted.
            this.InvokeAsync("managedServicesPartitionDelete", new object[] {
                        session,
                        storage,
                        name}, this.managedServicesPartitionDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the partition delete.
        /// </summary>
        private void OnmanagedServicesPartitionDeleteOperationCompleted(object arg) {
            // If no handler is attached, a failed delete goes unreported.
            if ((this.managedServicesPartitionDeleteCompleted != null)) {
                // The argument comes from InvokeAsync as an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no reply value, plain AsyncCompletedEventArgs carries only the error, the
                // cancellation flag and the user state.
                this.managedServicesPartitionDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyTonesOptionsListReturn telephonyTonesOptionsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends number and country after session. The reply is a single return element
            // deserialized into a telephonyTonesOptionsListReturn object rather than an array.
            object[] results = this.Invoke("telephonyTonesOptionsList", new object[] {
                        session,
                        number,
                        country});
            // Element zero is that object.
            return ((telephonyTonesOptionsListReturn)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyTonesOptionsList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; finish it with
            // EndtelephonyTonesOptionsList.
            return this.BeginInvoke("telephonyTonesOptionsList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <remarks/>
        public telephonyTonesOptionsListReturn EndtelephonyTonesOptionsList(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if needed and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast to the return object as the blocking form.
            return ((telephonyTonesOptionsListReturn)(results[0]));
        }

        /// <remarks/>
        public void telephonyTonesOptionsListAsync(string session, string number, string country) {
            // Passes a null userState to the full overload.
            this.telephonyTonesOptionsListAsync(session, number, country, null);
        }

        /// <remarks/>
        public void telephonyTonesOptionsListAsync(string session, string number, string country, object userState) {
            // The completion delegate is created on first use and shared afterwards.
            if ((this.telephonyTonesOptionsListOperationCompleted == null)) {
                // The delegate targets OntelephonyTonesOptionsListOperationCompleted.
                this.telephonyTonesOptionsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTonesOptionsListOperationCompleted);
            }
            // Queues the request; the options arrive through telephonyTonesOptionsListCompleted.
            this.InvokeAsync("telephonyTonesOptionsList", new object[] {
                        session,
                        number,
                        country}, this.telephonyTonesOptionsListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the tones options request.
        /// </summary>
        private void OntelephonyTonesOptionsListOperationCompleted(object arg) {
            // The reply and any error are discarded without subscribers.
            if ((this.telephonyTonesOptionsListCompleted != null)) {
                // Cast of the InvokeAsync completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, with error, cancellation and user state, into the
                // typed event arguments.
                this.telephonyTonesOptionsListCompleted(this, new telephonyTonesOptionsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySpareListReturn telephonySpareList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string service) {
            // Sends type and service after session, and the reply's return element is deserialized
            // into one telephonySpareListReturn object.
            object[] results = this.Invoke("telephonySpareList", new object[] {
                        session,
                        type,
                        service});
            // Element zero of the reply holds that object.
            return ((telephonySpareListReturn)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonySpareList(string session, string type, string service, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the spare list request; pair it with EndtelephonySpareList.
            return this.BeginInvoke("telephonySpareList", new object[] {
                        session,
                        type,
                        service}, callback, asyncState);
        }

        /// <remarks/>
        public telephonySpareListReturn EndtelephonySpareList(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((telephonySpareListReturn)(results[0]));
        }

        /// <remarks/>
        public void telephonySpareListAsync(string session, string type, string service) {
            // Convenience overload with a null userState.
            this.telephonySpareListAsync(session, type, service, null);
        }

        /// <remarks/>
        public void telephonySpareListAsync(string session, string type, string service, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.telephonySpareListOperationCompleted == null)) {
                // The delegate targets OntelephonySpareListOperationCompleted.
                this.telephonySpareListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareListOperationCompleted);
            }
            // Returns immediately; the result is delivered through telephonySpareListCompleted.
            this.InvokeAsync("telephonySpareList", new object[] {
                        session,
                        type,
                        service}, this.telephonySpareListOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the spare list request.
        /// </summary>
        private void OntelephonySpareListOperationCompleted(object arg) {
            // Nothing happens, and errors are lost, when no handler is attached.
            if ((this.telephonySpareListCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and the completion details in the typed event arguments.
                this.telephonySpareListCompleted(this, new telephonySpareListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void supportReportAnswerProblem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> messageId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string reportReason) {
            // messageId is a nullable int; with no value it is sent as a nil element because of
            // IsNullable=true. The operation returns nothing, so only an exception signals
            // failure.
            this.Invoke("supportReportAnswerProblem", new object[] {
                        session,
                        messageId,
                        reportReason});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsupportReportAnswerProblem(string session, System.Nullable<int> messageId, string reportReason, System.AsyncCallback callback, object asyncState) {
            // Same three arguments in order, with the asynchronous extras appended.
            return this.BeginInvoke("supportReportAnswerProblem", new object[] {
                        session,
                        messageId,
                        reportReason}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsupportReportAnswerProblem(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows any error; there is no value to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void supportReportAnswerProblemAsync(string session, System.Nullable<int> messageId, string reportReason) {
            // Delegates with a null userState.
            this.supportReportAnswerProblemAsync(session, messageId, reportReason, null);
        }

        /// <remarks/>
        public void supportReportAnswerProblemAsync(string session, System.Nullable<int> messageId, string reportReason, object userState) {
            // Creates the completion delegate once per client and reuses it afterwards.
            if ((this.supportReportAnswerProblemOperationCompleted == null)) {
                // The delegate targets OnsupportReportAnswerProblemOperationCompleted.
                this.supportReportAnswerProblemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportReportAnswerProblemOperationCompleted);
            }
            // Queues the report and returns at once; the outcome is visible only through
            // supportReportAnswerProblemCompleted.
            this.InvokeAsync("supportReportAnswerProblem", new object[] {
                        session,
                        messageId,
                        reportReason}, this.supportReportAnswerProblemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the problem report.
        /// </summary>
        private void OnsupportReportAnswerProblemOperationCompleted(object arg) {
            // Without subscribers, a failed report goes unreported.
            if ((this.supportReportAnswerProblemCompleted != null)) {
                // Cast of the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so plain AsyncCompletedEventArgs forwards only the error, the
                // cancellation flag and the user state.
                this.supportReportAnswerProblemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public multiDomainStruct[] multiDomainList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain in that order; the reply is a return element whose item
            // children become the struct array.
            object[] results = this.Invoke("multiDomainList", new object[] {
                        session,
                        domain});
            // Element zero of the reply holds that array, cast to the declared return type.
            return ((multiDomainStruct[])(results[0]));
        }
    }
