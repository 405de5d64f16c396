    /*
     * Adds ten remote operations to the managerService SOAP client, and each one offers three ways
     * to call it over the same request shape. The blocking method sends its arguments through the
     * base Invoke as a document/literal wrapped request and waits for the reply. The Begin/End
     * pair splits that same call around an IAsyncResult. The Async overloads start it with
     * InvokeAsync and later raise a per-operation Completed event through a private handler. In
     * every style the operation name string and an object array in parameter order are passed to
     * the base class, and operations with a result cast the first entry of the returned array to
     * their struct type.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// An empty SOAPAction with Literal use and Wrapped style means the body is one element
        /// named after the operation, in RequestNamespace, whose children are the parameters by
        /// name. The reply is read in ResponseNamespace. Each operation below repeats this
        /// attribute, so a namespace change has to be made on every one of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyDepositMovementModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccountSource, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccountDestination, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> amount) {
            // Invoke finds the operation by this string, so it must equal the method's own name.
            // The array must list the arguments in declaration order, because the serializer pairs
            // values with parameters by position. IsNullable=true means a null session or a null
            // amount is written as a nil element rather than left out. The call blocks, and it
            // throws if the server answers with a SOAP fault.
            this.Invoke("telephonyDepositMovementModify", new object[] {
                        session,
                        billingAccountSource,
                        billingAccountDestination,
                        amount});
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult. The callback runs when the reply is in, and
        /// asyncState rides along on the IAsyncResult so the callback can identify the call. A
        /// failure only surfaces when the End method is called.
        /// </summary>
        public System.IAsyncResult BegintelephonyDepositMovementModify(string session, string billingAccountSource, string billingAccountDestination, System.Nullable<int> amount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDepositMovementModify", new object[] {
                        session,
                        billingAccountSource,
                        billingAccountDestination,
                        amount}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still pending and rethrows any fault or transport error
        /// from the request. It needs the IAsyncResult that BegintelephonyDepositMovementModify
        /// returned on this same client. The result array is discarded because the operation
        /// returns nothing.
        /// </summary>
        public void EndtelephonyDepositMovementModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell overlapping calls started through this
        /// overload apart by UserState.
        /// </summary>
        public void telephonyDepositMovementModifyAsync(string session, string billingAccountSource, string billingAccountDestination, System.Nullable<int> amount) {
            this.telephonyDepositMovementModifyAsync(session, billingAccountSource, billingAccountDestination, amount, null);
        }
        
        public void telephonyDepositMovementModifyAsync(string session, string billingAccountSource, string billingAccountDestination, System.Nullable<int> amount, object userState) {
            // The SendOrPostCallback is built on first use and stored in a field on the client.
            // Every later Async call of this operation reuses that one delegate.
            if ((this.telephonyDepositMovementModifyOperationCompleted == null)) {
                this.telephonyDepositMovementModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDepositMovementModifyOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply arrives, the stored callback is
            // posted to the synchronization context captured at the start of the call, so in a UI
            // application the Completed event fires on the thread that started it.
            this.InvokeAsync("telephonyDepositMovementModify", new object[] {
                        session,
                        billingAccountSource,
                        billingAccountDestination,
                        amount}, this.telephonyDepositMovementModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context with the InvokeCompletedEventArgs that the base class
        /// posted. If no handler is attached to telephonyDepositMovementModifyCompleted, the
        /// outcome, including any error, is dropped without notice.
        /// </summary>
        private void OntelephonyDepositMovementModifyOperationCompleted(object arg) {
            if ((this.telephonyDepositMovementModifyCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback as a plain
                // object, and this cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the operation has no result.
                // Handlers must check Error, and Cancelled, before treating the call as done.
                this.telephonyDepositMovementModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same wrapped literal binding as the rest, but it takes login and password
        /// as its first two parameters instead of a session value. Those two are therefore sent as
        /// ordinary elements inside the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyClick2CallDo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string login, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string calling, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string called, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingNumber) {
            // Five strings are written in exactly this order. If calling and called were swapped
            // in the array, they would be swapped in the request even though the parameter names
            // still read correctly.
            this.Invoke("telephonyClick2CallDo", new object[] {
                        login,
                        password,
                        calling,
                        called,
                        billingNumber});
        }
        
        /// <summary>
        /// Non-blocking start of the same five-string request. Keep the IAsyncResult, since
        /// EndtelephonyClick2CallDo is the only place an error from this call is reported.
        /// </summary>
        public System.IAsyncResult BegintelephonyClick2CallDo(string login, string password, string calling, string called, string billingNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyClick2CallDo", new object[] {
                        login,
                        password,
                        calling,
                        called,
                        billingNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request finishes and rethrows any failure. There is nothing to return
        /// because the operation is void.
        /// </summary>
        public void EndtelephonyClick2CallDo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand that forwards to the six-argument overload with a null user state.
        /// </summary>
        public void telephonyClick2CallDoAsync(string login, string password, string calling, string called, string billingNumber) {
            this.telephonyClick2CallDoAsync(login, password, calling, called, billingNumber, null);
        }
        
        public void telephonyClick2CallDoAsync(string login, string password, string calling, string called, string billingNumber, object userState) {
            // The completion delegate is created once and then shared by every Async call of this
            // operation on this client.
            if ((this.telephonyClick2CallDoOperationCompleted == null)) {
                this.telephonyClick2CallDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyClick2CallDoOperationCompleted);
            }
            // Starts the request and returns without waiting. The outcome arrives later through
            // OntelephonyClick2CallDoOperationCompleted on the context captured here.
            this.InvokeAsync("telephonyClick2CallDo", new object[] {
                        login,
                        password,
                        calling,
                        called,
                        billingNumber}, this.telephonyClick2CallDoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to telephonyClick2CallDoCompleted only when a handler is attached.
        /// Otherwise the outcome, including any error, is lost.
        /// </summary>
        private void OntelephonyClick2CallDoOperationCompleted(object arg) {
            if ((this.telephonyClick2CallDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is passed on, only error, cancel flag and user state, since the remote
                // operation returns nothing.
                this.telephonyClick2CallDoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return-attribute line that follows tells the serializer to take the reply child
        /// element named return as this method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct telephonySpecialNumberOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string aliasNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prefix, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string category, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numberToReserve, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firstname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string streetNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string legalForm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string siret, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ape, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string socialNomination, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string displayUniversalDirectory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string retractation) {
            // Sends twenty-one values in declaration order, all strings except procedureId.
            // Because of IsNullable=true, a null procedureId, like any null string here, goes out
            // as a nil element.
            object[] results = this.Invoke("telephonySpecialNumberOrder", new object[] {
                        session,
                        billingAccount,
                        country,
                        aliasNumber,
                        prefix,
                        category,
                        numberToReserve,
                        name,
                        firstname,
                        streetName,
                        streetNumber,
                        zip,
                        city,
                        email,
                        procedureId,
                        legalForm,
                        siret,
                        ape,
                        socialNomination,
                        displayUniversalDirectory,
                        retractation});
            // The base class puts the deserialized return element at index 0 of the results array.
            // A nil return element comes back as null, so callers should check it before reading
            // its fields.
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the order request. The argument array must keep the same order as
        /// in the blocking method, or values would land in the wrong elements.
        /// </summary>
        public System.IAsyncResult BegintelephonySpecialNumberOrder(string session, string billingAccount, string country, string aliasNumber, string prefix, string category, string numberToReserve, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySpecialNumberOrder", new object[] {
                        session,
                        billingAccount,
                        country,
                        aliasNumber,
                        prefix,
                        category,
                        numberToReserve,
                        name,
                        firstname,
                        streetName,
                        streetNumber,
                        zip,
                        city,
                        email,
                        procedureId,
                        legalForm,
                        siret,
                        ape,
                        socialNomination,
                        displayUniversalDirectory,
                        retractation}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegintelephonySpecialNumberOrder and rethrows any failure from the request.
        /// </summary>
        public orderStruct EndtelephonySpecialNumberOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 rule as the blocking method: the cast result is null when the reply
            // carried a nil return element.
            return ((orderStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void telephonySpecialNumberOrderAsync(string session, string billingAccount, string country, string aliasNumber, string prefix, string category, string numberToReserve, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation) {
            this.telephonySpecialNumberOrderAsync(session, billingAccount, country, aliasNumber, prefix, category, numberToReserve, name, firstname, streetName, streetNumber, zip, city, email, procedureId, legalForm, siret, ape, socialNomination, displayUniversalDirectory, retractation, null);
        }
        
        public void telephonySpecialNumberOrderAsync(string session, string billingAccount, string country, string aliasNumber, string prefix, string category, string numberToReserve, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation, object userState) {
            // Creates the completion delegate on first use and caches it for later order calls on
            // this client.
            if ((this.telephonySpecialNumberOrderOperationCompleted == null)) {
                this.telephonySpecialNumberOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpecialNumberOrderOperationCompleted);
            }
            // Starts the order request without blocking. The orderStruct reaches handlers through
            // the Completed event rather than as a return value.
            this.InvokeAsync("telephonySpecialNumberOrder", new object[] {
                        session,
                        billingAccount,
                        country,
                        aliasNumber,
                        prefix,
                        category,
                        numberToReserve,
                        name,
                        firstname,
                        streetName,
                        streetNumber,
                        zip,
                        city,
                        email,
                        procedureId,
                        legalForm,
                        siret,
                        ape,
                        socialNomination,
                        displayUniversalDirectory,
                        retractation}, this.telephonySpecialNumberOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the outcome of telephonySpecialNumberOrderAsync and does nothing when no handler
        /// is subscribed.
        /// </summary>
        private void OntelephonySpecialNumberOrderOperationCompleted(object arg) {
            if ((this.telephonySpecialNumberOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one hands invokeArgs.Results to
                // telephonySpecialNumberOrderCompletedEventArgs, so a handler can reach the
                // returned struct. Error and Cancelled travel with it and should be checked before
                // the result is used.
                this.telephonySpecialNumberOrderCompleted(this, new telephonySpecialNumberOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three of the parameters are nullable bools. With IsNullable=true, a null flag is sent as
        /// a nil element, which is different in the request from an explicit false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyVoicemailOptionsModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection1Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection2Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection3Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection4Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection5Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string announceMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> keepMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string audioformat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> doNotRecord, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> forcePassword) {
            // Twenty values in declaration order. The five redirection entries are each followed
            // by their matching email entry, and the array must keep that interleaving.
            this.Invoke("telephonyVoicemailOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        redirection1,
                        redirection1Email,
                        redirection2,
                        redirection2Email,
                        redirection3,
                        redirection3Email,
                        redirection4,
                        redirection4Email,
                        redirection5,
                        redirection5Email,
                        announceMessage,
                        keepMessage,
                        audioformat,
                        fromEmail,
                        fromName,
                        doNotRecord,
                        forcePassword});
        }
        
        /// <summary>
        /// Non-blocking form of the voicemail options request, with the same twenty values in the
        /// same order.
        /// </summary>
        public System.IAsyncResult BegintelephonyVoicemailOptionsModify(string session, string number, string country, string redirection1, string redirection1Email, string redirection2, string redirection2Email, string redirection3, string redirection3Email, string redirection4, string redirection4Email, string redirection5, string redirection5Email, string announceMessage, System.Nullable<bool> keepMessage, string audioformat, string fromEmail, string fromName, System.Nullable<bool> doNotRecord, System.Nullable<bool> forcePassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyVoicemailOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        redirection1,
                        redirection1Email,
                        redirection2,
                        redirection2Email,
                        redirection3,
                        redirection3Email,
                        redirection4,
                        redirection4Email,
                        redirection5,
                        redirection5Email,
                        announceMessage,
                        keepMessage,
                        audioformat,
                        fromEmail,
                        fromName,
                        doNotRecord,
                        forcePassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any fault or transport error.
        /// </summary>
        public void EndtelephonyVoicemailOptionsModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void telephonyVoicemailOptionsModifyAsync(string session, string number, string country, string redirection1, string redirection1Email, string redirection2, string redirection2Email, string redirection3, string redirection3Email, string redirection4, string redirection4Email, string redirection5, string redirection5Email, string announceMessage, System.Nullable<bool> keepMessage, string audioformat, string fromEmail, string fromName, System.Nullable<bool> doNotRecord, System.Nullable<bool> forcePassword) {
            this.telephonyVoicemailOptionsModifyAsync(session, number, country, redirection1, redirection1Email, redirection2, redirection2Email, redirection3, redirection3Email, redirection4, redirection4Email, redirection5, redirection5Email, announceMessage, keepMessage, audioformat, fromEmail, fromName, doNotRecord, forcePassword, null);
        }
        
        public void telephonyVoicemailOptionsModifyAsync(string session, string number, string country, string redirection1, string redirection1Email, string redirection2, string redirection2Email, string redirection3, string redirection3Email, string redirection4, string redirection4Email, string redirection5, string redirection5Email, string announceMessage, System.Nullable<bool> keepMessage, string audioformat, string fromEmail, string fromName, System.Nullable<bool> doNotRecord, System.Nullable<bool> forcePassword, object userState) {
            // The voicemail completion delegate is built once and reused for later calls.
            if ((this.telephonyVoicemailOptionsModifyOperationCompleted == null)) {
                this.telephonyVoicemailOptionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailOptionsModifyOperationCompleted);
            }
            // Returns at once. Completion is posted to the context captured here and passed on
            // through OntelephonyVoicemailOptionsModifyOperationCompleted.
            this.InvokeAsync("telephonyVoicemailOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        redirection1,
                        redirection1Email,
                        redirection2,
                        redirection2Email,
                        redirection3,
                        redirection3Email,
                        redirection4,
                        redirection4Email,
                        redirection5,
                        redirection5Email,
                        announceMessage,
                        keepMessage,
                        audioformat,
                        fromEmail,
                        fromName,
                        doNotRecord,
                        forcePassword}, this.telephonyVoicemailOptionsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyVoicemailOptionsModifyCompleted only when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        private void OntelephonyVoicemailOptionsModifyOperationCompleted(object arg) {
            if ((this.telephonyVoicemailOptionsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only error, cancel flag and user state, because this operation returns no
                // data.
                this.telephonyVoicemailOptionsModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numbers and offers are written as arrays whose entries appear as child elements named
        /// item. With IsNullable=true on the array, a null array is sent as a nil element, while an
        /// empty array becomes an element with no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyLineSwitchOldOffer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] numbers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] offers, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // The four values go in declaration order. Each array is written as its own list; this
            // method does not combine or reorder them.
            this.Invoke("telephonyLineSwitchOldOffer", new object[] {
                        session,
                        numbers,
                        offers,
                        billingAccount});
        }
        
        /// <summary>
        /// Non-blocking form of the same request. The arrays are read when the request is written,
        /// so changing them before the call finishes can change what is sent.
        /// </summary>
        public System.IAsyncResult BegintelephonyLineSwitchOldOffer(string session, string[] numbers, string[] offers, string billingAccount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyLineSwitchOldOffer", new object[] {
                        session,
                        numbers,
                        offers,
                        billingAccount}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BegintelephonyLineSwitchOldOffer and rethrows any failure.
        /// </summary>
        public void EndtelephonyLineSwitchOldOffer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void telephonyLineSwitchOldOfferAsync(string session, string[] numbers, string[] offers, string billingAccount) {
            this.telephonyLineSwitchOldOfferAsync(session, numbers, offers, billingAccount, null);
        }
        
        public void telephonyLineSwitchOldOfferAsync(string session, string[] numbers, string[] offers, string billingAccount, object userState) {
            // The completion delegate is created lazily and reused for every later call of this
            // operation.
            if ((this.telephonyLineSwitchOldOfferOperationCompleted == null)) {
                this.telephonyLineSwitchOldOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSwitchOldOfferOperationCompleted);
            }
            // Starts the request and returns immediately. The outcome comes back through
            // OntelephonyLineSwitchOldOfferOperationCompleted.
            this.InvokeAsync("telephonyLineSwitchOldOffer", new object[] {
                        session,
                        numbers,
                        offers,
                        billingAccount}, this.telephonyLineSwitchOldOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips notification entirely when telephonyLineSwitchOldOfferCompleted has no handler.
        /// </summary>
        private void OntelephonyLineSwitchOldOfferOperationCompleted(object arg) {
            if ((this.telephonyLineSwitchOldOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state, with no results because the
                // operation is void.
                this.telephonyLineSwitchOldOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All nine parameters are strings, priority included, so any number for it must be turned
        /// into text by the caller. A null parameter is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void zoneEntryAddCustom([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fieldtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostingtype, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hosting, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string priority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Sends the nine strings in declaration order. fieldtype, hostingtype and hosting sit
            // next to each other, and mixing up their positions in the array would send the wrong
            // values under the wrong names.
            this.Invoke("zoneEntryAddCustom", new object[] {
                        session,
                        domain,
                        fieldtype,
                        hostingtype,
                        hosting,
                        subdomain,
                        priority,
                        target,
                        country});
        }
        
        /// <summary>
        /// Non-blocking form of the zone entry request, with the same array order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginzoneEntryAddCustom(string session, string domain, string fieldtype, string hostingtype, string hosting, string subdomain, string priority, string target, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("zoneEntryAddCustom", new object[] {
                        session,
                        domain,
                        fieldtype,
                        hostingtype,
                        hosting,
                        subdomain,
                        priority,
                        target,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes the call, rethrowing any fault or transport error.
        /// </summary>
        public void EndzoneEntryAddCustom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void zoneEntryAddCustomAsync(string session, string domain, string fieldtype, string hostingtype, string hosting, string subdomain, string priority, string target, string country) {
            this.zoneEntryAddCustomAsync(session, domain, fieldtype, hostingtype, hosting, subdomain, priority, target, country, null);
        }
        
        public void zoneEntryAddCustomAsync(string session, string domain, string fieldtype, string hostingtype, string hosting, string subdomain, string priority, string target, string country, object userState) {
            // Builds the completion delegate the first time it is needed and stores it for reuse.
            if ((this.zoneEntryAddCustomOperationCompleted == null)) {
                this.zoneEntryAddCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzoneEntryAddCustomOperationCompleted);
            }
            // Returns without waiting. The outcome is delivered on the captured context through
            // OnzoneEntryAddCustomOperationCompleted.
            this.InvokeAsync("zoneEntryAddCustom", new object[] {
                        session,
                        domain,
                        fieldtype,
                        hostingtype,
                        hosting,
                        subdomain,
                        priority,
                        target,
                        country}, this.zoneEntryAddCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Notifies zoneEntryAddCustomCompleted handlers when there are any. Otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnzoneEntryAddCustomOperationCompleted(object arg) {
            if ((this.zoneEntryAddCustomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and user state are forwarded, since the operation
                // returns nothing.
                this.zoneEntryAddCustomCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wrapped literal binding applies here. Together with the return-attribute line
        /// that follows, the reply's return element becomes the method result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public domainWhoisObfuscatorStruct domainWhoisObfuscatorInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Only the session and domain strings are sent, in that order.
            object[] results = this.Invoke("domainWhoisObfuscatorInfo", new object[] {
                        session,
                        domain});
            // Index 0 holds the deserialized return element. If the reply marks it nil, the cast
            // gives null.
            return ((domainWhoisObfuscatorStruct)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of this two-argument query.
        /// </summary>
        public System.IAsyncResult BegindomainWhoisObfuscatorInfo(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainWhoisObfuscatorInfo", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the matching Begin method, rethrows any failure, and then extracts the
        /// result.
        /// </summary>
        public domainWhoisObfuscatorStruct EnddomainWhoisObfuscatorInfo(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same results array that the blocking Invoke would have
            // returned.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, a nil return element comes back as null.
            return ((domainWhoisObfuscatorStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void domainWhoisObfuscatorInfoAsync(string session, string domain) {
            this.domainWhoisObfuscatorInfoAsync(session, domain, null);
        }
        
        public void domainWhoisObfuscatorInfoAsync(string session, string domain, object userState) {
            // Caches the completion delegate on first use so later queries reuse it.
            if ((this.domainWhoisObfuscatorInfoOperationCompleted == null)) {
                this.domainWhoisObfuscatorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainWhoisObfuscatorInfoOperationCompleted);
            }
            // Starts the query without blocking. The returned struct is delivered only through the
            // Completed event.
            this.InvokeAsync("domainWhoisObfuscatorInfo", new object[] {
                        session,
                        domain}, this.domainWhoisObfuscatorInfoOperationCompleted, userState);
        }
        
        private void OndomainWhoisObfuscatorInfoOperationCompleted(object arg) {
            if ((this.domainWhoisObfuscatorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands invokeArgs.Results to the dedicated event-args type so handlers can read
                // the returned struct. Check Error and Cancelled first.
                this.domainWhoisObfuscatorInfoCompleted(this, new domainWhoisObfuscatorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id is a nullable int and is sent as a nil element when null. group is a plain string
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPhonebookOnGroupContactDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // Three values in declaration order: session, group, id.
            this.Invoke("telephonyPhonebookOnGroupContactDel", new object[] {
                        session,
                        group,
                        id});
        }
        
        /// <summary>
        /// Non-blocking form of the phonebook contact deletion request.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookOnGroupContactDel(string session, string group, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookOnGroupContactDel", new object[] {
                        session,
                        group,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error from the request.
        /// </summary>
        public void EndtelephonyPhonebookOnGroupContactDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void telephonyPhonebookOnGroupContactDelAsync(string session, string group, System.Nullable<int> id) {
            this.telephonyPhonebookOnGroupContactDelAsync(session, group, id, null);
        }
        
        public void telephonyPhonebookOnGroupContactDelAsync(string session, string group, System.Nullable<int> id, object userState) {
            // The completion delegate is created once and kept in a field for later calls.
            if ((this.telephonyPhonebookOnGroupContactDelOperationCompleted == null)) {
                this.telephonyPhonebookOnGroupContactDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookOnGroupContactDelOperationCompleted);
            }
            // Returns immediately. The outcome is posted back through
            // OntelephonyPhonebookOnGroupContactDelOperationCompleted.
            this.InvokeAsync("telephonyPhonebookOnGroupContactDel", new object[] {
                        session,
                        group,
                        id}, this.telephonyPhonebookOnGroupContactDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyPhonebookOnGroupContactDelCompleted only when a handler is subscribed.
        /// </summary>
        private void OntelephonyPhonebookOnGroupContactDelOperationCompleted(object arg) {
            if ((this.telephonyPhonebookOnGroupContactDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are carried, only error, cancel flag and user state.
                this.telephonyPhonebookOnGroupContactDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the session and a nullable ticketId. A null ticketId is sent as a nil element, not
        /// left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ticketReopen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ticketId) {
            // Blocking call with two values in declaration order. It throws on a SOAP fault.
            this.Invoke("ticketReopen", new object[] {
                        session,
                        ticketId});
        }
        
        /// <summary>
        /// Non-blocking form of the ticket request.
        /// </summary>
        public System.IAsyncResult BeginticketReopen(string session, System.Nullable<int> ticketId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ticketReopen", new object[] {
                        session,
                        ticketId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any failure.
        /// </summary>
        public void EndticketReopen(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void ticketReopenAsync(string session, System.Nullable<int> ticketId) {
            this.ticketReopenAsync(session, ticketId, null);
        }
        
        public void ticketReopenAsync(string session, System.Nullable<int> ticketId, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.ticketReopenOperationCompleted == null)) {
                this.ticketReopenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketReopenOperationCompleted);
            }
            // Starts the request and returns at once. The outcome arrives through
            // OnticketReopenOperationCompleted.
            this.InvokeAsync("ticketReopen", new object[] {
                        session,
                        ticketId}, this.ticketReopenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips notification when ticketReopenCompleted has no handler, so errors then go unseen.
        /// </summary>
        private void OnticketReopenOperationCompleted(object arg) {
            if ((this.ticketReopenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancel flag and user state. The operation returns nothing.
                this.ticketReopenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parameters: session, type, model and mac, each sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySpareAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string model, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mac) {
            // The four values go in declaration order, which is what keeps the model and mac
            // values under their correct element names.
            this.Invoke("telephonySpareAdd", new object[] {
                        session,
                        type,
                        model,
                        mac});
        }
        
        /// <summary>
        /// Non-blocking form of the same four-string request.
        /// </summary>
        public System.IAsyncResult BegintelephonySpareAdd(string session, string type, string model, string mac, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySpareAdd", new object[] {
                        session,
                        type,
                        model,
                        mac}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BegintelephonySpareAdd and rethrows any failure.
        /// </summary>
        public void EndtelephonySpareAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void telephonySpareAddAsync(string session, string type, string model, string mac) {
            this.telephonySpareAddAsync(session, type, model, mac, null);
        }
        
        public void telephonySpareAddAsync(string session, string type, string model, string mac, object userState) {
            // The completion delegate is built on the first Async call and reused afterwards.
            if ((this.telephonySpareAddOperationCompleted == null)) {
                this.telephonySpareAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySpareAddOperationCompleted);
            }
            // Returns without waiting. The outcome is posted to the captured context and passed
            // through OntelephonySpareAddOperationCompleted.
            this.InvokeAsync("telephonySpareAdd", new object[] {
                        session,
                        type,
                        model,
                        mac}, this.telephonySpareAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonySpareAddCompleted only when a handler is attached. Otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OntelephonySpareAddOperationCompleted(object arg) {
            if ((this.telephonySpareAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, only error, cancel flag and user state are
                // passed to handlers.
                this.telephonySpareAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
