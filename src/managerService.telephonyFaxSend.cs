    /*
     * Exposes a set of remote SOAP operations as ordinary methods on managerService, and each
     * operation can be reached in up to four ways: a blocking call, a Begin/End pair, and an
     * event-based Async call with or without a user state. Every route packs its arguments into an
     * object array in declaration order and hands it to the SoapHttpClientProtocol base together
     * with the operation's name. The base builds the request from the attributes on the blocking
     * method of that name. Replies come back as an object array whose first slot holds the return
     * value, which is cast here to the declared type. For the event-based route, a
     * SendOrPostCallback is built once per operation and kept in a field, and a private handler
     * turns the base class's InvokeCompletedEventArgs into the arguments of a public completed
     * event.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFaxSend([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pdfUrl, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] recipients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string quality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string referer) {
            // The string passed to Invoke must match the name of a method on this class that
            // carries SoapDocumentMethodAttribute, because the base reads the parameter and
            // namespace metadata from that method. Renaming the method without changing this
            // string breaks the call. The array order must follow the parameter list exactly.
            // Every string is marked IsNullable=true, so a null is written as an explicit nil
            // element rather than left out. The recipients array is written with each entry as an
            // element named item.
            this.Invoke("telephonyFaxSend", new object[] {
                        session,
                        number,
                        country,
                        pdfUrl,
                        recipients,
                        quality,
                        email,
                        referer});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxSend(string session, string number, string country, string pdfUrl, string[] recipients, string quality, string email, string referer, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The IAsyncResult returned here must later
            // be passed to EndtelephonyFaxSend, which is where any fault from the call surfaces.
            // The callback and asyncState go straight to the base and are separate from the
            // completed event used by the Async overloads.
            return this.BeginInvoke("telephonyFaxSend", new object[] {
                        session,
                        number,
                        country,
                        pdfUrl,
                        recipients,
                        quality,
                        email,
                        referer}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyFaxSend(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call tied to asyncResult if it is still running and rethrows
            // any failure from it. The returned array is ignored because this operation has no
            // return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyFaxSendAsync(string session, string number, string country, string pdfUrl, string[] recipients, string quality, string email, string referer) {
            // Passing null as userState means this call has no caller-chosen token, so it cannot
            // be singled out afterwards by CancelAsync.
            this.telephonyFaxSendAsync(session, number, country, pdfUrl, recipients, quality, email, referer, null);
        }
        
        /// <remarks/>
        public void telephonyFaxSendAsync(string session, string number, string country, string pdfUrl, string[] recipients, string quality, string email, string referer, object userState) {
            // The completion delegate is created on first use and cached in the field, so later
            // calls reuse the same instance instead of allocating a new one each time.
            if ((this.telephonyFaxSendOperationCompleted == null)) {
                this.telephonyFaxSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxSendOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, it runs the cached delegate
            // through the synchronization context captured at this point, so in a UI application
            // the handler runs back on that context. userState comes back unchanged in the
            // completion arguments.
            this.InvokeAsync("telephonyFaxSend", new object[] {
                        session,
                        number,
                        country,
                        pdfUrl,
                        recipients,
                        quality,
                        email,
                        referer}, this.telephonyFaxSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base calls this once for each call started through telephonyFaxSendAsync, passing an
        /// InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OntelephonyFaxSendOperationCompleted(object arg) {
            // The event is read when the call finishes, not when it starts, so handlers attached
            // while the request is in flight are still notified. With no handlers attached, the
            // outcome, including any error, is dropped without notice.
            if ((this.telephonyFaxSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, in a plain
                // AsyncCompletedEventArgs, because there is no result to expose. Handlers should
                // check Error before treating the fax send as done.
                this.telephonyFaxSendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainUnlock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain, in that order, as the two children of the wrapped request
            // element. Either may be null, and a null is then sent as nil.
            this.Invoke("domainUnlock", new object[] {
                        session,
                        domain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainUnlock(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // The call started here is finished only by passing this IAsyncResult to
            // EnddomainUnlock.
            return this.BeginInvoke("domainUnlock", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddomainUnlock(System.IAsyncResult asyncResult) {
            // A fault raised by the remote operation is rethrown here, not at BegindomainUnlock,
            // so the try block belongs around this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void domainUnlockAsync(string session, string domain) {
            // Forwards to the overload below with a null user state.
            this.domainUnlockAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void domainUnlockAsync(string session, string domain, object userState) {
            // Shares the same lazy cache pattern; the one delegate in this field serves every
            // domainUnlockAsync call on this instance, whatever user state each call carries.
            if ((this.domainUnlockOperationCompleted == null)) {
                this.domainUnlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainUnlockOperationCompleted);
            }
            // Calls running at the same time are told apart only by the userState they carry,
            // which returns in the completion arguments.
            this.InvokeAsync("domainUnlock", new object[] {
                        session,
                        domain}, this.domainUnlockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a domainUnlockAsync request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OndomainUnlockOperationCompleted(object arg) {
            if ((this.domainUnlockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds new event arguments from the base's, keeping only the error, cancel flag
                // and user state, since domainUnlock returns nothing.
                this.domainUnlockCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] telephonyRestrictionList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Besides the return value, the result array would also hold any out parameters in
            // later slots. This operation has none, so only slot zero is used. The return
            // attributes say the reply's list arrives inside an element named return whose entries
            // are named item.
            object[] results = this.Invoke("telephonyRestrictionList", new object[] {
                        session,
                        number,
                        country});
            // If the deserialized return is null, this cast yields null rather than throwing, so
            // callers should be ready for a null array as well as an empty one.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyRestrictionList(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            // Arguments go in the same order as in the blocking call: session, number, country.
            return this.BeginInvoke("telephonyRestrictionList", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndtelephonyRestrictionList(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the remote call before the cast below is reached.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the list from the first slot, exactly as the blocking version does, so both
            // routes give the same shape of result.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyRestrictionListAsync(string session, string number, string country) {
            // Forwards with a null user state, so this call cannot be cancelled on its own.
            this.telephonyRestrictionListAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyRestrictionListAsync(string session, string number, string country, object userState) {
            // The delegate is created once and then reused for every later restriction list
            // request made through this instance.
            if ((this.telephonyRestrictionListOperationCompleted == null)) {
                this.telephonyRestrictionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRestrictionListOperationCompleted);
            }
            // The completion delegate cached above is what connects this request to the handler
            // below.
            this.InvokeAsync("telephonyRestrictionList", new object[] {
                        session,
                        number,
                        country}, this.telephonyRestrictionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of a telephonyRestrictionListAsync call from the base.
        /// </summary>
        private void OntelephonyRestrictionListOperationCompleted(object arg) {
            // Without subscribers the returned list is thrown away, and any failure goes unseen.
            if ((this.telephonyRestrictionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the operations that return nothing, this one passes the full Results
                // array to its own event-args type, together with the error, cancel flag and user
                // state.
                this.telephonyRestrictionListCompleted(this, new telephonyRestrictionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void domainWhoisObfuscatorSetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The session is the only argument, so the request is a wrapper element with a single
            // child, which is nil when session is null.
            this.Invoke("domainWhoisObfuscatorSetAll", new object[] {
                        session});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainWhoisObfuscatorSetAll(string session, System.AsyncCallback callback, object asyncState) {
            // Pair this call with the matching End method using the returned IAsyncResult; the
            // base does not report the outcome any other way on this route.
            return this.BeginInvoke("domainWhoisObfuscatorSetAll", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddomainWhoisObfuscatorSetAll(System.IAsyncResult asyncResult) {
            // Blocks until the call ends if it is still pending, then rethrows any failure;
            // nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void domainWhoisObfuscatorSetAllAsync(string session) {
            // Forwards with a null user state.
            this.domainWhoisObfuscatorSetAllAsync(session, null);
        }
        
        /// <remarks/>
        public void domainWhoisObfuscatorSetAllAsync(string session, object userState) {
            // The delegate is built lazily on the first asynchronous call for this operation and
            // then kept for the life of the instance.
            if ((this.domainWhoisObfuscatorSetAllOperationCompleted == null)) {
                this.domainWhoisObfuscatorSetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainWhoisObfuscatorSetAllOperationCompleted);
            }
            // The request carries just the session; completion is routed through the delegate
            // cached in the field.
            this.InvokeAsync("domainWhoisObfuscatorSetAll", new object[] {
                        session}, this.domainWhoisObfuscatorSetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the session-only operation above.
        /// </summary>
        private void OndomainWhoisObfuscatorSetAllOperationCompleted(object arg) {
            if ((this.domainWhoisObfuscatorSetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error, cancel flag and user state through unchanged; there is no
                // result to wrap.
                this.domainWhoisObfuscatorSetAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void popDetachMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop) {
            // The request holds three children in this order: session, domain, pop. Swapping
            // domain and pop would still compile, because both are strings, but it would send the
            // values under the wrong element names.
            this.Invoke("popDetachMasterNic", new object[] {
                        session,
                        domain,
                        pop});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpopDetachMasterNic(string session, string domain, string pop, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call, followed by the standard callback and
            // state pair.
            return this.BeginInvoke("popDetachMasterNic", new object[] {
                        session,
                        domain,
                        pop}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpopDetachMasterNic(System.IAsyncResult asyncResult) {
            // Surfaces any fault from popDetachMasterNic. There is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void popDetachMasterNicAsync(string session, string domain, string pop) {
            // Forwards with a null user state.
            this.popDetachMasterNicAsync(session, domain, pop, null);
        }
        
        /// <remarks/>
        public void popDetachMasterNicAsync(string session, string domain, string pop, object userState) {
            // Caches the completion delegate on first use.
            if ((this.popDetachMasterNicOperationCompleted == null)) {
                this.popDetachMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopDetachMasterNicOperationCompleted);
            }
            // Starts the request; completion arrives through
            // OnpopDetachMasterNicOperationCompleted on the captured context.
            this.InvokeAsync("popDetachMasterNic", new object[] {
                        session,
                        domain,
                        pop}, this.popDetachMasterNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each popDetachMasterNicAsync call when the base reports that it has
        /// finished.
        /// </summary>
        private void OnpopDetachMasterNicOperationCompleted(object arg) {
            if ((this.popDetachMasterNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event with only the error, cancel flag and user state,
                // since the operation returns nothing.
                this.popDetachMasterNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyBillStruct[] telephonyBillList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string date) {
            // date is sent as a plain string, so whatever format the service expects must be
            // produced by the caller; no parsing or validation happens here.
            object[] results = this.Invoke("telephonyBillList", new object[] {
                        session,
                        billingAccount,
                        date});
            // The reply is a list of telephonyBillStruct entries, each serialized as an item
            // element inside return. A null return comes through as a null array.
            return ((telephonyBillStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyBillList(string session, string billingAccount, string date, System.AsyncCallback callback, object asyncState) {
            // Starts the bill list request; EndtelephonyBillList later yields the same typed array
            // that the blocking call returns.
            return this.BeginInvoke("telephonyBillList", new object[] {
                        session,
                        billingAccount,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyBillStruct[] EndtelephonyBillList(System.IAsyncResult asyncResult) {
            // Any fault from the remote call is rethrown here, before any array is produced.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first slot to the bill array. This cast assumes the base deserialized the
            // reply into that exact type, using the blocking method's return attributes.
            return ((telephonyBillStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyBillListAsync(string session, string billingAccount, string date) {
            // Forwards with a null user state.
            this.telephonyBillListAsync(session, billingAccount, date, null);
        }
        
        /// <remarks/>
        public void telephonyBillListAsync(string session, string billingAccount, string date, object userState) {
            // Creates and caches the completion delegate for bill list requests the first time one
            // is made.
            if ((this.telephonyBillListOperationCompleted == null)) {
                this.telephonyBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillListOperationCompleted);
            }
            // Starts the request with the same three arguments in the same order as the blocking
            // call.
            this.InvokeAsync("telephonyBillList", new object[] {
                        session,
                        billingAccount,
                        date}, this.telephonyBillListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of a telephonyBillListAsync call.
        /// </summary>
        private void OntelephonyBillListOperationCompleted(object arg) {
            if ((this.telephonyBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole Results array to telephonyBillListCompletedEventArgs along with
                // the error, cancel flag and user state, so handlers reach the bills through that
                // type.
                this.telephonyBillListCompleted(this, new telephonyBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySpecialNumberCustomListReturn telephonyNumberCustomList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string prefix) {
            // Unlike the list operations, the return is marked with a plain XmlElement named
            // return, so the reply is a single structured object rather than an array.
            object[] results = this.Invoke("telephonyNumberCustomList", new object[] {
                        session,
                        country,
                        prefix});
            // Returns the one object from slot zero. It is null if the deserialized return was
            // null.
            return ((telephonySpecialNumberCustomListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberCustomList(string session, string country, string prefix, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the custom number lookup; pass the returned IAsyncResult to
            // the matching End method.
            return this.BeginInvoke("telephonyNumberCustomList", new object[] {
                        session,
                        country,
                        prefix}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySpecialNumberCustomListReturn EndtelephonyNumberCustomList(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the remote call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-object cast as in the blocking call.
            return ((telephonySpecialNumberCustomListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyNumberCustomListAsync(string session, string country, string prefix) {
            // Forwards with a null user state.
            this.telephonyNumberCustomListAsync(session, country, prefix, null);
        }
        
        /// <remarks/>
        public void telephonyNumberCustomListAsync(string session, string country, string prefix, object userState) {
            // Builds the completion delegate once and stores it for reuse.
            if ((this.telephonyNumberCustomListOperationCompleted == null)) {
                this.telephonyNumberCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberCustomListOperationCompleted);
            }
            // Sends session, country and prefix; completion goes to
            // OntelephonyNumberCustomListOperationCompleted.
            this.InvokeAsync("telephonyNumberCustomList", new object[] {
                        session,
                        country,
                        prefix}, this.telephonyNumberCustomListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a custom number lookup started asynchronously has finished.
        /// </summary>
        private void OntelephonyNumberCustomListOperationCompleted(object arg) {
            if ((this.telephonyNumberCustomListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the full Results array with the error, cancel flag and user state in the
                // operation's own event-args type.
                this.telephonyNumberCustomListCompleted(this, new telephonyNumberCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedMonitoringNotificationCreate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // Five string arguments are sent in this order: session, hostname, nicAlert, language,
            // status. Because they share one type, a reordering here would not be caught by the
            // compiler.
            object[] results = this.Invoke("dedicatedMonitoringNotificationCreate", new object[] {
                        session,
                        hostname,
                        nicAlert,
                        language,
                        status});
            // The reply is a single string in the return element, taken from slot zero. It is null
            // if the service sends nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedMonitoringNotificationCreate(string session, string hostname, string nicAlert, string language, string status, System.AsyncCallback callback, object asyncState) {
            // Starts the same five-argument request without blocking.
            return this.BeginInvoke("dedicatedMonitoringNotificationCreate", new object[] {
                        session,
                        hostname,
                        nicAlert,
                        language,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddedicatedMonitoringNotificationCreate(System.IAsyncResult asyncResult) {
            // A failure of the create call is rethrown here, so a string is returned only after
            // success.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned string from slot zero, as in the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedMonitoringNotificationCreateAsync(string session, string hostname, string nicAlert, string language, string status) {
            // Forwards with a null user state.
            this.dedicatedMonitoringNotificationCreateAsync(session, hostname, nicAlert, language, status, null);
        }
        
        /// <remarks/>
        public void dedicatedMonitoringNotificationCreateAsync(string session, string hostname, string nicAlert, string language, string status, object userState) {
            // Lazily creates the completion delegate shared by all asynchronous create calls on
            // this instance.
            if ((this.dedicatedMonitoringNotificationCreateOperationCompleted == null)) {
                this.dedicatedMonitoringNotificationCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedMonitoringNotificationCreateOperationCompleted);
            }
            // Starts the request; the handler below receives the returned string inside the
            // results.
            this.InvokeAsync("dedicatedMonitoringNotificationCreate", new object[] {
                        session,
                        hostname,
                        nicAlert,
                        language,
                        status}, this.dedicatedMonitoringNotificationCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of dedicatedMonitoringNotificationCreateAsync.
        /// </summary>
        private void OndedicatedMonitoringNotificationCreateOperationCompleted(object arg) {
            if ((this.dedicatedMonitoringNotificationCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array, which holds the returned string, to the
                // operation's own event-args type.
                this.dedicatedMonitoringNotificationCreateCompleted(this, new dedicatedMonitoringNotificationCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyPlugAndPhoneSkinModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string skin) {
            // Sends session, number, country and skin as four nil-able elements; the operation
            // returns nothing.
            this.Invoke("telephonyPlugAndPhoneSkinModify", new object[] {
                        session,
                        number,
                        country,
                        skin});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyPlugAndPhoneSkinModify(string session, string number, string country, string skin, System.AsyncCallback callback, object asyncState) {
            // Begin form of the skin change; pass the returned handle to
            // EndtelephonyPlugAndPhoneSkinModify.
            return this.BeginInvoke("telephonyPlugAndPhoneSkinModify", new object[] {
                        session,
                        number,
                        country,
                        skin}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyPlugAndPhoneSkinModify(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the skin change.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyPlugAndPhoneSkinModifyAsync(string session, string number, string country, string skin) {
            // Forwards with a null user state.
            this.telephonyPlugAndPhoneSkinModifyAsync(session, number, country, skin, null);
        }
        
        /// <remarks/>
        public void telephonyPlugAndPhoneSkinModifyAsync(string session, string number, string country, string skin, object userState) {
            // Caches the completion delegate on first use.
            if ((this.telephonyPlugAndPhoneSkinModifyOperationCompleted == null)) {
                this.telephonyPlugAndPhoneSkinModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPlugAndPhoneSkinModifyOperationCompleted);
            }
            // Starts the request; completion is reported through the delegate held in the field.
            this.InvokeAsync("telephonyPlugAndPhoneSkinModify", new object[] {
                        session,
                        number,
                        country,
                        skin}, this.telephonyPlugAndPhoneSkinModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous skin change.
        /// </summary>
        private void OntelephonyPlugAndPhoneSkinModifyOperationCompleted(object arg) {
            if ((this.telephonyPlugAndPhoneSkinModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and user state are exposed, since there is no
                // result.
                this.telephonyPlugAndPhoneSkinModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] domainList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The session is the only argument; the reply is a string list wrapped in return, with
            // one item element per entry.
            object[] results = this.Invoke("domainList", new object[] {
                        session});
            // An empty list and a null list are different results; this cast preserves whichever
            // one was deserialized.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainList(string session, System.AsyncCallback callback, object asyncState) {
            // Starts the domain list request without blocking.
            return this.BeginInvoke("domainList", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EnddomainList(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the list is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-zero cast as in the blocking call.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void domainListAsync(string session) {
            // Forwards with a null user state.
            this.domainListAsync(session, null);
        }
        
        /// <remarks/>
        public void domainListAsync(string session, object userState) {
            // Creates the domain list completion delegate once and keeps it.
            if ((this.domainListOperationCompleted == null)) {
                this.domainListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainListOperationCompleted);
            }
            // Starts the request; the list comes back to handlers through
            // domainListCompletedEventArgs.
            this.InvokeAsync("domainList", new object[] {
                        session}, this.domainListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous domain list request ends.
        /// </summary>
        private void OndomainListOperationCompleted(object arg) {
            if ((this.domainListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the complete Results array, together with the error, cancel flag and user
                // state, to the typed event arguments.
                this.domainListCompleted(this, new domainListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFaxOptionsModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string faxQuality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string faxTagLine, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> faxMaxCall, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receivId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string senderId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection1Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection2Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection3Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection4Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirection5Email) {
            // Fifteen values are sent in this order, and most of them are strings, so a slip in
            // the order, such as among the five redirection addresses, would compile and send data
            // under the wrong element. faxMaxCall is a nullable int: a null boxes to a null
            // reference and is sent as nil, while a value is sent as an int.
            this.Invoke("telephonyFaxOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        fromName,
                        fromEmail,
                        faxQuality,
                        faxTagLine,
                        faxMaxCall,
                        receivId,
                        senderId,
                        redirection1Email,
                        redirection2Email,
                        redirection3Email,
                        redirection4Email,
                        redirection5Email});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxOptionsModify(string session, string number, string country, string fromName, string fromEmail, string faxQuality, string faxTagLine, System.Nullable<int> faxMaxCall, string receivId, string senderId, string redirection1Email, string redirection2Email, string redirection3Email, string redirection4Email, string redirection5Email, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking call element for element; the callback
            // and state follow the fifteen values.
            return this.BeginInvoke("telephonyFaxOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        fromName,
                        fromEmail,
                        faxQuality,
                        faxTagLine,
                        faxMaxCall,
                        receivId,
                        senderId,
                        redirection1Email,
                        redirection2Email,
                        redirection3Email,
                        redirection4Email,
                        redirection5Email}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyFaxOptionsModify(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the options update; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyFaxOptionsModifyAsync(string session, string number, string country, string fromName, string fromEmail, string faxQuality, string faxTagLine, System.Nullable<int> faxMaxCall, string receivId, string senderId, string redirection1Email, string redirection2Email, string redirection3Email, string redirection4Email, string redirection5Email) {
            // Forwards all fifteen values with a null user state.
            this.telephonyFaxOptionsModifyAsync(session, number, country, fromName, fromEmail, faxQuality, faxTagLine, faxMaxCall, receivId, senderId, redirection1Email, redirection2Email, redirection3Email, redirection4Email, redirection5Email, null);
        }
        
        /// <remarks/>
        public void telephonyFaxOptionsModifyAsync(string session, string number, string country, string fromName, string fromEmail, string faxQuality, string faxTagLine, System.Nullable<int> faxMaxCall, string receivId, string senderId, string redirection1Email, string redirection2Email, string redirection3Email, string redirection4Email, string redirection5Email, object userState) {
            // Lazily builds the completion delegate for options updates.
            if ((this.telephonyFaxOptionsModifyOperationCompleted == null)) {
                this.telephonyFaxOptionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxOptionsModifyOperationCompleted);
            }
            // The same fifteen values, in the same order, are queued together with the cached
            // delegate and userState.
            this.InvokeAsync("telephonyFaxOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        fromName,
                        fromEmail,
                        faxQuality,
                        faxTagLine,
                        faxMaxCall,
                        receivId,
                        senderId,
                        redirection1Email,
                        redirection2Email,
                        redirection3Email,
                        redirection4Email,
                        redirection5Email}, this.telephonyFaxOptionsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous options update.
        /// </summary>
        private void OntelephonyFaxOptionsModifyOperationCompleted(object arg) {
            if ((this.telephonyFaxOptionsModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancel flag and user state, because the update has no
                // result.
                this.telephonyFaxOptionsModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyBillingAccountSummaryReturn telephonyBillingAccountSummary([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount) {
            // Sends session and billingAccount; the reply is a single structured object in the
            // return element.
            object[] results = this.Invoke("telephonyBillingAccountSummary", new object[] {
                        session,
                        billingAccount});
            // Returns slot zero cast to the summary type, or null if nothing was deserialized.
            return ((telephonyBillingAccountSummaryReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyBillingAccountSummary(string session, string billingAccount, System.AsyncCallback callback, object asyncState) {
            // Starts the summary request without blocking.
            return this.BeginInvoke("telephonyBillingAccountSummary", new object[] {
                        session,
                        billingAccount}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyBillingAccountSummaryReturn EndtelephonyBillingAccountSummary(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call before the summary is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the summary object from the first slot.
            return ((telephonyBillingAccountSummaryReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyBillingAccountSummaryAsync(string session, string billingAccount) {
            // Forwards with a null user state.
            this.telephonyBillingAccountSummaryAsync(session, billingAccount, null);
        }
        
        /// <remarks/>
        public void telephonyBillingAccountSummaryAsync(string session, string billingAccount, object userState) {
            // Caches the summary completion delegate on first use.
            if ((this.telephonyBillingAccountSummaryOperationCompleted == null)) {
                this.telephonyBillingAccountSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountSummaryOperationCompleted);
            }
            // Starts the request; completion reaches
            // OntelephonyBillingAccountSummaryOperationCompleted through the cached delegate.
            this.InvokeAsync("telephonyBillingAccountSummary", new object[] {
                        session,
                        billingAccount}, this.telephonyBillingAccountSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous summary request ends.
        /// </summary>
        private void OntelephonyBillingAccountSummaryOperationCompleted(object arg) {
            if ((this.telephonyBillingAccountSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the full Results array to the summary's event-args type with the error,
                // cancel flag and user state.
                this.telephonyBillingAccountSummaryCompleted(this, new telephonyBillingAccountSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public overquotaInfoReturn overquotaInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Sends session and domain and expects one structured object back in the return
            // element.
            object[] results = this.Invoke("overquotaInfo", new object[] {
                        session,
                        domain});
            // Returns the object from slot zero. It is null if the reply carried none.
            return ((overquotaInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginoverquotaInfo(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; finish it with EndoverquotaInfo.
            return this.BeginInvoke("overquotaInfo", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public overquotaInfoReturn EndoverquotaInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-zero cast as in the blocking call.
            return ((overquotaInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void overquotaInfoAsync(string session, string domain) {
            // Forwards with a null user state.
            this.overquotaInfoAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void overquotaInfoAsync(string session, string domain, object userState) {
            // Creates the completion delegate once, pointing it at
            // OnoverquotaInfoOperationCompleted.
            if ((this.overquotaInfoOperationCompleted == null)) {
                this.overquotaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoverquotaInfoOperationCompleted);
            }
            // Starts the request; its outcome is delivered through the delegate cached above.
            this.InvokeAsync("overquotaInfo", new object[] {
                        session,
                        domain}, this.overquotaInfoOperationCompleted, userState);
        }
    }
