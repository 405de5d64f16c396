    /*
     * Wraps a set of remote SOAP operations as client methods on the shared proxy class. The
     * operations cover telephony, prepaid, email, dedicated-server, domain and crontab tasks. Most
     * operations come in three forms built on the base SoapHttpClientProtocol: a blocking method
     * over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and two event-based overloads
     * over InvokeAsync. telephonyNumberOrder appears only as its userState overload and completion
     * handler. Every form packs its arguments, in declared order, into an object array and sends
     * it with the operation name, and for operations with a result the first element of the reply
     * array is cast to the return type. The event-based form relies on a per-operation
     * SendOrPostCallback field that is created lazily, and on a completion event that must have a
     * handler when the call finishes.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void telephonyNumberOrderAsync(string session, string billingAccount, string aliasNumber, string prefix, string country, string name, string firstname, string streetName, string streetNumber, string zip, string city, string email, string numberToReserve, System.Nullable<int> procedureId, string legalForm, string siret, string ape, string socialNomination, string displayUniversalDirectory, string retractation, object userState) {
            // The completion delegate is created on the first asynchronous call and cached in the
            // field, so every later telephonyNumberOrder call reuses the same SendOrPostCallback.
            if ((this.telephonyNumberOrderOperationCompleted == null)) {
                // The callback targets OntelephonyNumberOrderOperationCompleted, which turns the
                // raw InvokeCompletedEventArgs into the typed event arguments for subscribers.
                this.telephonyNumberOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberOrderOperationCompleted);
            }
            // The base class finds the SOAP method named telephonyNumberOrder on this class and
            // binds the array slots to its parameters by position, so these twenty values must
            // stay in this order. Swapping two strings, such as zip and city, would silently send
            // each value in the other's element. procedureId is a Nullable<int> and may be null.
            // The call returns at once, and userState comes back unchanged in the completion
            // event.
            this.InvokeAsync("telephonyNumberOrder", new object[] {
                        session,
                        billingAccount,
                        aliasNumber,
                        prefix,
                        country,
                        name,
                        firstname,
                        streetName,
                        streetNumber,
                        zip,
                        city,
                        email,
                        numberToReserve,
                        procedureId,
                        legalForm,
                        siret,
                        ape,
                        socialNomination,
                        displayUniversalDirectory,
                        retractation}, this.telephonyNumberOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous telephonyNumberOrder call finishes. The base class posts it
        /// through the event-based async machinery, so it runs on the synchronization context
        /// captured when InvokeAsync started, for example a UI thread.
        /// </summary>
        private void OntelephonyNumberOrderOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error, so a handler must
            // be attached to telephonyNumberOrderCompleted before the call completes.
            if ((this.telephonyNumberOrderCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs that carries the reply array,
                // the error, the cancellation flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed to telephonyNumberOrderCompletedEventArgs as is.
                // Error, Cancelled and UserState pass through unchanged, so the handler can tell
                // success, failure and cancellation apart and match the event to its call.
                this.telephonyNumberOrderCompleted(this, new telephonyNumberOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyLineSetIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] ips) {
            // This is the blocking call. Invoke serializes the four values into a wrapped literal
            // request, waits for the reply and throws if the server answers with a SOAP fault. The
            // reply array is ignored because the operation returns nothing. ips goes out as one
            // array element whose entries are each named item, and a null array is sent as a nil
            // element because of IsNullable=true.
            this.Invoke("telephonyLineSetIpRestriction", new object[] {
                        session,
                        number,
                        country,
                        ips});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineSetIpRestriction(string session, string number, string country, string[] ips, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later be passed to EndtelephonyLineSetIpRestriction. callback and asyncState are
            // carried along for the caller only.
            return this.BeginInvoke("telephonyLineSetIpRestriction", new object[] {
                        session,
                        number,
                        country,
                        ips}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyLineSetIpRestriction(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it. It
            // must be called even though nothing is returned, or a fault goes unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyLineSetIpRestrictionAsync(string session, string number, string country, string[] ips) {
            // This convenience overload passes a null userState, so its completion event cannot be
            // matched to one call among several pending ones.
            this.telephonyLineSetIpRestrictionAsync(session, number, country, ips, null);
        }
        
        /// <remarks/>
        public void telephonyLineSetIpRestrictionAsync(string session, string number, string country, string[] ips, object userState) {
            // Uses the same lazy caching as the other operations: the callback field is filled on
            // first use and reused afterwards.
            if ((this.telephonyLineSetIpRestrictionOperationCompleted == null)) {
                // Binds the cached callback to OntelephonyLineSetIpRestrictionOperationCompleted.
                this.telephonyLineSetIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSetIpRestrictionOperationCompleted);
            }
            // Returns immediately. Failures of the remote call surface later in the Error property
            // of the completion event rather than as an exception here. The array order must match
            // the blocking method's parameters.
            this.InvokeAsync("telephonyLineSetIpRestriction", new object[] {
                        session,
                        number,
                        country,
                        ips}, this.telephonyLineSetIpRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached callback once the asynchronous request ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OntelephonyLineSetIpRestrictionOperationCompleted(object arg) {
            // An unsubscribed event means the result and any error are dropped.
            if ((this.telephonyLineSetIpRestrictionCompleted != null)) {
                // The cast recovers the completion data the base class produced for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation has no return value,
                // so invokeArgs.Results is never read.
                this.telephonyLineSetIpRestrictionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public prepaidGetHistoryReturn prepaidGetHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> page) {
            // nic1 is written to an element named nic, as its XmlElementAttribute says, so
            // renaming the C# parameter does not change the request. page is a Nullable<int>, and
            // with IsNullable=true a null page is sent as a nil element instead of being left out.
            object[] results = this.Invoke("prepaidGetHistory", new object[] {
                        session,
                        nic1,
                        page});
            // Invoke returns the deserialized reply parts in order. Slot 0 holds the element named
            // return, cast to prepaidGetHistoryReturn, and it is null if the reply carried no
            // value.
            return ((prepaidGetHistoryReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginprepaidGetHistory(string session, string nic1, System.Nullable<int> page, System.AsyncCallback callback, object asyncState) {
            // The array slots again map by position to session, nic1 and page, so the order must
            // stay as in the blocking method.
            return this.BeginInvoke("prepaidGetHistory", new object[] {
                        session,
                        nic1,
                        page}, callback, asyncState);
        }
        
        /// <remarks/>
        public prepaidGetHistoryReturn EndprepaidGetHistory(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives and throws any failure before the cast
            // below is reached.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the single return element sits in slot 0.
            return ((prepaidGetHistoryReturn)(results[0]));
        }
        
        /// <remarks/>
        public void prepaidGetHistoryAsync(string session, string nic1, System.Nullable<int> page) {
            // Forwards with a null userState.
            this.prepaidGetHistoryAsync(session, nic1, page, null);
        }
        
        /// <remarks/>
        public void prepaidGetHistoryAsync(string session, string nic1, System.Nullable<int> page, object userState) {
            // The prepaidGetHistory callback is built once and then shared by all later
            // asynchronous calls on this instance.
            if ((this.prepaidGetHistoryOperationCompleted == null)) {
                // Points the callback at OnprepaidGetHistoryOperationCompleted.
                this.prepaidGetHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprepaidGetHistoryOperationCompleted);
            }
            // Queues the request and returns. The result reaches subscribers of
            // prepaidGetHistoryCompleted rather than the caller.
            this.InvokeAsync("prepaidGetHistory", new object[] {
                        session,
                        nic1,
                        page}, this.prepaidGetHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous prepaidGetHistory calls.
        /// </summary>
        private void OnprepaidGetHistoryOperationCompleted(object arg) {
            // Skips the work entirely when nobody listens, so the fetched history is lost.
            if ((this.prepaidGetHistoryCompleted != null)) {
                // Recovers the base-class completion data, including the reply array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole Results array to prepaidGetHistoryCompletedEventArgs along with
                // error, cancellation flag and user state.
                this.prepaidGetHistoryCompleted(this, new prepaidGetHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyLineSetCodecs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codecs) {
            // Blocking call. Unlike ips in the IP restriction call, codecs is a single string
            // element, so any list of codecs has to be encoded in that one value by the caller. A
            // null value is sent as nil.
            this.Invoke("telephonyLineSetCodecs", new object[] {
                        session,
                        number,
                        country,
                        codecs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyLineSetCodecs(string session, string number, string country, string codecs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Pair it with EndtelephonyLineSetCodecs using the returned
            // IAsyncResult.
            return this.BeginInvoke("telephonyLineSetCodecs", new object[] {
                        session,
                        number,
                        country,
                        codecs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyLineSetCodecs(System.IAsyncResult asyncResult) {
            // Observes completion and rethrows faults, with no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyLineSetCodecsAsync(string session, string number, string country, string codecs) {
            // Null userState overload.
            this.telephonyLineSetCodecsAsync(session, number, country, codecs, null);
        }
        
        /// <remarks/>
        public void telephonyLineSetCodecsAsync(string session, string number, string country, string codecs, object userState) {
            // Lazily creates and caches the codecs completion callback.
            if ((this.telephonyLineSetCodecsOperationCompleted == null)) {
                // Binds the callback to OntelephonyLineSetCodecsOperationCompleted.
                this.telephonyLineSetCodecsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineSetCodecsOperationCompleted);
            }
            // Starts the request. Outcome and errors arrive through
            // telephonyLineSetCodecsCompleted.
            this.InvokeAsync("telephonyLineSetCodecs", new object[] {
                        session,
                        number,
                        country,
                        codecs}, this.telephonyLineSetCodecsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an asynchronous codecs update.
        /// </summary>
        private void OntelephonyLineSetCodecsOperationCompleted(object arg) {
            // With no handler attached, nothing reports a failed update.
            if ((this.telephonyLineSetCodecsCompleted != null)) {
                // Unpacks the completion data passed by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only Error, Cancelled and UserState are forwarded.
                this.telephonyLineSetCodecsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public telephonyNumberCityForZoneStruct[] telephonyNumberCityForZoneList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zone) {
            // Sends only the session and the zone string. The reply is expected as an array
            // element named return whose entries are named item.
            object[] results = this.Invoke("telephonyNumberCityForZoneList", new object[] {
                        session,
                        zone});
            // Slot 0 is cast to telephonyNumberCityForZoneStruct[]. The result is null if the
            // reply carried no value, so callers should check before iterating.
            return ((telephonyNumberCityForZoneStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyNumberCityForZoneList(string session, string zone, System.AsyncCallback callback, object asyncState) {
            // Same two values in the same order as the blocking call.
            return this.BeginInvoke("telephonyNumberCityForZoneList", new object[] {
                        session,
                        zone}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyNumberCityForZoneStruct[] EndtelephonyNumberCityForZoneList(System.IAsyncResult asyncResult) {
            // Waits for and rethrows failures of the call started by
            // BegintelephonyNumberCityForZoneList.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first reply part to the array type, as the blocking form does.
            return ((telephonyNumberCityForZoneStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyNumberCityForZoneListAsync(string session, string zone) {
            // Null userState overload.
            this.telephonyNumberCityForZoneListAsync(session, zone, null);
        }
        
        /// <remarks/>
        public void telephonyNumberCityForZoneListAsync(string session, string zone, object userState) {
            // The city-list callback is created once per proxy instance.
            if ((this.telephonyNumberCityForZoneListOperationCompleted == null)) {
                // Binds the callback to OntelephonyNumberCityForZoneListOperationCompleted.
                this.telephonyNumberCityForZoneListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyNumberCityForZoneListOperationCompleted);
            }
            // Queues the lookup and returns without waiting.
            this.InvokeAsync("telephonyNumberCityForZoneList", new object[] {
                        session,
                        zone}, this.telephonyNumberCityForZoneListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous city-list lookups.
        /// </summary>
        private void OntelephonyNumberCityForZoneListOperationCompleted(object arg) {
            // Drops the returned list if no handler is subscribed.
            if ((this.telephonyNumberCityForZoneListCompleted != null)) {
                // Retrieves results, error, cancellation and state from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in telephonyNumberCityForZoneListCompletedEventArgs
                // for subscribers.
                this.telephonyNumberCityForZoneListCompleted(this, new telephonyNumberCityForZoneListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void redirectedEmailDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string redirected, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subdomain) {
            // Blocking call with five string elements. redirected, target and subdomain must keep
            // their positions, since all three are strings and a swap would go unnoticed until the
            // server acts on the wrong values.
            this.Invoke("redirectedEmailDel", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginredirectedEmailDel(string session, string domain, string redirected, string target, string subdomain, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The same five values, then callback and asyncState.
            return this.BeginInvoke("redirectedEmailDel", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndredirectedEmailDel(System.IAsyncResult asyncResult) {
            // Needed to learn whether the deletion failed, because that is the only way errors
            // surface in the Begin/End form.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void redirectedEmailDelAsync(string session, string domain, string redirected, string target, string subdomain) {
            // Null userState overload.
            this.redirectedEmailDelAsync(session, domain, redirected, target, subdomain, null);
        }
        
        /// <remarks/>
        public void redirectedEmailDelAsync(string session, string domain, string redirected, string target, string subdomain, object userState) {
            // Caches the callback on first asynchronous use.
            if ((this.redirectedEmailDelOperationCompleted == null)) {
                // Binds the callback to OnredirectedEmailDelOperationCompleted.
                this.redirectedEmailDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnredirectedEmailDelOperationCompleted);
            }
            // Starts the deletion and returns. The result is reported only through
            // redirectedEmailDelCompleted.
            this.InvokeAsync("redirectedEmailDel", new object[] {
                        session,
                        domain,
                        redirected,
                        target,
                        subdomain}, this.redirectedEmailDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous deletion ends.
        /// </summary>
        private void OnredirectedEmailDelOperationCompleted(object arg) {
            // Without a subscriber, a failed deletion goes unnoticed.
            if ((this.redirectedEmailDelCompleted != null)) {
                // Reads the completion data supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only status information, since the operation has no return value.
                this.redirectedEmailDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public dedicatedInfoReturn dedicatedInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends session and hostname and waits for the reply.
            object[] results = this.Invoke("dedicatedInfo", new object[] {
                        session,
                        hostname});
            // The element named return in slot 0 becomes a dedicatedInfoReturn, or null if the
            // reply carried no value.
            return ((dedicatedInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedInfo(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Starts the same request asynchronously.
            return this.BeginInvoke("dedicatedInfo", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedInfoReturn EnddedicatedInfo(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any call failure.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the return object from slot 0.
            return ((dedicatedInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedInfoAsync(string session, string hostname) {
            // Null userState overload.
            this.dedicatedInfoAsync(session, hostname, null);
        }
        
        /// <remarks/>
        public void dedicatedInfoAsync(string session, string hostname, object userState) {
            // The dedicatedInfo callback is allocated once and reused.
            if ((this.dedicatedInfoOperationCompleted == null)) {
                // Binds the callback to OndedicatedInfoOperationCompleted.
                this.dedicatedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInfoOperationCompleted);
            }
            // Queues the request and returns.
            this.InvokeAsync("dedicatedInfo", new object[] {
                        session,
                        hostname}, this.dedicatedInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous dedicatedInfo calls.
        /// </summary>
        private void OndedicatedInfoOperationCompleted(object arg) {
            // The reply is discarded when no handler is attached.
            if ((this.dedicatedInfoCompleted != null)) {
                // Recovers results and status from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array to dedicatedInfoCompletedEventArgs unchanged.
                this.dedicatedInfoCompleted(this, new dedicatedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupUpdateDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string monday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tuesday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wednesday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string thursday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string friday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string saturday, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sunday) {
            // Ten string elements are sent: session, hostname, backupId, then one per weekday from
            // monday to sunday. Because all of them are strings, keeping the weekday slots in this
            // exact order is the only thing that ties each value to its day.
            this.Invoke("dedicatedBackupUpdateDate", new object[] {
                        session,
                        hostname,
                        backupId,
                        monday,
                        tuesday,
                        wednesday,
                        thursday,
                        friday,
                        saturday,
                        sunday});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupUpdateDate(string session, string hostname, string backupId, string monday, string tuesday, string wednesday, string thursday, string friday, string saturday, string sunday, System.AsyncCallback callback, object asyncState) {
            // Same ten values in the same order, followed by callback and asyncState.
            return this.BeginInvoke("dedicatedBackupUpdateDate", new object[] {
                        session,
                        hostname,
                        backupId,
                        monday,
                        tuesday,
                        wednesday,
                        thursday,
                        friday,
                        saturday,
                        sunday}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupUpdateDate(System.IAsyncResult asyncResult) {
            // Completes the Begin call and rethrows any fault. There is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupUpdateDateAsync(string session, string hostname, string backupId, string monday, string tuesday, string wednesday, string thursday, string friday, string saturday, string sunday) {
            // Forwards all ten values with a null userState.
            this.dedicatedBackupUpdateDateAsync(session, hostname, backupId, monday, tuesday, wednesday, thursday, friday, saturday, sunday, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupUpdateDateAsync(string session, string hostname, string backupId, string monday, string tuesday, string wednesday, string thursday, string friday, string saturday, string sunday, object userState) {
            // Creates the backup-update callback on first use.
            if ((this.dedicatedBackupUpdateDateOperationCompleted == null)) {
                // Binds the callback to OndedicatedBackupUpdateDateOperationCompleted.
                this.dedicatedBackupUpdateDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupUpdateDateOperationCompleted);
            }
            // Starts the update without blocking. The weekday order must again match the blocking
            // method.
            this.InvokeAsync("dedicatedBackupUpdateDate", new object[] {
                        session,
                        hostname,
                        backupId,
                        monday,
                        tuesday,
                        wednesday,
                        thursday,
                        friday,
                        saturday,
                        sunday}, this.dedicatedBackupUpdateDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous backup-day update finishes.
        /// </summary>
        private void OndedicatedBackupUpdateDateOperationCompleted(object arg) {
            // Nothing is reported if no handler is subscribed.
            if ((this.dedicatedBackupUpdateDateCompleted != null)) {
                // Unpacks error, cancellation and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because no value comes back.
                this.dedicatedBackupUpdateDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public operationStruct[] domainOperationList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string status) {
            // Sends session, domain and status. The reply is expected as an array element named
            // return holding item entries.
            object[] results = this.Invoke("domainOperationList", new object[] {
                        session,
                        domain,
                        status});
            // Slot 0 is cast to operationStruct[], and it may be null when the reply carried no
            // value.
            return ((operationStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindomainOperationList(string session, string domain, string status, System.AsyncCallback callback, object asyncState) {
            // Same three values in order, then callback and asyncState.
            return this.BeginInvoke("domainOperationList", new object[] {
                        session,
                        domain,
                        status}, callback, asyncState);
        }
        
        /// <remarks/>
        public operationStruct[] EnddomainOperationList(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            // Takes the operation array from slot 0.
            return ((operationStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void domainOperationListAsync(string session, string domain, string status) {
            // Null userState overload.
            this.domainOperationListAsync(session, domain, status, null);
        }
        
        /// <remarks/>
        public void domainOperationListAsync(string session, string domain, string status, object userState) {
            // Caches the domain operation list callback.
            if ((this.domainOperationListOperationCompleted == null)) {
                // Binds the callback to OndomainOperationListOperationCompleted.
                this.domainOperationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndomainOperationListOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("domainOperationList", new object[] {
                        session,
                        domain,
                        status}, this.domainOperationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous domain operation lists.
        /// </summary>
        private void OndomainOperationListOperationCompleted(object arg) {
            // The list is dropped if nobody subscribes.
            if ((this.domainOperationListCompleted != null)) {
                // Retrieves the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results in domainOperationListCompletedEventArgs.
                this.domainOperationListCompleted(this, new domainOperationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyTonesOptionsModify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneRingback, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneOnHold, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneOnClosure, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toneOnCallWaiting) {
            // Seven string elements: session, number, country, then the four tone values in fixed
            // order. A null tone value is sent as a nil element rather than omitted.
            this.Invoke("telephonyTonesOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        toneRingback,
                        toneOnHold,
                        toneOnClosure,
                        toneOnCallWaiting});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyTonesOptionsModify(string session, string number, string country, string toneRingback, string toneOnHold, string toneOnClosure, string toneOnCallWaiting, System.AsyncCallback callback, object asyncState) {
            // Same seven values, then callback and asyncState.
            return this.BeginInvoke("telephonyTonesOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        toneRingback,
                        toneOnHold,
                        toneOnClosure,
                        toneOnCallWaiting}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyTonesOptionsModify(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyTonesOptionsModifyAsync(string session, string number, string country, string toneRingback, string toneOnHold, string toneOnClosure, string toneOnCallWaiting) {
            // Null userState overload.
            this.telephonyTonesOptionsModifyAsync(session, number, country, toneRingback, toneOnHold, toneOnClosure, toneOnCallWaiting, null);
        }
        
        /// <remarks/>
        public void telephonyTonesOptionsModifyAsync(string session, string number, string country, string toneRingback, string toneOnHold, string toneOnClosure, string toneOnCallWaiting, object userState) {
            // Builds the tone-options callback once.
            if ((this.telephonyTonesOptionsModifyOperationCompleted == null)) {
                // Binds the callback to OntelephonyTonesOptionsModifyOperationCompleted.
                this.telephonyTonesOptionsModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyTonesOptionsModifyOperationCompleted);
            }
            // Starts the update asynchronously. The order of the tone slots must match the
            // blocking method.
            this.InvokeAsync("telephonyTonesOptionsModify", new object[] {
                        session,
                        number,
                        country,
                        toneRingback,
                        toneOnHold,
                        toneOnClosure,
                        toneOnCallWaiting}, this.telephonyTonesOptionsModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous tone update ends.
        /// </summary>
        private void OntelephonyTonesOptionsModifyOperationCompleted(object arg) {
            // A missing handler hides both success and failure.
            if ((this.telephonyTonesOptionsModifyCompleted != null)) {
                // Reads the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is forwarded, since nothing is returned.
                this.telephonyTonesOptionsModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void popAttachMasterNic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pop, [System.Xml.Serialization.XmlElementAttribute("nic", IsNullable=true)] string nic1) {
            // As in prepaidGetHistory, nic1 is serialized under the element name nic. session,
            // domain and pop precede it in fixed order.
            this.Invoke("popAttachMasterNic", new object[] {
                        session,
                        domain,
                        pop,
                        nic1});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpopAttachMasterNic(string session, string domain, string pop, string nic1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same four values.
            return this.BeginInvoke("popAttachMasterNic", new object[] {
                        session,
                        domain,
                        pop,
                        nic1}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpopAttachMasterNic(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void popAttachMasterNicAsync(string session, string domain, string pop, string nic1) {
            // Null userState overload.
            this.popAttachMasterNicAsync(session, domain, pop, nic1, null);
        }
        
        /// <remarks/>
        public void popAttachMasterNicAsync(string session, string domain, string pop, string nic1, object userState) {
            // Caches the callback for popAttachMasterNic.
            if ((this.popAttachMasterNicOperationCompleted == null)) {
                // Binds the callback to OnpopAttachMasterNicOperationCompleted.
                this.popAttachMasterNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpopAttachMasterNicOperationCompleted);
            }
            // Queues the request and returns without waiting.
            this.InvokeAsync("popAttachMasterNic", new object[] {
                        session,
                        domain,
                        pop,
                        nic1}, this.popAttachMasterNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous popAttachMasterNic call.
        /// </summary>
        private void OnpopAttachMasterNicOperationCompleted(object arg) {
            // Outcome is lost without a subscriber.
            if ((this.popAttachMasterNicCompleted != null)) {
                // Unpacks the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because there is no result to carry.
                this.popAttachMasterNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyVoicemailMessagesRemoteUpload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string messType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string url) {
            // Six string elements. The url value is only sent as text in the request, and nothing
            // is fetched or uploaded by this client.
            this.Invoke("telephonyVoicemailMessagesRemoteUpload", new object[] {
                        session,
                        number,
                        country,
                        messType,
                        filename,
                        url});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyVoicemailMessagesRemoteUpload(string session, string number, string country, string messType, string filename, string url, System.AsyncCallback callback, object asyncState) {
            // Same six values, then callback and asyncState.
            return this.BeginInvoke("telephonyVoicemailMessagesRemoteUpload", new object[] {
                        session,
                        number,
                        country,
                        messType,
                        filename,
                        url}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyVoicemailMessagesRemoteUpload(System.IAsyncResult asyncResult) {
            // Completes the upload request and rethrows faults.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void telephonyVoicemailMessagesRemoteUploadAsync(string session, string number, string country, string messType, string filename, string url) {
            // Null userState overload.
            this.telephonyVoicemailMessagesRemoteUploadAsync(session, number, country, messType, filename, url, null);
        }
        
        /// <remarks/>
        public void telephonyVoicemailMessagesRemoteUploadAsync(string session, string number, string country, string messType, string filename, string url, object userState) {
            // Creates the upload callback on first asynchronous use.
            if ((this.telephonyVoicemailMessagesRemoteUploadOperationCompleted == null)) {
                // Binds the callback to
                // OntelephonyVoicemailMessagesRemoteUploadOperationCompleted.
                this.telephonyVoicemailMessagesRemoteUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMessagesRemoteUploadOperationCompleted);
            }
            // Starts the request and returns. Results come through
            // telephonyVoicemailMessagesRemoteUploadCompleted.
            this.InvokeAsync("telephonyVoicemailMessagesRemoteUpload", new object[] {
                        session,
                        number,
                        country,
                        messType,
                        filename,
                        url}, this.telephonyVoicemailMessagesRemoteUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous upload request ends.
        /// </summary>
        private void OntelephonyVoicemailMessagesRemoteUploadOperationCompleted(object arg) {
            // With no handler, a failed request goes unreported.
            if ((this.telephonyVoicemailMessagesRemoteUploadCompleted != null)) {
                // Recovers error, cancellation and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only, since no value is returned.
                this.telephonyVoicemailMessagesRemoteUploadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public crontabInfoReturn crontabInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id) {
            // Sends session, domain and id. id is a Nullable<int>, and a null id is sent as a nil
            // element because of IsNullable=true.
            object[] results = this.Invoke("crontabInfo", new object[] {
                        session,
                        domain,
                        id});
            // Slot 0 holds the element named return, cast to crontabInfoReturn, or null if the
            // reply carried no value.
            return ((crontabInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincrontabInfo(string session, string domain, System.Nullable<int> id, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order, then callback and asyncState.
            return this.BeginInvoke("crontabInfo", new object[] {
                        session,
                        domain,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public crontabInfoReturn EndcrontabInfo(System.IAsyncResult asyncResult) {
            // Blocks for the reply started by BegincrontabInfo and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the crontab entry from the first reply part.
            return ((crontabInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void crontabInfoAsync(string session, string domain, System.Nullable<int> id) {
            // Null userState overload.
            this.crontabInfoAsync(session, domain, id, null);
        }
        
        /// <remarks/>
        public void crontabInfoAsync(string session, string domain, System.Nullable<int> id, object userState) {
            // Caches the crontabInfo callback after its first creation.
            if ((this.crontabInfoOperationCompleted == null)) {
                // Binds the callback to OncrontabInfoOperationCompleted.
                this.crontabInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncrontabInfoOperationCompleted);
            }
            // Queues the request and returns. The entry arrives through crontabInfoCompleted.
            this.InvokeAsync("crontabInfo", new object[] {
                        session,
                        domain,
                        id}, this.crontabInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous crontabInfo calls.
        /// </summary>
        private void OncrontabInfoOperationCompleted(object arg) {
            // The fetched entry is discarded when no handler is subscribed.
            if ((this.crontabInfoCompleted != null)) {
                // Retrieves the reply array and status from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState to crontabInfoCompletedEventArgs
                // unchanged.
                this.crontabInfoCompleted(this, new crontabInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
