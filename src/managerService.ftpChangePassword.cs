    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public void telephonySmsListCsvAttachmentAsync(string session, string smsAccount, string id, object userState)
        {
            // The completion delegate is created on the first asynchronous call and kept in a
            // field. Every later telephonySmsListCsvAttachmentAsync call on the same instance
            // reuses it instead of allocating a new SendOrPostCallback.
            if (this.telephonySmsListCsvAttachmentOperationCompleted == null)
            {
                // Binds the private handler below. InvokeAsync posts this delegate through the
                // synchronization context captured when the call started, so in a UI application
                // the handler runs back on that context rather than on a network thread.
                this.telephonySmsListCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsListCsvAttachmentOperationCompleted);
            }
            // The base class writes session, smsAccount and id into the request positionally
            // against the parameters of the SOAP method registered under this name, so the array
            // order must match that signature. userState comes back in the completion arguments
            // and is also the value CancelAsync takes to stop this particular call.
            this.InvokeAsync("telephonySmsListCsvAttachment", new object[] { session, smsAccount, id }, this.telephonySmsListCsvAttachmentOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the outcome InvokeAsync produced (response, fault or cancellation) and turns it
        /// into the public telephonySmsListCsvAttachmentCompleted event.
        /// </summary>
        private void OntelephonySmsListCsvAttachmentOperationCompleted(object arg)
        {
            // If nobody has subscribed, the outcome is discarded, including any error. A caller
            // who needs the result or wants to see failures must attach to the event before
            // calling the Async method.
            if (this.telephonySmsListCsvAttachmentCompleted != null)
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this downcast
                // from object matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results holds the deserialized response values. Error is set instead when the
                // server returned a fault or the transport failed, and Cancelled when CancelAsync
                // stopped the call, so subscribers should check those two before touching any
                // result.
                this.telephonySmsListCsvAttachmentCompleted(this, new telephonySmsListCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ftpChangePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string oldstate, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string newstate)
        {
            // Blocks the calling thread until the response arrives. The name string selects this
            // method's document/literal, wrapped SOAP description, and the five values become
            // child elements in this order. Because every parameter is marked IsNullable, a null
            // string is sent as an explicit nil element rather than being left out. The operation
            // has no return value, so the array Invoke returns is ignored. A server fault surfaces
            // here as an exception.
            this.Invoke("ftpChangePassword", new object[] { session, domain, password, oldstate, newstate });
        }

        /// <remarks/>
        public System.IAsyncResult BeginftpChangePassword(string session, string domain, string password, string oldstate, string newstate, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be handed to EndftpChangePassword. callback fires when the exchange finishes,
            // and asyncState is exposed to it as IAsyncResult.AsyncState.
            return this.BeginInvoke("ftpChangePassword", new object[] { session, domain, password, oldstate, newstate }, callback, asyncState);
        }

        /// <remarks/>
        public void EndftpChangePassword(System.IAsyncResult asyncResult)
        {
            // Finishes a call begun by BeginftpChangePassword, blocking if the response is not in
            // yet. A fault is rethrown here, not in the Begin call, so this End call is the only
            // place failures of the asynchronous form appear, even though nothing is returned.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ftpChangePasswordAsync(string session, string domain, string password, string oldstate, string newstate)
        {
            // Forwards with a null userState. A null state gives no distinct token to pass to
            // CancelAsync for this one call.
            this.ftpChangePasswordAsync(session, domain, password, oldstate, newstate, null);
        }

        /// <remarks/>
        public void ftpChangePasswordAsync(string session, string domain, string password, string oldstate, string newstate, object userState)
        {
            // The delegate is built lazily once per instance and then reused by every
            // ftpChangePasswordAsync call, the same pattern used by each operation in this class.
            if (this.ftpChangePasswordOperationCompleted == null)
            {
                this.ftpChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnftpChangePasswordOperationCompleted);
            }
            // This event-based form reports through ftpChangePasswordCompleted instead of an End
            // method. Nothing is thrown to the caller here: success, fault and cancellation all
            // arrive through the handler below.
            this.InvokeAsync("ftpChangePassword", new object[] { session, domain, password, oldstate, newstate }, this.ftpChangePasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion data into the ftpChangePasswordCompleted event for
        /// subscribers.
        /// </summary>
        private void OnftpChangePasswordOperationCompleted(object arg)
        {
            // Without a subscriber, a failed password change would go unnoticed, because the error
            // exists only inside the discarded event arguments.
            if (this.ftpChangePasswordCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing.
                // Only Error, Cancelled and UserState are passed on, and invokeArgs.Results is not
                // read.
                this.ftpChangePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct orderDedicatedFailover([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> orderIps, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<bool> payWithPoints)
        {
            // Invoke returns the deserialized response as an object array. With the wrapped style
            // and a single return element named "return", that value sits at index 0. The two
            // nullable parameters let a caller send nil: for example orderDedicatedFailover(s, d,
            // 2, null) sends orderIps as 2 and payWithPoints as a nil element.
            object[] results = this.Invoke("orderDedicatedFailover", new object[] { session, domain, orderIps, payWithPoints });
            // A direct cast: if results[0] held an object of another type, this line would throw
            // InvalidCastException rather than return null.
            return ((orderStruct)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginorderDedicatedFailover(string session, string domain, System.Nullable<int> orderIps, System.Nullable<bool> payWithPoints, System.AsyncCallback callback, object asyncState)
        {
            // The argument array must stay identical to the synchronous call's array, in content
            // and order, so both forms send the same request body.
            return this.BeginInvoke("orderDedicatedFailover", new object[] { session, domain, orderIps, payWithPoints }, callback, asyncState);
        }

        /// <remarks/>
        public orderStruct EndorderDedicatedFailover(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for completion if needed, rethrows any fault, and otherwise returns
            // the same kind of result array as Invoke.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is again the "return" element, cast to orderStruct exactly as in the
            // synchronous method.
            return ((orderStruct)(results[0]));
        }

        /// <remarks/>
        public void orderDedicatedFailoverAsync(string session, string domain, System.Nullable<int> orderIps, System.Nullable<bool> payWithPoints)
        {
            // Forwards with userState null. Results still arrive through
            // orderDedicatedFailoverCompleted, but the caller cannot tell concurrent calls apart
            // by state.
            this.orderDedicatedFailoverAsync(session, domain, orderIps, payWithPoints, null);
        }

        /// <remarks/>
        public void orderDedicatedFailoverAsync(string session, string domain, System.Nullable<int> orderIps, System.Nullable<bool> payWithPoints, object userState)
        {
            // Lazy creation of the cached completion delegate for this operation. Only the first
            // call on an instance enters the branch.
            if (this.orderDedicatedFailoverOperationCompleted == null)
            {
                // The handler bound here is the one that raises orderDedicatedFailoverCompleted.
                this.orderDedicatedFailoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnorderDedicatedFailoverOperationCompleted);
            }
            // The same four values in the same order as the synchronous call. The nullable int and
            // bool are serialized as nil elements when they have no value.
            this.InvokeAsync("orderDedicatedFailover", new object[] { session, domain, orderIps, payWithPoints }, this.orderDedicatedFailoverOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured synchronization context once the order request has finished in any
        /// way.
        /// </summary>
        private void OnorderDedicatedFailoverOperationCompleted(object arg)
        {
            // With no subscriber the order result, or its error, is silently dropped.
            if (this.orderDedicatedFailoverCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs that the base
                // class's asynchronous call passes back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Unlike the void operations, this one forwards invokeArgs.Results so the
                // subscriber can obtain the orderStruct the server returned, provided Error is
                // null and Cancelled is false.
                this.orderDedicatedFailoverCompleted(this, new orderDedicatedFailoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public rpsGetIoStatsReturn rpsGetIoStats([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string type, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string duration)
        {
            // type and duration are passed through as free-form strings with no client-side check.
            // The result array's first element is the deserialized "return" element.
            object[] results = this.Invoke("rpsGetIoStats", new object[] { session, domain, type, duration });
            // Casts the single return value to rpsGetIoStatsReturn. A wrong runtime type would
            // throw here rather than yield null.
            return ((rpsGetIoStatsReturn)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginrpsGetIoStats(string session, string domain, string type, string duration, System.AsyncCallback callback, object asyncState)
        {
            // Begins the statistics request without blocking. Pair every call with
            // EndrpsGetIoStats to collect the value and observe any fault.
            return this.BeginInvoke("rpsGetIoStats", new object[] { session, domain, type, duration }, callback, asyncState);
        }

        /// <remarks/>
        public rpsGetIoStatsReturn EndrpsGetIoStats(System.IAsyncResult asyncResult)
        {
            // Blocks until the request started by BeginrpsGetIoStats completes, rethrowing a
            // server fault if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the synchronous method: element 0 of the result array holds the
            // returned statistics object.
            return ((rpsGetIoStatsReturn)(results[0]));
        }

        /// <remarks/>
        public void rpsGetIoStatsAsync(string session, string domain, string type, string duration)
        {
            // Shorthand that passes a null userState to the full overload.
            this.rpsGetIoStatsAsync(session, domain, type, duration, null);
        }

        /// <remarks/>
        public void rpsGetIoStatsAsync(string session, string domain, string type, string duration, object userState)
        {
            // Created once and reused, so repeated rpsGetIoStatsAsync calls share one callback
            // instance.
            if (this.rpsGetIoStatsOperationCompleted == null)
            {
                // Points the cached delegate at OnrpsGetIoStatsOperationCompleted, which raises
                // the public event.
                this.rpsGetIoStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrpsGetIoStatsOperationCompleted);
            }
            // Arguments in signature order: session, domain, type, duration. userState is returned
            // unchanged in the event arguments.
            this.InvokeAsync("rpsGetIoStats", new object[] { session, domain, type, duration }, this.rpsGetIoStatsOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base class completion into the rpsGetIoStatsCompleted event.
        /// </summary>
        private void OnrpsGetIoStatsOperationCompleted(object arg)
        {
            // Skips all work when the event has no handlers, so an unobserved failure leaves no
            // trace.
            if (this.rpsGetIoStatsCompleted != null)
            {
                // The base class supplies InvokeCompletedEventArgs, whose Results array carries
                // the deserialized response.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Passes Results along with the error and cancellation flags, so a subscriber can
                // reach the returned statistics object when the call succeeded.
                this.rpsGetIoStatsCompleted(this, new rpsGetIoStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public ripeUpdateReturn dedicatedRipeUpdateOrganisation([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ripeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string abuse, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string descr, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string fax, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string remarks)
        {
            // The ten values map one-to-one and in order onto the method's ten nullable string
            // parameters. Any that are null (for instance fax when none is supplied) are still
            // sent, as nil elements, so the request always carries all ten elements.
            object[] results = this.Invoke("dedicatedRipeUpdateOrganisation", new object[] { session, ripeId, name, address, email, abuse, descr, phone, fax, remarks });
            // The organisation update reports back a single ripeUpdateReturn taken from index 0 of
            // the result array.
            return ((ripeUpdateReturn)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindedicatedRipeUpdateOrganisation(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, System.AsyncCallback callback, object asyncState)
        {
            // Builds exactly the same ten-element array as the synchronous version. Changing the
            // order in one place but not the other would send mismatched fields.
            return this.BeginInvoke("dedicatedRipeUpdateOrganisation", new object[] { session, ripeId, name, address, email, abuse, descr, phone, fax, remarks }, callback, asyncState);
        }

        /// <remarks/>
        public ripeUpdateReturn EnddedicatedRipeUpdateOrganisation(System.IAsyncResult asyncResult)
        {
            // Waits for and unwraps the response of a BegindedicatedRipeUpdateOrganisation call.
            // Faults are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0, the "return" element, to ripeUpdateReturn.
            return ((ripeUpdateReturn)(results[0]));
        }

        /// <remarks/>
        public void dedicatedRipeUpdateOrganisationAsync(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks)
        {
            // Forwards all ten fields plus a null userState to the full overload.
            this.dedicatedRipeUpdateOrganisationAsync(session, ripeId, name, address, email, abuse, descr, phone, fax, remarks, null);
        }

        /// <remarks/>
        public void dedicatedRipeUpdateOrganisationAsync(string session, string ripeId, string name, string address, string email, string abuse, string descr, string phone, string fax, string remarks, object userState)
        {
            // Lazily creates the completion delegate for this operation the first time an
            // asynchronous update is started on the instance.
            if (this.dedicatedRipeUpdateOrganisationOperationCompleted == null)
            {
                // Binds OndedicatedRipeUpdateOrganisationOperationCompleted, which raises the
                // public completion event.
                this.dedicatedRipeUpdateOrganisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRipeUpdateOrganisationOperationCompleted);
            }
            // Starts the update without blocking. The result or fault is reported only through
            // dedicatedRipeUpdateOrganisationCompleted.
            this.InvokeAsync("dedicatedRipeUpdateOrganisation", new object[] { session, ripeId, name, address, email, abuse, descr, phone, fax, remarks }, this.dedicatedRipeUpdateOrganisationOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the outcome of an asynchronous organisation update to subscribers.
        /// </summary>
        private void OndedicatedRipeUpdateOrganisationOperationCompleted(object arg)
        {
            // No subscriber means the returned ripeUpdateReturn and any error are discarded.
            if (this.dedicatedRipeUpdateOrganisationCompleted != null)
            {
                // Downcast to the InvokeCompletedEventArgs that InvokeAsync supplies to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Forwards Results so the subscriber can obtain the ripeUpdateReturn, together
                // with Error, Cancelled and the caller's userState.
                this.dedicatedRipeUpdateOrganisationCompleted(this, new dedicatedRipeUpdateOrganisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void cmsRenewAdminPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> id)
        {
            // id is a nullable int: a value such as 7 is sent as 7, and null is sent as a nil
            // element rather than omitted. Nothing is returned, so only a thrown fault signals
            // failure.
            this.Invoke("cmsRenewAdminPassword", new object[] { session, id });
        }

        /// <remarks/>
        public System.IAsyncResult BegincmsRenewAdminPassword(string session, System.Nullable<int> id, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the same two-argument request. The returned IAsyncResult must
            // be passed to EndcmsRenewAdminPassword.
            return this.BeginInvoke("cmsRenewAdminPassword", new object[] { session, id }, callback, asyncState);
        }

        /// <remarks/>
        public void EndcmsRenewAdminPassword(System.IAsyncResult asyncResult)
        {
            // Required even though the operation returns nothing: this is where a server fault
            // from the asynchronous call is rethrown.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void cmsRenewAdminPasswordAsync(string session, System.Nullable<int> id)
        {
            // Forwards with a null userState.
            this.cmsRenewAdminPasswordAsync(session, id, null);
        }

        /// <remarks/>
        public void cmsRenewAdminPasswordAsync(string session, System.Nullable<int> id, object userState)
        {
            // The cached delegate is created only once per instance, on the first asynchronous
            // call.
            if (this.cmsRenewAdminPasswordOperationCompleted == null)
            {
                // Binds the handler that raises cmsRenewAdminPasswordCompleted.
                this.cmsRenewAdminPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OncmsRenewAdminPasswordOperationCompleted);
            }
            // Sends session and id in signature order. The outcome is reported only through the
            // completion event.
            this.InvokeAsync("cmsRenewAdminPassword", new object[] { session, id }, this.cmsRenewAdminPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of an asynchronous cmsRenewAdminPassword call.
        /// </summary>
        private void OncmsRenewAdminPasswordOperationCompleted(object arg)
        {
            // With no handler attached, a failure of this call is never surfaced.
            if (this.cmsRenewAdminPasswordCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Void operation, so only Error, Cancelled and UserState are forwarded, in a plain
                // AsyncCompletedEventArgs.
                this.cmsRenewAdminPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedNetbootModifyById([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string root, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string rescueEmail)
        {
            // Sends the five strings in order: session, hostname, id, root, rescueEmail. Null
            // values go out as nil elements, and a fault is thrown to the caller.
            this.Invoke("dedicatedNetbootModifyById", new object[] { session, hostname, id, root, rescueEmail });
        }

        /// <remarks/>
        public System.IAsyncResult BegindedicatedNetbootModifyById(string session, string hostname, string id, string root, string rescueEmail, System.AsyncCallback callback, object asyncState)
        {
            // Asynchronous start. Pair it with EnddedicatedNetbootModifyById to complete the call
            // and observe errors.
            return this.BeginInvoke("dedicatedNetbootModifyById", new object[] { session, hostname, id, root, rescueEmail }, callback, asyncState);
        }

        /// <remarks/>
        public void EnddedicatedNetbootModifyById(System.IAsyncResult asyncResult)
        {
            // Waits for completion and rethrows any fault. There is no result to return.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void dedicatedNetbootModifyByIdAsync(string session, string hostname, string id, string root, string rescueEmail)
        {
            // Shorthand passing a null userState.
            this.dedicatedNetbootModifyByIdAsync(session, hostname, id, root, rescueEmail, null);
        }

        /// <remarks/>
        public void dedicatedNetbootModifyByIdAsync(string session, string hostname, string id, string root, string rescueEmail, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.dedicatedNetbootModifyByIdOperationCompleted == null)
            {
                // Binds the handler that raises dedicatedNetbootModifyByIdCompleted.
                this.dedicatedNetbootModifyByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedNetbootModifyByIdOperationCompleted);
            }
            // Same five-element array as the synchronous call, with userState carried through to
            // the completion event.
            this.InvokeAsync("dedicatedNetbootModifyById", new object[] { session, hostname, id, root, rescueEmail }, this.dedicatedNetbootModifyByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class completion into the public event for this operation.
        /// </summary>
        private void OndedicatedNetbootModifyByIdOperationCompleted(object arg)
        {
            // Unsubscribed completions are dropped, including errors.
            if (this.dedicatedNetbootModifyByIdCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // No return value, so the plain AsyncCompletedEventArgs carries just the error,
                // the cancellation flag and the user state.
                this.dedicatedNetbootModifyByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonySmsCancelSending([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string smsAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] int[] smsIds)
        {
            // smsIds is serialized as a wrapper element with one "item" child per id: for example
            // { 5, 9 } becomes two item elements holding 5 and 9. A null array is sent as a nil
            // wrapper element because the array itself is marked IsNullable.
            this.Invoke("telephonySmsCancelSending", new object[] { session, smsAccount, smsIds });
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsCancelSending(string session, string smsAccount, int[] smsIds, System.AsyncCallback callback, object asyncState)
        {
            // Starts the cancel request asynchronously with the same three arguments, including
            // the int array.
            return this.BeginInvoke("telephonySmsCancelSending", new object[] { session, smsAccount, smsIds }, callback, asyncState);
        }

        /// <remarks/>
        public void EndtelephonySmsCancelSending(System.IAsyncResult asyncResult)
        {
            // Completes the Begin call and rethrows any fault. Nothing is returned.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void telephonySmsCancelSendingAsync(string session, string smsAccount, int[] smsIds)
        {
            // Forwards with a null userState.
            this.telephonySmsCancelSendingAsync(session, smsAccount, smsIds, null);
        }

        /// <remarks/>
        public void telephonySmsCancelSendingAsync(string session, string smsAccount, int[] smsIds, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.telephonySmsCancelSendingOperationCompleted == null)
            {
                // Binds the handler that raises telephonySmsCancelSendingCompleted.
                this.telephonySmsCancelSendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsCancelSendingOperationCompleted);
            }
            // The smsIds array reference is placed in the argument array as is and serialized with
            // the same item wrapping as the synchronous call.
            this.InvokeAsync("telephonySmsCancelSending", new object[] { session, smsAccount, smsIds }, this.telephonySmsCancelSendingOperationCompleted, userState);
        }

        /// <summary>
        /// Raises telephonySmsCancelSendingCompleted once the asynchronous cancel request finishes.
        /// </summary>
        private void OntelephonySmsCancelSendingOperationCompleted(object arg)
        {
            // If there is no subscriber, nothing reports whether the cancel request succeeded.
            if (this.telephonySmsCancelSendingCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Void operation: only error, cancellation and state are passed on.
                this.telephonySmsCancelSendingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public telephonyScreenStruct[] telephonyScreenListInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string screenListType)
        {
            // The response is expected as a "return" array whose entries are "item" elements,
            // matching the return attributes above. The deserialized array arrives at index 0 of
            // the result array.
            object[] results = this.Invoke("telephonyScreenListInfo", new object[] { session, number, country, screenListType });
            // Casts element 0 to telephonyScreenStruct[]. A null element passes through as a null
            // array, which callers must handle.
            return ((telephonyScreenStruct[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyScreenListInfo(string session, string number, string country, string screenListType, System.AsyncCallback callback, object asyncState)
        {
            // Begins the screen list query without blocking. EndtelephonyScreenListInfo returns
            // the array.
            return this.BeginInvoke("telephonyScreenListInfo", new object[] { session, number, country, screenListType }, callback, asyncState);
        }

        /// <remarks/>
        public telephonyScreenStruct[] EndtelephonyScreenListInfo(System.IAsyncResult asyncResult)
        {
            // Blocks until the query started by Begin finishes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the array from index 0, the same as the synchronous method.
            return ((telephonyScreenStruct[])(results[0]));
        }

        /// <remarks/>
        public void telephonyScreenListInfoAsync(string session, string number, string country, string screenListType)
        {
            // Forwards with a null userState.
            this.telephonyScreenListInfoAsync(session, number, country, screenListType, null);
        }

        /// <remarks/>
        public void telephonyScreenListInfoAsync(string session, string number, string country, string screenListType, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.telephonyScreenListInfoOperationCompleted == null)
            {
                // Binds OntelephonyScreenListInfoOperationCompleted as the completion target.
                this.telephonyScreenListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyScreenListInfoOperationCompleted);
            }
            // Sends session, number, country and screenListType in signature order.
            this.InvokeAsync("telephonyScreenListInfo", new object[] { session, number, country, screenListType }, this.telephonyScreenListInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises telephonyScreenListInfoCompleted with the query outcome.
        /// </summary>
        private void OntelephonyScreenListInfoOperationCompleted(object arg)
        {
            // Drops the outcome when no one listens.
            if (this.telephonyScreenListInfoCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Passes Results so the subscriber can read the returned array after checking
                // Error and Cancelled.
                this.telephonyScreenListInfoCompleted(this, new telephonyScreenListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public telephonyLineLogsStruct[] telephonyLineLogsOnGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> pagingLimit)
        {
            // The first argument here is group, not a session string. The two paging values are
            // nullable ints passed through unchanged: for example pagingStart 20 and pagingLimit
            // 10 are sent as 20 and 10, and a null is sent as nil. Index 0 holds the returned
            // array.
            object[] results = this.Invoke("telephonyLineLogsOnGroup", new object[] { group, pagingStart, pagingLimit });
            // Casts the deserialized result to telephonyLineLogsStruct[]. A null element yields a
            // null array.
            return ((telephonyLineLogsStruct[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineLogsOnGroup(string group, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, System.AsyncCallback callback, object asyncState)
        {
            // Same three-element array as the synchronous call, started without blocking.
            return this.BeginInvoke("telephonyLineLogsOnGroup", new object[] { group, pagingStart, pagingLimit }, callback, asyncState);
        }

        /// <remarks/>
        public telephonyLineLogsStruct[] EndtelephonyLineLogsOnGroup(System.IAsyncResult asyncResult)
        {
            // Completes the Begin call, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the log array found at index 0.
            return ((telephonyLineLogsStruct[])(results[0]));
        }

        /// <remarks/>
        public void telephonyLineLogsOnGroupAsync(string group, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit)
        {
            // Forwards with a null userState.
            this.telephonyLineLogsOnGroupAsync(group, pagingStart, pagingLimit, null);
        }

        /// <remarks/>
        public void telephonyLineLogsOnGroupAsync(string group, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.telephonyLineLogsOnGroupOperationCompleted == null)
            {
                // Binds the handler that raises telephonyLineLogsOnGroupCompleted.
                this.telephonyLineLogsOnGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineLogsOnGroupOperationCompleted);
            }
            // group, pagingStart and pagingLimit are sent in that order, with userState carried
            // through to the event.
            this.InvokeAsync("telephonyLineLogsOnGroup", new object[] { group, pagingStart, pagingLimit }, this.telephonyLineLogsOnGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the asynchronous log query result to subscribers.
        /// </summary>
        private void OntelephonyLineLogsOnGroupOperationCompleted(object arg)
        {
            // With no subscriber, the returned logs and any error are discarded.
            if (this.telephonyLineLogsOnGroupCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Forwards Results, from which the subscriber obtains the log array.
                this.telephonyLineLogsOnGroupCompleted(this, new telephonyLineLogsOnGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string telephonyLineGetMgcpIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string country)
        {
            // Returns a single string taken from the "return" element, index 0 of the result
            // array.
            object[] results = this.Invoke("telephonyLineGetMgcpIpRestriction", new object[] { session, number, country });
            // A cast to string: a nil return element comes back as null rather than as an empty
            // string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineGetMgcpIpRestriction(string session, string number, string country, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same three-argument request without blocking.
            return this.BeginInvoke("telephonyLineGetMgcpIpRestriction", new object[] { session, number, country }, callback, asyncState);
        }

        /// <remarks/>
        public string EndtelephonyLineGetMgcpIpRestriction(System.IAsyncResult asyncResult)
        {
            // Waits for the Begin call to finish, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the string result at index 0.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void telephonyLineGetMgcpIpRestrictionAsync(string session, string number, string country)
        {
            // Forwards with a null userState.
            this.telephonyLineGetMgcpIpRestrictionAsync(session, number, country, null);
        }

        /// <remarks/>
        public void telephonyLineGetMgcpIpRestrictionAsync(string session, string number, string country, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.telephonyLineGetMgcpIpRestrictionOperationCompleted == null)
            {
                // Binds the handler that raises telephonyLineGetMgcpIpRestrictionCompleted.
                this.telephonyLineGetMgcpIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineGetMgcpIpRestrictionOperationCompleted);
            }
            // Sends session, number and country in signature order.
            this.InvokeAsync("telephonyLineGetMgcpIpRestriction", new object[] { session, number, country }, this.telephonyLineGetMgcpIpRestrictionOperationCompleted, userState);
        }

        /// <summary>
        /// Reports completion of the asynchronous string query.
        /// </summary>
        private void OntelephonyLineGetMgcpIpRestrictionOperationCompleted(object arg)
        {
            // Skips delivery when no handler is attached.
            if (this.telephonyLineGetMgcpIpRestrictionCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Passes Results so the subscriber can reach the returned string.
                this.telephonyLineGetMgcpIpRestrictionCompleted(this, new telephonyLineGetMgcpIpRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void databaseDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string db)
        {
            // Sends session, domain and db in order and waits for the reply. Success is signalled
            // only by the absence of an exception, since nothing is returned.
            this.Invoke("databaseDelete", new object[] { session, domain, db });
        }

        /// <remarks/>
        public System.IAsyncResult BegindatabaseDelete(string session, string domain, string db, System.AsyncCallback callback, object asyncState)
        {
            // Asynchronous start of the delete request. EnddatabaseDelete must be called to
            // observe its outcome.
            return this.BeginInvoke("databaseDelete", new object[] { session, domain, db }, callback, asyncState);
        }

        /// <remarks/>
        public void EnddatabaseDelete(System.IAsyncResult asyncResult)
        {
            // Rethrows any fault from the delete. There is no return value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void databaseDeleteAsync(string session, string domain, string db)
        {
            // Forwards with a null userState.
            this.databaseDeleteAsync(session, domain, db, null);
        }

        /// <remarks/>
        public void databaseDeleteAsync(string session, string domain, string db, object userState)
        {
            // Lazily creates the cached completion delegate for this operation.
            if (this.databaseDeleteOperationCompleted == null)
            {
                // Binds OndatabaseDeleteOperationCompleted, which raises databaseDeleteCompleted.
                this.databaseDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndatabaseDeleteOperationCompleted);
            }
            // Starts the delete without blocking. Its outcome is known only through the completion
            // event.
            this.InvokeAsync("databaseDelete", new object[] { session, domain, db }, this.databaseDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises databaseDeleteCompleted once the asynchronous delete has finished in any way.
        /// </summary>
        private void OndatabaseDeleteOperationCompleted(object arg)
        {
            // If no handler is attached, a failed delete goes unreported.
            if (this.databaseDeleteCompleted != null)
            {
                // Casts the callback argument to the InvokeCompletedEventArgs the base class
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Void operation: the event carries only Error, Cancelled and the caller's
                // userState.
                this.databaseDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
