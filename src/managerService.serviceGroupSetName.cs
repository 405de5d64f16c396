    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends serviceGroupSetName as a blocking SOAP call and waits for the reply. The base
        /// class finds the operation by the name string and reads this method's attributes. Because
        /// of the Wrapped style, session, name and newName travel inside one request element named
        /// after the operation. IsNullable = true sends a null argument as an explicit nil element
        /// instead of leaving it out. The method returns void, so there is nothing to read from the
        /// reply, and a fault from the server comes back as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void serviceGroupSetName([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string newName) {
            // The array is matched to the parameters by position, so it must stay in signature
            // order: session, name, newName. All three are strings, so swapping two entries still
            // compiles but sends each value under the other's element name.
            this.Invoke("serviceGroupSetName", new object[] {
                        session,
                        name,
                        newName});
        }

        /// <summary>
        /// Starts the same call in the Begin/End style and returns at once. The base class looks up
        /// serviceGroupSetName by the name string and reuses its attributes, so this method needs
        /// none of its own. callback runs when the reply has arrived, and asyncState comes back as
        /// AsyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginserviceGroupSetName(string session, string name, string newName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("serviceGroupSetName", new object[] {
                        session,
                        name,
                        newName}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult that BeginserviceGroupSetName returned. EndInvoke blocks while
        /// the call is still running and rethrows any error the call hit, so calling it is the only
        /// way a Begin caller learns of a failure. The result array is dropped because the
        /// operation returns nothing.
        /// </summary>
        public void EndserviceGroupSetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Starts the event-based call with a null userState, so the completion event carries no
        /// token to tell overlapping calls apart.
        /// </summary>
        public void serviceGroupSetNameAsync(string session, string name, string newName) {
            this.serviceGroupSetNameAsync(session, name, newName, null);
        }

        /// <summary>
        /// Event-based start: the request runs in the background and returns at once. When it ends,
        /// serviceGroupSetNameCompleted is raised through the synchronization context that was
        /// current at this call, so a caller on a UI thread gets the event back on that thread.
        /// </summary>
        public void serviceGroupSetNameAsync(string session, string name, string newName, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.serviceGroupSetNameOperationCompleted == null)) {
                this.serviceGroupSetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceGroupSetNameOperationCompleted);
            }
            // The base class tracks the call under userState and returns it in the event
            // arguments. Calls that overlap need distinct non-null userState values.
            this.InvokeAsync("serviceGroupSetName", new object[] {
                        session,
                        name,
                        newName}, this.serviceGroupSetNameOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async serviceGroupSetName call ends. arg is the InvokeCompletedEventArgs
        /// the base class builds, carrying Error, Cancelled and UserState.
        /// </summary>
        private void OnserviceGroupSetNameOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, any Error included, and nothing is
            // thrown. A caller that needs to see failures must attach a handler before starting
            // the call.
            if ((this.serviceGroupSetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation has no return
                // value, so Results is not passed on.
                this.serviceGroupSetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call to telephonyOfferInfo that returns one object.
        /// XmlElementAttribute("return") on the return value makes the serializer read the reply's
        /// child element named return as a telephonyOfferInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyOfferInfoReturn telephonyOfferInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string country) {
            // Invoke returns an array with the return value first, then any out or ref values in
            // order. This operation has no out or ref values, so the array has one entry.
            object[] results = this.Invoke("telephonyOfferInfo", new object[] {
                        session,
                        number,
                        country});
            // The cast throws InvalidCastException only if the entry is some other type. A null
            // entry passes through as null, so callers should check the result before use.
            return ((telephonyOfferInfoReturn)(results[0]));
        }

        /// <summary>
        /// Begin half of the Begin/End pair. The request body is shaped by the attributes on
        /// telephonyOfferInfo, found through the name string, not by anything on this method.
        /// </summary>
        public System.IAsyncResult BegintelephonyOfferInfo(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyOfferInfo", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }

        /// <summary>
        /// Reads the same first array slot as the blocking method, so both paths give the same
        /// object for the same reply. It must get the IAsyncResult from BegintelephonyOfferInfo,
        /// and it rethrows any error from the call.
        /// </summary>
        public telephonyOfferInfoReturn EndtelephonyOfferInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyOfferInfoReturn)(results[0]));
        }

        public void telephonyOfferInfoAsync(string session, string number, string country) {
            // Starts the event-based call with a null userState.
            this.telephonyOfferInfoAsync(session, number, country, null);
        }

        /// <summary>
        /// Handles the delegate and userState the same way as serviceGroupSetNameAsync. The result
        /// reaches the caller only through telephonyOfferInfoCompleted, never as a return value.
        /// </summary>
        public void telephonyOfferInfoAsync(string session, string number, string country, object userState) {
            if ((this.telephonyOfferInfoOperationCompleted == null)) {
                this.telephonyOfferInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyOfferInfoOperationCompleted);
            }
            this.InvokeAsync("telephonyOfferInfo", new object[] {
                        session,
                        number,
                        country}, this.telephonyOfferInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for async telephonyOfferInfo calls; without a subscriber it does
        /// nothing, so both the result and any error are lost.
        /// </summary>
        private void OntelephonyOfferInfoOperationCompleted(object arg) {
            if ((this.telephonyOfferInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the whole Results array to
                // telephonyOfferInfoCompletedEventArgs, along with Error, Cancelled and UserState.
                this.telephonyOfferInfoCompleted(this, new telephonyOfferInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking multiDomainAdd with six arguments. ownLog is bool? so the caller can send nil
        /// as well as true or false; with IsNullable = true a null becomes an xsi:nil element, not
        /// a missing one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void multiDomainAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string multidomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> ownLog) {
            // Order must stay session, domain, multidomain, target, country, ownLog. Five of these
            // are strings, so a misordering compiles and only the server's reaction would show it.
            this.Invoke("multiDomainAdd", new object[] {
                        session,
                        domain,
                        multidomain,
                        target,
                        country,
                        ownLog});
        }

        /// <summary>
        /// ownLog stays nullable here too, and a null is sent the same way as in the blocking call
        /// because the attributes on multiDomainAdd are reused.
        /// </summary>
        public System.IAsyncResult BeginmultiDomainAdd(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("multiDomainAdd", new object[] {
                        session,
                        domain,
                        multidomain,
                        target,
                        country,
                        ownLog}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BeginmultiDomainAdd call: it waits if needed, rethrows any fault, and drops
        /// the empty result.
        /// </summary>
        public void EndmultiDomainAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void multiDomainAddAsync(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog) {
            // Starts the event-based call with a null userState.
            this.multiDomainAddAsync(session, domain, multidomain, target, country, ownLog, null);
        }

        /// <summary>
        /// Builds the completion delegate once per instance and starts the background request.
        /// Completion is reported only through multiDomainAddCompleted.
        /// </summary>
        public void multiDomainAddAsync(string session, string domain, string multidomain, string target, string country, System.Nullable<bool> ownLog, object userState) {
            if ((this.multiDomainAddOperationCompleted == null)) {
                this.multiDomainAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmultiDomainAddOperationCompleted);
            }
            this.InvokeAsync("multiDomainAdd", new object[] {
                        session,
                        domain,
                        multidomain,
                        target,
                        country,
                        ownLog}, this.multiDomainAddOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook; errors reach the caller only through the Error property of the raised
        /// event, never as a thrown exception.
        /// </summary>
        private void OnmultiDomainAddOperationCompleted(object arg) {
            if ((this.multiDomainAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.multiDomainAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking telephonyPhonebookDel. id is int?, so passing 42 sends an id element holding
        /// 42, and passing null sends an id element marked nil rather than leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPhonebookDel([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> id) {
            // Order session, number, country, id must match the signature; number and country are
            // both strings and would swap silently.
            this.Invoke("telephonyPhonebookDel", new object[] {
                        session,
                        number,
                        country,
                        id});
        }

        /// <summary>
        /// Same four arguments in the same order, followed by the Begin/End pair's callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookDel(string session, string number, string country, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookDel", new object[] {
                        session,
                        number,
                        country,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from BegintelephonyPhonebookDel; it rethrows any fault
        /// and returns nothing.
        /// </summary>
        public void EndtelephonyPhonebookDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void telephonyPhonebookDelAsync(string session, string number, string country, System.Nullable<int> id) {
            this.telephonyPhonebookDelAsync(session, number, country, id, null);
        }

        /// <summary>
        /// Lazily builds the shared completion delegate, then starts the background request with
        /// userState as the tracking token.
        /// </summary>
        public void telephonyPhonebookDelAsync(string session, string number, string country, System.Nullable<int> id, object userState) {
            if ((this.telephonyPhonebookDelOperationCompleted == null)) {
                this.telephonyPhonebookDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookDelOperationCompleted);
            }
            this.InvokeAsync("telephonyPhonebookDel", new object[] {
                        session,
                        number,
                        country,
                        id}, this.telephonyPhonebookDelOperationCompleted, userState);
        }

        /// <summary>
        /// Raises telephonyPhonebookDelCompleted with only Error, Cancelled and UserState, since
        /// the operation returns no data.
        /// </summary>
        private void OntelephonyPhonebookDelOperationCompleted(object arg) {
            if ((this.telephonyPhonebookDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyPhonebookDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call returning a list. XmlArrayAttribute("return") names the wrapper element,
        /// and XmlArrayItemAttribute("item", IsNullable = false) reads each entry from an item
        /// child that is not treated as nil-able. A reply whose return element holds three item
        /// children yields an emailRedirectionStruct array of length 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public emailRedirectionStruct[] redirectedEmailList([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain) {
            // Only session and domain are sent, in that order.
            object[] results = this.Invoke("redirectedEmailList", new object[] {
                        session,
                        domain});
            // The array is the first and only result entry. A null passes through the cast, so
            // check for null before reading Length.
            return ((emailRedirectionStruct[])(results[0]));
        }

        /// <summary>
        /// Begin half for redirectedEmailList. The array mapping above comes from the attributes on
        /// redirectedEmailList, reused through the name string.
        /// </summary>
        public System.IAsyncResult BeginredirectedEmailList(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("redirectedEmailList", new object[] {
                        session,
                        domain}, callback, asyncState);
        }

        /// <summary>
        /// Unwraps the array the same way as the blocking call, after waiting for completion and
        /// rethrowing any fault.
        /// </summary>
        public emailRedirectionStruct[] EndredirectedEmailList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((emailRedirectionStruct[])(results[0]));
        }

        public void redirectedEmailListAsync(string session, string domain) {
            this.redirectedEmailListAsync(session, domain, null);
        }

        /// <summary>
        /// Event-based start; the array arrives through redirectedEmailListCompleted, and the
        /// delegate is created only on the first call.
        /// </summary>
        public void redirectedEmailListAsync(string session, string domain, object userState) {
            if ((this.redirectedEmailListOperationCompleted == null)) {
                this.redirectedEmailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnredirectedEmailListOperationCompleted);
            }
            this.InvokeAsync("redirectedEmailList", new object[] {
                        session,
                        domain}, this.redirectedEmailListOperationCompleted, userState);
        }

        private void OnredirectedEmailListOperationCompleted(object arg) {
            if ((this.redirectedEmailListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to redirectedEmailListCompletedEventArgs.
                this.redirectedEmailListCompleted(this, new redirectedEmailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking telephonySmsUserAdd. XmlElementAttribute("login") sends login1 under the
        /// element name login. Renaming the C# parameter changes nothing on the wire, but changing
        /// the attribute argument changes the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsUserAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute("login", IsNullable = true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string password) {
            // Order session, smsAccount, login1, password; all four are strings, so the compiler
            // cannot catch a swap.
            this.Invoke("telephonySmsUserAdd", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password});
        }

        /// <summary>
        /// No attributes here, but login1 still goes out as login because the attributes on
        /// telephonySmsUserAdd are reused.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserAdd(string session, string smsAccount, string login1, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserAdd", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password}, callback, asyncState);
        }

        /// <summary>
        /// Completes a BegintelephonySmsUserAdd call and surfaces any fault as an exception.
        /// </summary>
        public void EndtelephonySmsUserAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void telephonySmsUserAddAsync(string session, string smsAccount, string login1, string password) {
            this.telephonySmsUserAddAsync(session, smsAccount, login1, password, null);
        }

        /// <summary>
        /// Lazily creates the completion delegate and starts the call with userState as its
        /// tracking token.
        /// </summary>
        public void telephonySmsUserAddAsync(string session, string smsAccount, string login1, string password, object userState) {
            if ((this.telephonySmsUserAddOperationCompleted == null)) {
                this.telephonySmsUserAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserAddOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserAdd", new object[] {
                        session,
                        smsAccount,
                        login1,
                        password}, this.telephonySmsUserAddOperationCompleted, userState);
        }

        /// <summary>
        /// Raises telephonySmsUserAddCompleted only when someone subscribed; otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OntelephonySmsUserAddOperationCompleted(object arg) {
            if ((this.telephonySmsUserAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsUserAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking nicUpdateIT with fifteen strings. nic1 goes out as the element nic through its
        /// XmlElementAttribute. birthDay is a plain string, so the client does no date formatting;
        /// whatever text the caller gives is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void nicUpdateIT([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable = true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string sex, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string organisation, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string legalName, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string legalNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string vat, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string birthDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string birthCity, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string nationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string companyNationalIdentificationNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string corporationType) {
            // These fifteen entries must follow the signature order exactly. Every one is a
            // string, so moving one, such as name and firstname, compiles and sends the values
            // under the wrong elements.
            this.Invoke("nicUpdateIT", new object[] {
                        session,
                        nic1,
                        name,
                        firstname,
                        sex,
                        legalForm,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType});
        }

        /// <summary>
        /// The argument list repeats the blocking method's fifteen parameters in the same order,
        /// then callback and asyncState. Adding or removing a field means changing all four methods
        /// that build this array.
        /// </summary>
        public System.IAsyncResult BeginnicUpdateIT(string session, string nic1, string name, string firstname, string sex, string legalForm, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nicUpdateIT", new object[] {
                        session,
                        nic1,
                        name,
                        firstname,
                        sex,
                        legalForm,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the Begin call, rethrows any fault, and discards the empty result.
        /// </summary>
        public void EndnicUpdateIT(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public void nicUpdateITAsync(string session, string nic1, string name, string firstname, string sex, string legalForm, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType) {
            this.nicUpdateITAsync(session, nic1, name, firstname, sex, legalForm, organisation, legalName, legalNumber, vat, birthDay, birthCity, nationalIdentificationNumber, companyNationalIdentificationNumber, corporationType, null);
        }

        /// <summary>
        /// Fifteen fields plus userState; the delegate is built once per instance and reused for
        /// later calls.
        /// </summary>
        public void nicUpdateITAsync(string session, string nic1, string name, string firstname, string sex, string legalForm, string organisation, string legalName, string legalNumber, string vat, string birthDay, string birthCity, string nationalIdentificationNumber, string companyNationalIdentificationNumber, string corporationType, object userState) {
            if ((this.nicUpdateITOperationCompleted == null)) {
                this.nicUpdateITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicUpdateITOperationCompleted);
            }
            this.InvokeAsync("nicUpdateIT", new object[] {
                        session,
                        nic1,
                        name,
                        firstname,
                        sex,
                        legalForm,
                        organisation,
                        legalName,
                        legalNumber,
                        vat,
                        birthDay,
                        birthCity,
                        nationalIdentificationNumber,
                        companyNationalIdentificationNumber,
                        corporationType}, this.nicUpdateITOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for nicUpdateIT; passes only Error, Cancelled and UserState.
        /// </summary>
        private void OnnicUpdateITOperationCompleted(object arg) {
            if ((this.nicUpdateITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nicUpdateITCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking telephonySmsUserHistory returning an array. It takes no session argument;
        /// login1 (sent as login) and password come first. smsId, pagingStart and pagingLimit are
        /// int?, so pagingStart 0 with pagingLimit 20 sends those two numbers, and null sends nil
        /// elements. The reply list is read from return and item elements, as in
        /// redirectedEmailList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public telephonySmsHistoryStruct[] telephonySmsUserHistory([System.Xml.Serialization.XmlElementAttribute("login", IsNullable = true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> smsId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string sortOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string tag, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter) {
            // Eleven entries in signature order. The three nullable ints and the seven strings
            // around them must not be reordered: sortField and sortOrder, or tag and filter, would
            // swap without any error.
            object[] results = this.Invoke("telephonySmsUserHistory", new object[] {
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
            // The first result entry holds the history array; a null result passes through the
            // cast unchanged.
            return ((telephonySmsHistoryStruct[])(results[0]));
        }

        /// <summary>
        /// Same eleven arguments, then callback and asyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserHistory(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserHistory", new object[] {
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
                        filter}, callback, asyncState);
        }

        /// <summary>
        /// Unwraps the array from the Begin call's result after rethrowing any fault.
        /// </summary>
        public telephonySmsHistoryStruct[] EndtelephonySmsUserHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonySmsHistoryStruct[])(results[0]));
        }

        public void telephonySmsUserHistoryAsync(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter) {
            this.telephonySmsUserHistoryAsync(login1, password, smsAccount, smsId, user, pagingStart, pagingLimit, sortField, sortOrder, tag, filter, null);
        }

        /// <summary>
        /// Event-based start; the history array is delivered only through
        /// telephonySmsUserHistoryCompleted.
        /// </summary>
        public void telephonySmsUserHistoryAsync(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, object userState) {
            if ((this.telephonySmsUserHistoryOperationCompleted == null)) {
                this.telephonySmsUserHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserHistoryOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserHistory", new object[] {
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
                        filter}, this.telephonySmsUserHistoryOperationCompleted, userState);
        }

        private void OntelephonySmsUserHistoryOperationCompleted(object arg) {
            if ((this.telephonySmsUserHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array to telephonySmsUserHistoryCompletedEventArgs
                // together with the completion status.
                this.telephonySmsUserHistoryCompleted(this, new telephonySmsUserHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking dedicatedMonitoringStatusGet; sends session and hostname and reads the return
        /// element as a dedicatedMonitoringStatusReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedMonitoringStatusReturn dedicatedMonitoringStatusGet([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string hostname) {
            object[] results = this.Invoke("dedicatedMonitoringStatusGet", new object[] {
                        session,
                        hostname});
            // Single-entry result array; the cast passes null through and throws only on a type
            // mismatch.
            return ((dedicatedMonitoringStatusReturn)(results[0]));
        }

        /// <summary>
        /// Begin half; it uses the attributes on dedicatedMonitoringStatusGet.
        /// </summary>
        public System.IAsyncResult BegindedicatedMonitoringStatusGet(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedMonitoringStatusGet", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call, rethrows any fault, and returns the first result entry.
        /// </summary>
        public dedicatedMonitoringStatusReturn EnddedicatedMonitoringStatusGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedMonitoringStatusReturn)(results[0]));
        }

        public void dedicatedMonitoringStatusGetAsync(string session, string hostname) {
            this.dedicatedMonitoringStatusGetAsync(session, hostname, null);
        }

        /// <summary>
        /// Lazily builds the completion delegate and starts the background request with userState
        /// as its token.
        /// </summary>
        public void dedicatedMonitoringStatusGetAsync(string session, string hostname, object userState) {
            if ((this.dedicatedMonitoringStatusGetOperationCompleted == null)) {
                this.dedicatedMonitoringStatusGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringStatusGetOperationCompleted);
            }
            this.InvokeAsync("dedicatedMonitoringStatusGet", new object[] {
                        session,
                        hostname}, this.dedicatedMonitoringStatusGetOperationCompleted, userState);
        }

        private void OndedicatedMonitoringStatusGetOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringStatusGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results to dedicatedMonitoringStatusGetCompletedEventArgs.
                this.dedicatedMonitoringStatusGetCompleted(this, new dedicatedMonitoringStatusGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking ripeUpdateOrganisation with ten string arguments; it returns a ripeUpdateReturn
        /// read from the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeUpdateReturn ripeUpdateOrganisation([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ripeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string abuse, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string descr, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string remarks) {
            // Order session, ripeId, name, address, email, abuse, descr, phone, fax, remarks.
            // Every entry is a string, so phone and fax, for example, could be swapped without a
            // compile error.
            object[] results = this.Invoke("ripeUpdateOrganisation", new object[] {
                        session,
                        ripeId,
                        name,
                        address,
                        email,
                        abuse,
                        descr,
                        phone,
                        fax,
                        remarks});
            // The first result entry holds the return object; null is passed through.
            return ((ripeUpdateReturn)(results[0]));
        }

        /// <summary>
        /// Same ten arguments plus callback and asyncState; the element mapping comes from
        /// ripeUpdateOrganisation.
        /// </summary>
        public System.IAsyncResult BeginripeUpdateOrganisation(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ripeUpdateOrganisation", new object[] {
                        session,
                        ripeId,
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
        /// Rethrows any fault from the Begin call, then unwraps the ripeUpdateReturn.
        /// </summary>
        public ripeUpdateReturn EndripeUpdateOrganisation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ripeUpdateReturn)(results[0]));
        }

        public void ripeUpdateOrganisationAsync(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks) {
            this.ripeUpdateOrganisationAsync(session, ripeId, name, address, email, abuse, descr, phone, fax, remarks, null);
        }

        /// <summary>
        /// Event-based start for ripeUpdateOrganisation; the delegate is created on the first call
        /// only.
        /// </summary>
        public void ripeUpdateOrganisationAsync(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, object userState) {
            if ((this.ripeUpdateOrganisationOperationCompleted == null)) {
                this.ripeUpdateOrganisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnripeUpdateOrganisationOperationCompleted);
            }
            this.InvokeAsync("ripeUpdateOrganisation", new object[] {
                        session,
                        ripeId,
                        name,
                        address,
                        email,
                        abuse,
                        descr,
                        phone,
                        fax,
                        remarks}, this.ripeUpdateOrganisationOperationCompleted, userState);
        }

        private void OnripeUpdateOrganisationOperationCompleted(object arg) {
            if ((this.ripeUpdateOrganisationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results to ripeUpdateOrganisationCompletedEventArgs along with Error,
                // Cancelled and UserState.
                this.ripeUpdateOrganisationCompleted(this, new ripeUpdateOrganisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking telephonySmsUserGetCallBack that returns a string. Like telephonySmsUserHistory
        /// it sends login, password and smsAccount instead of a session, with login1 renamed to
        /// login on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonySmsUserGetCallBack([System.Xml.Serialization.XmlElementAttribute("login", IsNullable = true)] string login1, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string smsAccount) {
            object[] results = this.Invoke("telephonySmsUserGetCallBack", new object[] {
                        login1,
                        password,
                        smsAccount});
            // Returns the first result entry as a string; a nil or absent return yields null, not
            // an empty string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half; login1 is still sent as login because the attributes on
        /// telephonySmsUserGetCallBack are reused.
        /// </summary>
        public System.IAsyncResult BegintelephonySmsUserGetCallBack(string login1, string password, string smsAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsUserGetCallBack", new object[] {
                        login1,
                        password,
                        smsAccount}, callback, asyncState);
        }

        /// <summary>
        /// Completes the Begin call, rethrowing any fault, and returns the string result.
        /// </summary>
        public string EndtelephonySmsUserGetCallBack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void telephonySmsUserGetCallBackAsync(string login1, string password, string smsAccount) {
            this.telephonySmsUserGetCallBackAsync(login1, password, smsAccount, null);
        }

        /// <summary>
        /// Event-based start; the string arrives through telephonySmsUserGetCallBackCompleted.
        /// </summary>
        public void telephonySmsUserGetCallBackAsync(string login1, string password, string smsAccount, object userState) {
            if ((this.telephonySmsUserGetCallBackOperationCompleted == null)) {
                this.telephonySmsUserGetCallBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserGetCallBackOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserGetCallBack", new object[] {
                        login1,
                        password,
                        smsAccount}, this.telephonySmsUserGetCallBackOperationCompleted, userState);
        }

        private void OntelephonySmsUserGetCallBackOperationCompleted(object arg) {
            if ((this.telephonySmsUserGetCallBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results to telephonySmsUserGetCallBackCompletedEventArgs.
                this.telephonySmsUserGetCallBackCompleted(this, new telephonySmsUserGetCallBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking dedicatedNetbootModify with ten arguments and no return value. grsec, smp and
        /// ipv6 are bool?, so each can be sent as true, false or nil. hz is a string, so no number
        /// conversion happens on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedNetbootModify([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string kernel, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string cpufamily, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> grsec, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> smp, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> ipv6, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string root, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string rescueEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string hz) {
            // Order must match the signature: session, hostname, kernel, cpufamily, the three
            // flags, root, rescueEmail, hz. The three nullable bools sit next to each other and
            // would swap silently.
            this.Invoke("dedicatedNetbootModify", new object[] {
                        session,
                        hostname,
                        kernel,
                        cpufamily,
                        grsec,
                        smp,
                        ipv6,
                        root,
                        rescueEmail,
                        hz});
        }
    }
