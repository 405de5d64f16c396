    /*
     * Calls remote SOAP operations through this client proxy. Each operation is offered in up to
     * four call styles that share one wire path: a blocking method that sends its arguments by
     * position and unpacks results[0]; a Begin/End pair for the IAsyncResult pattern; and a pair
     * of event-based Async overloads. Async completion goes through a lazily created
     * SendOrPostCallback to a private On...Completed handler, which raises the matching public
     * event. Every style passes the operation name as a string, and the base protocol uses that
     * name to find the attributed blocking method, so that method's SOAP and XML attributes set
     * the encoding for all four styles. Async results reach callers only through events, never as
     * return values.
     */
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml;
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState. Callers that need to match a completion to its request, or
        /// cancel one pending call, should use the overload that takes a state object.
        /// </summary>
        public void telephonyGetTimeZoneNumberAsync(string session, string number, string countryCode) {
            this.telephonyGetTimeZoneNumberAsync(session, number, countryCode, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through the
        /// telephonyGetTimeZoneNumberCompleted event. The string must name a method of this class
        /// that carries the SOAP attributes, because InvokeAsync reads the encoding rules from that
        /// method.
        /// </summary>
        public void telephonyGetTimeZoneNumberAsync(string session, string number, string countryCode, object userState) {
            // The callback delegate is built on first use and kept in this field, so later calls
            // to the same operation reuse one instance instead of allocating a new delegate each
            // time.
            if ((this.telephonyGetTimeZoneNumberOperationCompleted == null)) {
                this.telephonyGetTimeZoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyGetTimeZoneNumberOperationCompleted);
            }
            // Arguments are matched to the attributed method's parameters by position, not by
            // name. Swapping number and countryCode here would send each value inside the other's
            // element.
            this.InvokeAsync("telephonyGetTimeZoneNumber", new object[] {
                        session,
                        number,
                        countryCode}, this.telephonyGetTimeZoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, posted through the synchronization context captured when
        /// InvokeAsync started. In a UI app, handlers therefore run on the thread that made the
        /// call.
        /// </summary>
        private void OntelephonyGetTimeZoneNumberOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.telephonyGetTimeZoneNumberCompleted != null)) {
                // The base class builds this object; it carries the raw results, the error, the
                // cancellation flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the raw object array, with the returned value at index 0
                // when the call succeeded. On failure, Error is set instead.
                this.telephonyGetTimeZoneNumberCompleted(this, new telephonyGetTimeZoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In document/literal Wrapped style, the request body is one element named after the
        /// operation, in the given namespace, with one child per parameter. The response array is
        /// read from an element named return whose children are item elements. The empty action
        /// string sends an empty SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedBackupGetPlanningStruct[] dedicatedBackupGetCalendar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Blocks until the response arrives and throws on a SOAP fault or a transport error.
            // Because session is marked IsNullable, a null session is sent as an explicit nil
            // element rather than left out.
            object[] results = this.Invoke("dedicatedBackupGetCalendar", new object[] {
                        session});
            // A wrapped response with a single return element yields a one-slot array. The cast
            // must match the type the return attributes describe.
            return ((dedicatedBackupGetPlanningStruct[])(results[0]));
        }
        
        /// <summary>
        /// Returns right away with a handle. The caller must pass that handle to
        /// EnddedicatedBackupGetCalendar to get the array, and any error only surfaces there.
        /// </summary>
        public System.IAsyncResult BegindedicatedBackupGetCalendar(string session, System.AsyncCallback callback, object asyncState) {
            // This call has no attributes of its own. BeginInvoke finds the encoding rules through
            // the name dedicatedBackupGetCalendar, so renaming the blocking method without
            // changing this string breaks the call.
            return this.BeginInvoke("dedicatedBackupGetCalendar", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any fault it raised. Calling
        /// it is the only way to learn whether a Begin call failed.
        /// </summary>
        public dedicatedBackupGetPlanningStruct[] EnddedicatedBackupGetCalendar(System.IAsyncResult asyncResult) {
            // Returns the same result layout as the blocking Invoke, so index 0 again holds the
            // deserialized return element.
            object[] results = this.EndInvoke(asyncResult);
            return ((dedicatedBackupGetPlanningStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls can be told apart only by
        /// the order in which they arrive.
        /// </summary>
        public void dedicatedBackupGetCalendarAsync(string session) {
            this.dedicatedBackupGetCalendarAsync(session, null);
        }
        
        /// <summary>
        /// A non-null userState comes back unchanged in the event arguments. The base class also
        /// uses it as the key for tracking and cancelling this pending call.
        /// </summary>
        public void dedicatedBackupGetCalendarAsync(string session, object userState) {
            // The field is created once per proxy instance and reused, the same way as for every
            // other Async operation here.
            if ((this.dedicatedBackupGetCalendarOperationCompleted == null)) {
                this.dedicatedBackupGetCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupGetCalendarOperationCompleted);
            }
            // Only session is sent. The array order must match the single parameter of the
            // attributed method of the same name.
            this.InvokeAsync("dedicatedBackupGetCalendar", new object[] {
                        session}, this.dedicatedBackupGetCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the context captured at call time, so subscribers can update state owned
        /// by that context without marshalling it themselves.
        /// </summary>
        private void OndedicatedBackupGetCalendarOperationCompleted(object arg) {
            // If the event has no handler, the returned array and any error are both discarded.
            if ((this.dedicatedBackupGetCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // dedicatedBackupGetCalendarCompletedEventArgs receives the raw Results array and
                // exposes the returned planning array to subscribers.
                this.dedicatedBackupGetCalendarCompleted(this, new dedicatedBackupGetCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There are no return attributes, so the response carries no value to read. Each array
        /// parameter is written as its own nil-able wrapper element holding item children, and the
        /// items themselves are not nil-able. A null array is sent as a nil wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyFMHuntingModificationMembers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] list_destinations, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] list_noReplyTimer, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] bool[] list_logged) {
            // The three lists go out as separate, independent arrays in this order. This method
            // does not relate their lengths; callers keep entries that belong together at the same
            // index in each list.
            this.Invoke("telephonyFMHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged});
        }
        
        /// <summary>
        /// Starts the same request as the blocking form, with the same seven arguments in the same
        /// order, followed by the callback and the caller's asyncState.
        /// </summary>
        public System.IAsyncResult BegintelephonyFMHuntingModificationMembers(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged, System.AsyncCallback callback, object asyncState) {
            // The string must match the attributed method name exactly, or BeginInvoke cannot find
            // the encoding rules for these arguments.
            return this.BeginInvoke("telephonyFMHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged}, callback, asyncState);
        }
        
        /// <summary>
        /// No value is read from EndInvoke. It only completes the call and rethrows a fault if the
        /// server reported one.
        /// </summary>
        public void EndtelephonyFMHuntingModificationMembers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null userState.
        /// </summary>
        public void telephonyFMHuntingModificationMembersAsync(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged) {
            this.telephonyFMHuntingModificationMembersAsync(session, number, country, billingAccount, list_destinations, list_noReplyTimer, list_logged, null);
        }
        
        /// <summary>
        /// The completion event carries no result, only the error, cancellation flag and userState,
        /// because the operation returns nothing.
        /// </summary>
        public void telephonyFMHuntingModificationMembersAsync(string session, string number, string country, string billingAccount, string[] list_destinations, int[] list_noReplyTimer, bool[] list_logged, object userState) {
            if ((this.telephonyFMHuntingModificationMembersOperationCompleted == null)) {
                this.telephonyFMHuntingModificationMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFMHuntingModificationMembersOperationCompleted);
            }
            // Positional order is session, number, country, billingAccount, then the three lists,
            // matching the attributed signature one to one.
            this.InvokeAsync("telephonyFMHuntingModificationMembers", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        list_destinations,
                        list_noReplyTimer,
                        list_logged}, this.telephonyFMHuntingModificationMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request finishes, successfully or not.
        /// </summary>
        private void OntelephonyFMHuntingModificationMembersOperationCompleted(object arg) {
            if ((this.telephonyFMHuntingModificationMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, since a void operation has no Results to
                // hand over.
                this.telephonyFMHuntingModificationMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single int result is read from an element named return inside the wrapped response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public int telephonyPhonebookAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            // Blocks until the server replies. All four strings are nil-able, so null values
            // travel as explicit nil elements.
            object[] results = this.Invoke("telephonyPhonebookAdd", new object[] {
                        session,
                        number,
                        country,
                        name});
            // The boxed int is unboxed here. The cast must name int exactly, because unboxing to
            // any other numeric type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous counterpart of telephonyPhonebookAdd. The int result is only available from
        /// EndtelephonyPhonebookAdd.
        /// </summary>
        public System.IAsyncResult BegintelephonyPhonebookAdd(string session, string number, string country, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyPhonebookAdd", new object[] {
                        session,
                        number,
                        country,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion if needed, rethrows any fault, and unboxes the same results[0]
        /// that the blocking form reads.
        /// </summary>
        public int EndtelephonyPhonebookAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void telephonyPhonebookAddAsync(string session, string number, string country, string name) {
            this.telephonyPhonebookAddAsync(session, number, country, name, null);
        }
        
        /// <summary>
        /// The int result reaches subscribers of telephonyPhonebookAddCompleted through the event
        /// arguments built in the completion handler.
        /// </summary>
        public void telephonyPhonebookAddAsync(string session, string number, string country, string name, object userState) {
            if ((this.telephonyPhonebookAddOperationCompleted == null)) {
                this.telephonyPhonebookAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyPhonebookAddOperationCompleted);
            }
            // Order session, number, country, name must match the attributed method's parameters.
            this.InvokeAsync("telephonyPhonebookAdd", new object[] {
                        session,
                        number,
                        country,
                        name}, this.telephonyPhonebookAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so an unobserved failure leaves no trace.
        /// </summary>
        private void OntelephonyPhonebookAddOperationCompleted(object arg) {
            if ((this.telephonyPhonebookAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, and the event arguments class reads the int
                // from it.
                this.telephonyPhonebookAddCompleted(this, new telephonyPhonebookAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation whose restrictions array is sent as a nil-able wrapper of item
        /// elements. A null array is sent as nil, and an empty array is sent as an empty wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyRestrictionModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] restrictions) {
            // The return value of Invoke is ignored because the response has no body to read.
            this.Invoke("telephonyRestrictionModify", new object[] {
                        session,
                        number,
                        country,
                        restrictions});
        }
        
        /// <summary>
        /// Begin form of telephonyRestrictionModify. Pair it with EndtelephonyRestrictionModify to
        /// observe errors.
        /// </summary>
        public System.IAsyncResult BegintelephonyRestrictionModify(string session, string number, string country, string[] restrictions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyRestrictionModify", new object[] {
                        session,
                        number,
                        country,
                        restrictions}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows a fault; there is no result to return.
        /// </summary>
        public void EndtelephonyRestrictionModify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void telephonyRestrictionModifyAsync(string session, string number, string country, string[] restrictions) {
            this.telephonyRestrictionModifyAsync(session, number, country, restrictions, null);
        }
        
        /// <summary>
        /// The completion event reports only the error, cancellation and userState.
        /// </summary>
        public void telephonyRestrictionModifyAsync(string session, string number, string country, string[] restrictions, object userState) {
            if ((this.telephonyRestrictionModifyOperationCompleted == null)) {
                this.telephonyRestrictionModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRestrictionModifyOperationCompleted);
            }
            // The array order must match the attributed method; restrictions comes last.
            this.InvokeAsync("telephonyRestrictionModify", new object[] {
                        session,
                        number,
                        country,
                        restrictions}, this.telephonyRestrictionModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context.
        /// </summary>
        private void OntelephonyRestrictionModifyOperationCompleted(object arg) {
            if ((this.telephonyRestrictionModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used here because the operation returns nothing.
                this.telephonyRestrictionModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array read from a return element containing item children. Here countryCode
        /// and type are plain strings passed through without checks in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyRateStruct[] telephonyRatesList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type) {
            // Blocks until the server answers. A fault or transport error becomes an exception
            // thrown from this call.
            object[] results = this.Invoke("telephonyRatesList", new object[] {
                        session,
                        countryCode,
                        type});
            // Index 0 is the only result slot, because a wrapped response holds a single return
            // element.
            return ((telephonyRateStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the rates query without blocking. The array is obtained from
        /// EndtelephonyRatesList.
        /// </summary>
        public System.IAsyncResult BegintelephonyRatesList(string session, string countryCode, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyRatesList", new object[] {
                        session,
                        countryCode,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised during the call before reading results[0].
        /// </summary>
        public telephonyRateStruct[] EndtelephonyRatesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyRateStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void telephonyRatesListAsync(string session, string countryCode, string type) {
            this.telephonyRatesListAsync(session, countryCode, type, null);
        }
        
        /// <summary>
        /// The array is delivered through telephonyRatesListCompleted, never as a return value.
        /// </summary>
        public void telephonyRatesListAsync(string session, string countryCode, string type, object userState) {
            if ((this.telephonyRatesListOperationCompleted == null)) {
                this.telephonyRatesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyRatesListOperationCompleted);
            }
            // Arguments are sent in the order session, countryCode, type.
            this.InvokeAsync("telephonyRatesList", new object[] {
                        session,
                        countryCode,
                        type}, this.telephonyRatesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, on the context captured at call time.
        /// </summary>
        private void OntelephonyRatesListOperationCompleted(object arg) {
            if ((this.telephonyRatesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // telephonyRatesListCompletedEventArgs receives the raw Results, from which the
                // array is exposed to handlers.
                this.telephonyRatesListCompleted(this, new telephonyRatesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// id is a Nullable&lt;int&gt; marked IsNullable. A null id is sent as a nil element, and a
        /// value is sent as its decimal text, so the server can tell an absent id from zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void crontabDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // No value is read back; success is signalled only by the absence of an exception.
            this.Invoke("crontabDel", new object[] {
                        session,
                        domain,
                        id});
        }
        
        /// <summary>
        /// Begin form of crontabDel. The same nullable id rules apply, since encoding comes from
        /// the attributed method.
        /// </summary>
        public System.IAsyncResult BegincrontabDel(string session, string domain, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("crontabDel", new object[] {
                        session,
                        domain,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndcrontabDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void crontabDelAsync(string session, string domain, System.Nullable<int> id) {
            this.crontabDelAsync(session, domain, id, null);
        }
        
        /// <summary>
        /// The completion event has no result, only the error, cancellation flag and userState.
        /// </summary>
        public void crontabDelAsync(string session, string domain, System.Nullable<int> id, object userState) {
            if ((this.crontabDelOperationCompleted == null)) {
                this.crontabDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncrontabDelOperationCompleted);
            }
            // Order session, domain, id must match the attributed signature.
            this.InvokeAsync("crontabDel", new object[] {
                        session,
                        domain,
                        id}, this.crontabDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when nothing is subscribed to crontabDelCompleted.
        /// </summary>
        private void OncrontabDelOperationCompleted(object arg) {
            if ((this.crontabDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation is void.
                this.crontabDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of screen-option structs read from a return element with item children.
        /// Null items are not expected in that array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyHuntingGenericScreenOptionsStruct[] telephonyHuntingGenericScreenOptions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // Blocks until the reply arrives; nil-able strings are sent as nil when null.
            object[] results = this.Invoke("telephonyHuntingGenericScreenOptions", new object[] {
                        session,
                        number,
                        country});
            // Casts the single deserialized return element to the struct array type.
            return ((telephonyHuntingGenericScreenOptionsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form. The array is read later through EndtelephonyHuntingGenericScreenOptions.
        /// </summary>
        public System.IAsyncResult BegintelephonyHuntingGenericScreenOptions(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingGenericScreenOptions", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed, rethrows a fault, then returns results[0] cast to the
        /// array type.
        /// </summary>
        public telephonyHuntingGenericScreenOptionsStruct[] EndtelephonyHuntingGenericScreenOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyHuntingGenericScreenOptionsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void telephonyHuntingGenericScreenOptionsAsync(string session, string number, string country) {
            this.telephonyHuntingGenericScreenOptionsAsync(session, number, country, null);
        }
        
        /// <summary>
        /// The array reaches subscribers of telephonyHuntingGenericScreenOptionsCompleted.
        /// </summary>
        public void telephonyHuntingGenericScreenOptionsAsync(string session, string number, string country, object userState) {
            if ((this.telephonyHuntingGenericScreenOptionsOperationCompleted == null)) {
                this.telephonyHuntingGenericScreenOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingGenericScreenOptionsOperationCompleted);
            }
            // Arguments are sent in the order session, number, country.
            this.InvokeAsync("telephonyHuntingGenericScreenOptions", new object[] {
                        session,
                        number,
                        country}, this.telephonyHuntingGenericScreenOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context.
        /// </summary>
        private void OntelephonyHuntingGenericScreenOptionsOperationCompleted(object arg) {
            if ((this.telephonyHuntingGenericScreenOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to the specific event arguments type, which exposes
                // the returned array.
                this.telephonyHuntingGenericScreenOptionsCompleted(this, new telephonyHuntingGenericScreenOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session and returns nothing, so the request body holds a single session
        /// child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyBillingAccountAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // The outcome is only success or an exception.
            this.Invoke("telephonyBillingAccountAdd", new object[] {
                        session});
        }
        
        /// <summary>
        /// Begin form of telephonyBillingAccountAdd.
        /// </summary>
        public System.IAsyncResult BegintelephonyBillingAccountAdd(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyBillingAccountAdd", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows a fault; no value is returned.
        /// </summary>
        public void EndtelephonyBillingAccountAdd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void telephonyBillingAccountAddAsync(string session) {
            this.telephonyBillingAccountAddAsync(session, null);
        }
        
        /// <summary>
        /// Completion is reported through telephonyBillingAccountAddCompleted without a result.
        /// </summary>
        public void telephonyBillingAccountAddAsync(string session, object userState) {
            if ((this.telephonyBillingAccountAddOperationCompleted == null)) {
                this.telephonyBillingAccountAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyBillingAccountAddOperationCompleted);
            }
            // Only session is sent.
            this.InvokeAsync("telephonyBillingAccountAdd", new object[] {
                        session}, this.telephonyBillingAccountAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored if no handler is attached.
        /// </summary>
        private void OntelephonyBillingAccountAddOperationCompleted(object arg) {
            if ((this.telephonyBillingAccountAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs, because there is no return value to forward.
                this.telephonyBillingAccountAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation with five nil-able string parameters. Every value, including value and
        /// idZfs, travels as text, and any conversion is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void managedServicesIpAccessChange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string value, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string server, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string idZfs) {
            // Positional order is session, storage, value, server, idZfs. Swapping any two of
            // these strings would not raise a type error, only send the wrong data, so keep this
            // order in step with the attributed signature.
            this.Invoke("managedServicesIpAccessChange", new object[] {
                        session,
                        storage,
                        value,
                        server,
                        idZfs});
        }
        
        /// <summary>
        /// Begin form with the same five strings in the same order.
        /// </summary>
        public System.IAsyncResult BeginmanagedServicesIpAccessChange(string session, string storage, string value, string server, string idZfs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("managedServicesIpAccessChange", new object[] {
                        session,
                        storage,
                        value,
                        server,
                        idZfs}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows a fault.
        /// </summary>
        public void EndmanagedServicesIpAccessChange(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void managedServicesIpAccessChangeAsync(string session, string storage, string value, string server, string idZfs) {
            this.managedServicesIpAccessChangeAsync(session, storage, value, server, idZfs, null);
        }
        
        /// <summary>
        /// The completion event carries only the error, cancellation flag and userState.
        /// </summary>
        public void managedServicesIpAccessChangeAsync(string session, string storage, string value, string server, string idZfs, object userState) {
            if ((this.managedServicesIpAccessChangeOperationCompleted == null)) {
                this.managedServicesIpAccessChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesIpAccessChangeOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("managedServicesIpAccessChange", new object[] {
                        session,
                        storage,
                        value,
                        server,
                        idZfs}, this.managedServicesIpAccessChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context.
        /// </summary>
        private void OnmanagedServicesIpAccessChangeOperationCompleted(object arg) {
            if ((this.managedServicesIpAccessChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation is void.
                this.managedServicesIpAccessChangeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// month and year are nullable ints marked IsNullable. Null is sent as a nil element, and
        /// any value is passed through without range checks here; month 3 and year 2 are sent as
        /// the texts 3 and 2. The result is a single accountHistoryReturn read from the return
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public accountHistoryReturn accountHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> month, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> year) {
            // Blocks until the server replies and throws on a fault.
            object[] results = this.Invoke("accountHistory", new object[] {
                        session,
                        month,
                        year});
            // The cast targets a single object, not an array, matching the XmlElement return
            // attribute.
            return ((accountHistoryReturn)(results[0]));
        }
        
        /// <summary>
        /// Begin form of accountHistory. The nullable arguments follow the same nil rules, because
        /// encoding comes from the attributed method.
        /// </summary>
        public System.IAsyncResult BeginaccountHistory(string session, System.Nullable<int> month, System.Nullable<int> year, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("accountHistory", new object[] {
                        session,
                        month,
                        year}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault, and casts results[0] to accountHistoryReturn.
        /// </summary>
        public accountHistoryReturn EndaccountHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((accountHistoryReturn)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void accountHistoryAsync(string session, System.Nullable<int> month, System.Nullable<int> year) {
            this.accountHistoryAsync(session, month, year, null);
        }
        
        /// <summary>
        /// The history object is delivered through accountHistoryCompleted.
        /// </summary>
        public void accountHistoryAsync(string session, System.Nullable<int> month, System.Nullable<int> year, object userState) {
            if ((this.accountHistoryOperationCompleted == null)) {
                this.accountHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaccountHistoryOperationCompleted);
            }
            // Arguments are sent in the order session, month, year.
            this.InvokeAsync("accountHistory", new object[] {
                        session,
                        month,
                        year}, this.accountHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context.
        /// </summary>
        private void OnaccountHistoryOperationCompleted(object arg) {
            if ((this.accountHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results, from which accountHistoryCompletedEventArgs exposes
                // the returned object.
                this.accountHistoryCompleted(this, new accountHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation identified by two strings; hostname is sent as text and null becomes a
        /// nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedIpLoadBalancingServerDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ipLoadBalancing, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // No result is read back; success is the absence of an exception.
            this.Invoke("dedicatedIpLoadBalancingServerDel", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname});
        }
        
        /// <summary>
        /// Begin form of dedicatedIpLoadBalancingServerDel.
        /// </summary>
        public System.IAsyncResult BegindedicatedIpLoadBalancingServerDel(string session, string ipLoadBalancing, string hostname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedIpLoadBalancingServerDel", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EnddedicatedIpLoadBalancingServerDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void dedicatedIpLoadBalancingServerDelAsync(string session, string ipLoadBalancing, string hostname) {
            this.dedicatedIpLoadBalancingServerDelAsync(session, ipLoadBalancing, hostname, null);
        }
        
        /// <summary>
        /// Completion is reported without a result value.
        /// </summary>
        public void dedicatedIpLoadBalancingServerDelAsync(string session, string ipLoadBalancing, string hostname, object userState) {
            if ((this.dedicatedIpLoadBalancingServerDelOperationCompleted == null)) {
                this.dedicatedIpLoadBalancingServerDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedIpLoadBalancingServerDelOperationCompleted);
            }
            // Order session, ipLoadBalancing, hostname must match the attributed signature.
            this.InvokeAsync("dedicatedIpLoadBalancingServerDel", new object[] {
                        session,
                        ipLoadBalancing,
                        hostname}, this.dedicatedIpLoadBalancingServerDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context; nothing happens without a subscriber.
        /// </summary>
        private void OndedicatedIpLoadBalancingServerDelOperationCompleted(object arg) {
            if ((this.dedicatedIpLoadBalancingServerDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation is void.
                this.dedicatedIpLoadBalancingServerDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of domainCheckStruct read from a return element containing item
        /// children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public domainCheckStruct[] domainCheck([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            // Blocks until the server replies; domain is sent as text and null becomes a nil
            // element.
            object[] results = this.Invoke("domainCheck", new object[] {
                        session,
                        domain});
            // Casts the single return slot to the struct array type.
            return ((domainCheckStruct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of domainCheck. The array comes from EnddomainCheck.
        /// </summary>
        public System.IAsyncResult BegindomainCheck(string session, string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("domainCheck", new object[] {
                        session,
                        domain}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault, and reads results[0].
        /// </summary>
        public domainCheckStruct[] EnddomainCheck(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((domainCheckStruct[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void domainCheckAsync(string session, string domain) {
            this.domainCheckAsync(session, domain, null);
        }
        
        /// <summary>
        /// The array reaches subscribers of domainCheckCompleted rather than being returned.
        /// </summary>
        public void domainCheckAsync(string session, string domain, object userState) {
            if ((this.domainCheckOperationCompleted == null)) {
                this.domainCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainCheckOperationCompleted);
            }
            // Arguments are sent in the order session, domain.
            this.InvokeAsync("domainCheck", new object[] {
                        session,
                        domain}, this.domainCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called.
        /// </summary>
        private void OndomainCheckOperationCompleted(object arg) {
            if ((this.domainCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to domainCheckCompletedEventArgs, which exposes the
                // returned array.
                this.domainCheckCompleted(this, new domainCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
