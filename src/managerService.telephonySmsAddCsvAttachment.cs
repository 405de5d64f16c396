    /*
     * Client-side proxy methods that turn local calls into SOAP document/literal requests against
     * a remote manager web service. Each request is named by its operation string and carries an
     * ordered argument array. Most operations come in three calling styles that share one wire
     * format: a blocking call through Invoke, a Begin/End pair built on IAsyncResult, and an
     * event-based Async pair. The Async pair completes through a lazily created SendOrPostCallback
     * field and a private handler that raises the matching Completed event. Replies come back as
     * an object array whose first slot holds the typed return value, which void operations never
     * read.
     */
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonySmsCsvSlotStruct telephonySmsAddCsvAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string smsAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string csvUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // Blocking call: the thread waits for the SOAP response, and any fault or transport
            // error thrown by Invoke propagates straight to the caller because nothing here
            // catches it.
            object[] results;
            // The operation string must equal this method's own name, since Invoke finds the SOAP
            // metadata of the calling proxy method by that name; renaming the C# method alone
            // breaks the call. Because IsNullable=true is set on every parameter, a null session,
            // account, URL, id or name is sent as an element marked xsi:nil rather than left out.
            results = this.Invoke("telephonySmsAddCsvAttachment", new object[] {
                    session,
                    smsAccount,
                    csvUrl,
                    id,
                    name});
            // Slot 0 holds the deserialized return element; the cast throws InvalidCastException
            // if the value is of another type.
            return ((telephonySmsCsvSlotStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsAddCsvAttachment(string session, string smsAccount, string csvUrl, string id, string name, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be given to EndtelephonySmsAddCsvAttachment. The callback and asyncState are
            // passed on untouched, so the callback can read asyncState back through
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("telephonySmsAddCsvAttachment", new object[] {
                        session,
                        smsAccount,
                        csvUrl,
                        id,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySmsCsvSlotStruct EndtelephonySmsAddCsvAttachment(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request started with this IAsyncResult and rethrows any
            // error from it here, not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-0 unwrapping as the blocking form, so both paths give the same value for
            // the same response.
            return ((telephonySmsCsvSlotStruct)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsAddCsvAttachmentAsync(string session, string smsAccount, string csvUrl, string id, string name) {
            // Convenience overload that passes a null userState. Callers that need to match a
            // completion to a particular request should use the other overload, because userState
            // comes back in the event args.
            this.telephonySmsAddCsvAttachmentAsync(session, smsAccount, csvUrl, id, name, null);
        }
        
        /// <remarks/>
        public void telephonySmsAddCsvAttachmentAsync(string session, string smsAccount, string csvUrl, string id, string name, object userState) {
            // The completion delegate is created on first use and then reused by every later async
            // call of this operation on this proxy instance.
            if ((this.telephonySmsAddCsvAttachmentOperationCompleted == null)) {
                // Binds to the private handler below, which turns the raw callback argument into
                // the public event.
                this.telephonySmsAddCsvAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsAddCsvAttachmentOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the shared delegate is posted
            // through the synchronization context captured at this call, so a caller on a UI
            // thread gets its handler on that thread.
            this.InvokeAsync("telephonySmsAddCsvAttachment", new object[] {
                        session,
                        smsAccount,
                        csvUrl,
                        id,
                        name}, this.telephonySmsAddCsvAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an async telephonySmsAddCsvAttachment call ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OntelephonySmsAddCsvAttachmentOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.telephonySmsAddCsvAttachmentCompleted != null)) {
                // The argument posted back by InvokeAsync is the InvokeCompletedEventArgs built by
                // the base class, so it is cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array on, together with the error, the cancellation flag
                // and the caller's userState, and names this proxy instance as the sender.
                this.telephonySmsAddCsvAttachmentCompleted(this, new telephonySmsAddCsvAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupFtpPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language) {
            // No return value is read, so the array returned by Invoke is ignored; the only sign
            // of success is that no exception is thrown.
            this.Invoke("dedicatedBackupFtpPassword", new object[] {
                    session,
                    hostname,
                    email,
                    language});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupFtpPassword(string session, string hostname, string email, string language, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous pair; hostname, email and language go in the same
            // order as in the blocking call, which the serializer relies on to match them to
            // parameters.
            return this.BeginInvoke("dedicatedBackupFtpPassword", new object[] {
                        session,
                        hostname,
                        email,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupFtpPassword(System.IAsyncResult asyncResult) {
            // Called only to finish the request and surface its exception, since a void operation
            // has nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupFtpPasswordAsync(string session, string hostname, string email, string language) {
            // Defaults userState to null and delegates to the full overload.
            this.dedicatedBackupFtpPasswordAsync(session, hostname, email, language, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupFtpPasswordAsync(string session, string hostname, string email, string language, object userState) {
            // Uses its own field, separate from the other operations, so completions of this
            // operation reach only its own event.
            if ((this.dedicatedBackupFtpPasswordOperationCompleted == null)) {
                // The delegate is built once per proxy instance and kept for later calls.
                this.dedicatedBackupFtpPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupFtpPasswordOperationCompleted);
            }
            // Queues the request and returns at once; errors from the request come later through
            // the Completed event instead of being thrown here.
            this.InvokeAsync("dedicatedBackupFtpPassword", new object[] {
                        session,
                        hostname,
                        email,
                        language}, this.dedicatedBackupFtpPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OndedicatedBackupFtpPasswordOperationCompleted(object arg) {
            // Checked before raising so that an event with no subscribers does not cause a
            // NullReferenceException.
            if ((this.dedicatedBackupFtpPasswordCompleted != null)) {
                // Only Error, Cancelled and UserState are read below; Results is ignored because
                // the operation returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough, as there is no typed result to hand
                // over.
                this.dedicatedBackupFtpPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyGetDefaultPrivateHolidaysEventsReturn telephonyDefaultPrivateHolidaysEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The session is the only argument, so the wrapped request element holds a single
            // session child.
            object[] results;
            // Sent under the operation name, which again must match the C# method name for the
            // metadata lookup.
            results = this.Invoke("telephonyDefaultPrivateHolidaysEvents", new object[] {
                    session});
            // Casts slot 0 to the return type in the signature, which is also the type the
            // serializer used to read the response.
            return ((telephonyGetDefaultPrivateHolidaysEventsReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyDefaultPrivateHolidaysEvents(string session, System.AsyncCallback callback, object asyncState) {
            // The single-argument array, callback and state go to BeginInvoke unchanged.
            return this.BeginInvoke("telephonyDefaultPrivateHolidaysEvents", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyGetDefaultPrivateHolidaysEventsReturn EndtelephonyDefaultPrivateHolidaysEvents(System.IAsyncResult asyncResult) {
            // Rethrows here any fault raised while the request ran in the background.
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking call.
            return ((telephonyGetDefaultPrivateHolidaysEventsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyDefaultPrivateHolidaysEventsAsync(string session) {
            // Starts the event-based call with no userState.
            this.telephonyDefaultPrivateHolidaysEventsAsync(session, null);
        }
        
        /// <remarks/>
        public void telephonyDefaultPrivateHolidaysEventsAsync(string session, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.telephonyDefaultPrivateHolidaysEventsOperationCompleted == null)) {
                // Points at OntelephonyDefaultPrivateHolidaysEventsOperationCompleted, which
                // raises the public event.
                this.telephonyDefaultPrivateHolidaysEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDefaultPrivateHolidaysEventsOperationCompleted);
            }
            // Returns immediately; the result arrives through
            // telephonyDefaultPrivateHolidaysEventsCompleted.
            this.InvokeAsync("telephonyDefaultPrivateHolidaysEvents", new object[] {
                        session}, this.telephonyDefaultPrivateHolidaysEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class callback into the typed Completed event for this operation.
        /// </summary>
        private void OntelephonyDefaultPrivateHolidaysEventsOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.telephonyDefaultPrivateHolidaysEventsCompleted != null)) {
                // Unpacks the completion data that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole results array, from which the return value sits
                // in slot 0.
                this.telephonyDefaultPrivateHolidaysEventsCompleted(this, new telephonyDefaultPrivateHolidaysEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] hostingAccessByNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // The return attributes above mean the reply holds an array element named return with
            // one item element per entry.
            object[] results;
            // For session "s" and domain "d", the wrapped request body holds a hostingAccessByNic
            // element with session and domain children carrying those values.
            results = this.Invoke("hostingAccessByNic", new object[] {
                    session,
                    domain});
            // If slot 0 is null the cast yields a null array reference without error, so callers
            // should check for null as well as for an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhostingAccessByNic(string session, string domain, System.AsyncCallback callback, object asyncState) {
            // The Begin form carries the same two arguments plus the callback and state.
            return this.BeginInvoke("hostingAccessByNic", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndhostingAccessByNic(System.IAsyncResult asyncResult) {
            // Blocks until the background request completes, rethrowing its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the string array exactly as the blocking call does.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void hostingAccessByNicAsync(string session, string domain) {
            // Overload without userState.
            this.hostingAccessByNicAsync(session, domain, null);
        }
        
        /// <remarks/>
        public void hostingAccessByNicAsync(string session, string domain, object userState) {
            // Created once, then shared by every later hostingAccessByNicAsync call on this
            // instance.
            if ((this.hostingAccessByNicOperationCompleted == null)) {
                // Binds the delegate to OnhostingAccessByNicOperationCompleted.
                this.hostingAccessByNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhostingAccessByNicOperationCompleted);
            }
            // Posts completion to the context captured here; the caller continues without waiting.
            this.InvokeAsync("hostingAccessByNic", new object[] {
                        session,
                        domain}, this.hostingAccessByNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises hostingAccessByNicCompleted.
        /// </summary>
        private void OnhostingAccessByNicOperationCompleted(object arg) {
            // Guard against raising the event when no one is subscribed.
            if ((this.hostingAccessByNicCompleted != null)) {
                // Cast of the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the results array together with the error, cancellation state
                // and userState.
                this.hostingAccessByNicCompleted(this, new hostingAccessByNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public sqlpriveAlertInfotReturn sqlpriveAlertInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server) {
            // Two string arguments, session and server, both sent as nil elements when null.
            object[] results;
            // Operation string matching this method's name, required for the metadata lookup.
            results = this.Invoke("sqlpriveAlertInfo", new object[] {
                    session,
                    server});
            // Returns slot 0 cast to sqlpriveAlertInfotReturn, the type named in the signature.
            return ((sqlpriveAlertInfotReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsqlpriveAlertInfo(string session, string server, System.AsyncCallback callback, object asyncState) {
            // Begin form of sqlpriveAlertInfo; the IAsyncResult must be passed to
            // EndsqlpriveAlertInfo.
            return this.BeginInvoke("sqlpriveAlertInfo", new object[] {
                        session,
                        server}, callback, asyncState);
        }
        
        /// <remarks/>
        public sqlpriveAlertInfotReturn EndsqlpriveAlertInfo(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error from the background request.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking method.
            return ((sqlpriveAlertInfotReturn)(results[0]));
        }
        
        /// <remarks/>
        public void sqlpriveAlertInfoAsync(string session, string server) {
            // Passes a null userState on.
            this.sqlpriveAlertInfoAsync(session, server, null);
        }
        
        /// <remarks/>
        public void sqlpriveAlertInfoAsync(string session, string server, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.sqlpriveAlertInfoOperationCompleted == null)) {
                // The delegate targets OnsqlpriveAlertInfoOperationCompleted.
                this.sqlpriveAlertInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsqlpriveAlertInfoOperationCompleted);
            }
            // Non-blocking start; the outcome arrives through sqlpriveAlertInfoCompleted.
            this.InvokeAsync("sqlpriveAlertInfo", new object[] {
                        session,
                        server}, this.sqlpriveAlertInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based sqlpriveAlertInfo call.
        /// </summary>
        private void OnsqlpriveAlertInfoOperationCompleted(object arg) {
            // Nothing is raised if there are no subscribers.
            if ((this.sqlpriveAlertInfoCompleted != null)) {
                // Reads the completion data posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array with the error, cancellation flag and userState for
                // subscribers.
                this.sqlpriveAlertInfoCompleted(this, new sqlpriveAlertInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public mailingListFullInfoReturn mailingListFullInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml) {
            // Three arguments in the order session, domain, ml; changing the order here without
            // changing the parameter list would put values under the wrong elements.
            object[] results;
            // Synchronous call under the name mailingListFullInfo.
            results = this.Invoke("mailingListFullInfo", new object[] {
                    session,
                    domain,
                    ml});
            // Returns slot 0 cast to mailingListFullInfoReturn.
            return ((mailingListFullInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmailingListFullInfo(string session, string domain, string ml, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same argument order as the blocking form.
            return this.BeginInvoke("mailingListFullInfo", new object[] {
                        session,
                        domain,
                        ml}, callback, asyncState);
        }
        
        /// <remarks/>
        public mailingListFullInfoReturn EndmailingListFullInfo(System.IAsyncResult asyncResult) {
            // Finishes the background request; errors surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the return value from slot 0.
            return ((mailingListFullInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void mailingListFullInfoAsync(string session, string domain, string ml) {
            // Overload without userState.
            this.mailingListFullInfoAsync(session, domain, ml, null);
        }
        
        /// <remarks/>
        public void mailingListFullInfoAsync(string session, string domain, string ml, object userState) {
            // Lazily creates this operation's shared completion delegate.
            if ((this.mailingListFullInfoOperationCompleted == null)) {
                // Binds it to OnmailingListFullInfoOperationCompleted.
                this.mailingListFullInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListFullInfoOperationCompleted);
            }
            // Returns at once; completion is posted to the captured context.
            this.InvokeAsync("mailingListFullInfo", new object[] {
                        session,
                        domain,
                        ml}, this.mailingListFullInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises mailingListFullInfoCompleted after an async call ends.
        /// </summary>
        private void OnmailingListFullInfoOperationCompleted(object arg) {
            // Checks for subscribers before raising.
            if ((this.mailingListFullInfoCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results and completion state on in typed event args.
                this.mailingListFullInfoCompleted(this, new mailingListFullInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedRtmBackdoorUpdateAlert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> backdoorId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> do_not_mail) {
            // backdoorId and do_not_mail are nullable value types. With IsNullable=true a null
            // goes out as a nil element, while a value is written in its XML Schema form, so 42
            // becomes 42 and true becomes true.
            this.Invoke("dedicatedRtmBackdoorUpdateAlert", new object[] {
                    session,
                    hostname,
                    backdoorId,
                    do_not_mail});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedRtmBackdoorUpdateAlert(string session, string hostname, System.Nullable<int> backdoorId, System.Nullable<bool> do_not_mail, System.AsyncCallback callback, object asyncState) {
            // Begin form; the nullable arguments are boxed into the array just as in the blocking
            // call, and a null one stays null.
            return this.BeginInvoke("dedicatedRtmBackdoorUpdateAlert", new object[] {
                        session,
                        hostname,
                        backdoorId,
                        do_not_mail}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedRtmBackdoorUpdateAlert(System.IAsyncResult asyncResult) {
            // Completes the void request and rethrows any error from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedRtmBackdoorUpdateAlertAsync(string session, string hostname, System.Nullable<int> backdoorId, System.Nullable<bool> do_not_mail) {
            // Defaults userState to null.
            this.dedicatedRtmBackdoorUpdateAlertAsync(session, hostname, backdoorId, do_not_mail, null);
        }
        
        /// <remarks/>
        public void dedicatedRtmBackdoorUpdateAlertAsync(string session, string hostname, System.Nullable<int> backdoorId, System.Nullable<bool> do_not_mail, object userState) {
            // First async call on this instance creates the delegate; later calls reuse it.
            if ((this.dedicatedRtmBackdoorUpdateAlertOperationCompleted == null)) {
                // Targets OndedicatedRtmBackdoorUpdateAlertOperationCompleted.
                this.dedicatedRtmBackdoorUpdateAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedRtmBackdoorUpdateAlertOperationCompleted);
            }
            // Starts the request without waiting for it.
            this.InvokeAsync("dedicatedRtmBackdoorUpdateAlert", new object[] {
                        session,
                        hostname,
                        backdoorId,
                        do_not_mail}, this.dedicatedRtmBackdoorUpdateAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OndedicatedRtmBackdoorUpdateAlertOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.dedicatedRtmBackdoorUpdateAlertCompleted != null)) {
                // Reads the completion data posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to expose.
                this.dedicatedRtmBackdoorUpdateAlertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public responderEmailStruct responderEmailInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string responder) {
            // Sends session, domain and responder in that order.
            object[] results;
            // Blocking invoke under the name responderEmailInfo.
            results = this.Invoke("responderEmailInfo", new object[] {
                    session,
                    domain,
                    responder});
            // Slot 0 cast to responderEmailStruct, as declared in the signature.
            return ((responderEmailStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresponderEmailInfo(string session, string domain, string responder, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments.
            return this.BeginInvoke("responderEmailInfo", new object[] {
                        session,
                        domain,
                        responder}, callback, asyncState);
        }
        
        /// <remarks/>
        public responderEmailStruct EndresponderEmailInfo(System.IAsyncResult asyncResult) {
            // Ends the background call; any fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same unwrapping as the blocking form.
            return ((responderEmailStruct)(results[0]));
        }
        
        /// <remarks/>
        public void responderEmailInfoAsync(string session, string domain, string responder) {
            // Overload with a null userState.
            this.responderEmailInfoAsync(session, domain, responder, null);
        }
        
        /// <remarks/>
        public void responderEmailInfoAsync(string session, string domain, string responder, object userState) {
            // One shared delegate per instance for this operation.
            if ((this.responderEmailInfoOperationCompleted == null)) {
                // Bound to OnresponderEmailInfoOperationCompleted.
                this.responderEmailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresponderEmailInfoOperationCompleted);
            }
            // Non-blocking start; the result comes through responderEmailInfoCompleted.
            this.InvokeAsync("responderEmailInfo", new object[] {
                        session,
                        domain,
                        responder}, this.responderEmailInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the async call ends.
        /// </summary>
        private void OnresponderEmailInfoOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.responderEmailInfoCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array and completion state to the typed event args.
                this.responderEmailInfoCompleted(this, new responderEmailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyToneRemoteUpload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string url) {
            // Six string arguments in the order session, number, country, toneType, filename, url;
            // the method returns nothing, so success is shown only by the absence of an exception.
            this.Invoke("telephonyToneRemoteUpload", new object[] {
                    session,
                    number,
                    country,
                    toneType,
                    filename,
                    url});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyToneRemoteUpload(string session, string number, string country, string toneType, string filename, string url, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying the same six arguments in the same order.
            return this.BeginInvoke("telephonyToneRemoteUpload", new object[] {
                        session,
                        number,
                        country,
                        toneType,
                        filename,
                        url}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyToneRemoteUpload(System.IAsyncResult asyncResult) {
            // Only completes the call and rethrows any error, as there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyToneRemoteUploadAsync(string session, string number, string country, string toneType, string filename, string url) {
            // Delegates with a null userState.
            this.telephonyToneRemoteUploadAsync(session, number, country, toneType, filename, url, null);
        }
        
        /// <remarks/>
        public void telephonyToneRemoteUploadAsync(string session, string number, string country, string toneType, string filename, string url, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.telephonyToneRemoteUploadOperationCompleted == null)) {
                // Targets OntelephonyToneRemoteUploadOperationCompleted.
                this.telephonyToneRemoteUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyToneRemoteUploadOperationCompleted);
            }
            // Starts the upload request and returns at once.
            this.InvokeAsync("telephonyToneRemoteUpload", new object[] {
                        session,
                        number,
                        country,
                        toneType,
                        filename,
                        url}, this.telephonyToneRemoteUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void upload operation.
        /// </summary>
        private void OntelephonyToneRemoteUploadOperationCompleted(object arg) {
            // Guard against a missing subscriber.
            if ((this.telephonyToneRemoteUploadCompleted != null)) {
                // Reads the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with only error, cancellation and userState, since nothing is
                // returned.
                this.telephonyToneRemoteUploadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyNumberWayNameStruct[] telephonyNumberGetFrWayNamesFromInsee([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string insee, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wayName) {
            // Arguments are session, insee and wayName; the reply is an array of structs, sent as
            // item elements inside a return element.
            object[] results;
            // Synchronous call under the operation name telephonyNumberGetFrWayNamesFromInsee.
            results = this.Invoke("telephonyNumberGetFrWayNamesFromInsee", new object[] {
                    session,
                    insee,
                    wayName});
            // Casts slot 0 to the struct array; a null slot gives a null array reference rather
            // than an empty one.
            return ((telephonyNumberWayNameStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberGetFrWayNamesFromInsee(string session, string insee, string wayName, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments.
            return this.BeginInvoke("telephonyNumberGetFrWayNamesFromInsee", new object[] {
                        session,
                        insee,
                        wayName}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyNumberWayNameStruct[] EndtelephonyNumberGetFrWayNamesFromInsee(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any background error.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the struct array the same way as the blocking call.
            return ((telephonyNumberWayNameStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyNumberGetFrWayNamesFromInseeAsync(string session, string insee, string wayName) {
            // Null userState overload.
            this.telephonyNumberGetFrWayNamesFromInseeAsync(session, insee, wayName, null);
        }
        
        /// <remarks/>
        public void telephonyNumberGetFrWayNamesFromInseeAsync(string session, string insee, string wayName, object userState) {
            // Delegate is created once and kept for later calls.
            if ((this.telephonyNumberGetFrWayNamesFromInseeOperationCompleted == null)) {
                // Bound to OntelephonyNumberGetFrWayNamesFromInseeOperationCompleted.
                this.telephonyNumberGetFrWayNamesFromInseeOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberGetFrWayNamesFromInseeOperationCompleted);
            }
            // Non-blocking start of the lookup.
            this.InvokeAsync("telephonyNumberGetFrWayNamesFromInsee", new object[] {
                        session,
                        insee,
                        wayName}, this.telephonyNumberGetFrWayNamesFromInseeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises telephonyNumberGetFrWayNamesFromInseeCompleted when the async lookup ends.
        /// </summary>
        private void OntelephonyNumberGetFrWayNamesFromInseeOperationCompleted(object arg) {
            // Skips raising with no subscribers.
            if ((this.telephonyNumberGetFrWayNamesFromInseeCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array and completion state on to subscribers.
                this.telephonyNumberGetFrWayNamesFromInseeCompleted(this, new telephonyNumberGetFrWayNamesFromInseeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedSecondaryDNSAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nameserver, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nameserverIp) {
            // Void call with six strings in the order session, hostname, ip, domain, nameserver,
            // nameserverIp; swapping ip and nameserverIp here would send each value under the
            // other's element.
            this.Invoke("dedicatedSecondaryDNSAdd", new object[] {
                    session,
                    hostname,
                    ip,
                    domain,
                    nameserver,
                    nameserverIp});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedSecondaryDNSAdd(string session, string hostname, string ip, string domain, string nameserver, string nameserverIp, System.AsyncCallback callback, object asyncState) {
            // Begin form; argument order matches the blocking call.
            return this.BeginInvoke("dedicatedSecondaryDNSAdd", new object[] {
                        session,
                        hostname,
                        ip,
                        domain,
                        nameserver,
                        nameserverIp}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedSecondaryDNSAdd(System.IAsyncResult asyncResult) {
            // Finishes the void request; errors surface here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedSecondaryDNSAddAsync(string session, string hostname, string ip, string domain, string nameserver, string nameserverIp) {
            // Delegates with a null userState.
            this.dedicatedSecondaryDNSAddAsync(session, hostname, ip, domain, nameserver, nameserverIp, null);
        }
        
        /// <remarks/>
        public void dedicatedSecondaryDNSAddAsync(string session, string hostname, string ip, string domain, string nameserver, string nameserverIp, object userState) {
            // One-time creation of this operation's delegate.
            if ((this.dedicatedSecondaryDNSAddOperationCompleted == null)) {
                // Targets OndedicatedSecondaryDNSAddOperationCompleted.
                this.dedicatedSecondaryDNSAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedSecondaryDNSAddOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("dedicatedSecondaryDNSAdd", new object[] {
                        session,
                        hostname,
                        ip,
                        domain,
                        nameserver,
                        nameserverIp}, this.dedicatedSecondaryDNSAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation.
        /// </summary>
        private void OndedicatedSecondaryDNSAddOperationCompleted(object arg) {
            // Event raised only when someone subscribed.
            if ((this.dedicatedSecondaryDNSAddCompleted != null)) {
                // Reads the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion args, as no result exists.
                this.dedicatedSecondaryDNSAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void popUpgradeQuota([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> size) {
            // size is a nullable int; null is sent as a nil element, and a value such as 100 is
            // written as the text 100.
            this.Invoke("popUpgradeQuota", new object[] {
                    session,
                    domain,
                    pop,
                    size});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpopUpgradeQuota(string session, string domain, string pop, System.Nullable<int> size, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same four arguments.
            return this.BeginInvoke("popUpgradeQuota", new object[] {
                        session,
                        domain,
                        pop,
                        size}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpopUpgradeQuota(System.IAsyncResult asyncResult) {
            // Ends the void call, rethrowing any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void popUpgradeQuotaAsync(string session, string domain, string pop, System.Nullable<int> size) {
            // Null userState overload.
            this.popUpgradeQuotaAsync(session, domain, pop, size, null);
        }
        
        /// <remarks/>
        public void popUpgradeQuotaAsync(string session, string domain, string pop, System.Nullable<int> size, object userState) {
            // Lazily creates the completion delegate for popUpgradeQuota.
            if ((this.popUpgradeQuotaOperationCompleted == null)) {
                // Bound to OnpopUpgradeQuotaOperationCompleted.
                this.popUpgradeQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopUpgradeQuotaOperationCompleted);
            }
            // Queues the request without blocking.
            this.InvokeAsync("popUpgradeQuota", new object[] {
                        session,
                        domain,
                        pop,
                        size}, this.popUpgradeQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void quota operation.
        /// </summary>
        private void OnpopUpgradeQuotaOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.popUpgradeQuotaCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with error, cancellation flag and userState only.
                this.popUpgradeQuotaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFMHuntingModificationMode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strategy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pattern) {
            // Only the blocking form of this operation appears here: six strings in the order
            // session, number, country, billingAccount, strategy, pattern, each sent as nil when
            // null. Since the result is void, only an exception signals failure.
            this.Invoke("telephonyFMHuntingModificationMode", new object[] {
                    session,
                    number,
                    country,
                    billingAccount,
                    strategy,
                    pattern});
        }
    }
