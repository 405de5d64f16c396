    /*
     * Wraps a set of remote SOAP operations on the manager service as client methods that differ
     * only in how the call is made. Each operation has a synchronous method that carries the
     * serialization attributes and hands its arguments, in declaration order, to the base class
     * Invoke. Begin methods start the same request through BeginInvoke, and End methods finish it
     * through EndInvoke. Async overloads start it with InvokeAsync and report back through a
     * cached callback that raises a completed event. The operation name string given to the base
     * class must match the synchronous method's name, because the base class looks up that
     * method's attributes by name to build the message.
     */
    using System.Xml.Serialization;
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of one wrapper
        /// element named after the operation in the manager request namespace, and the reply is
        /// read from a wrapper in the response namespace. IsNullable on each parameter means a null
        /// argument, including an empty Nullable&lt;int&gt; such as snapshot, is written as an
        /// explicit nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> snapshot, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> sshPort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string src) {
            // The array order must match the parameter list above, because the base class pairs
            // values with parameters by position. Swapping sshPort and status here would send each
            // value under the other's element name. No result is returned, so the array from
            // Invoke is ignored, and a SOAP fault or transport error surfaces as an exception
            // thrown from this call.
            this.Invoke("dedicatedBackupSet", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        backupType,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupSet(string session, string hostname, string backupId, string email, string backupType, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src, System.AsyncCallback callback, object asyncState) {
            // Starts the same ten-argument request without blocking and returns the handle that
            // EnddedicatedBackupSet needs later. The callback, if not null, runs when the reply
            // arrives, and asyncState travels with the handle for the caller's own use.
            return this.BeginInvoke("dedicatedBackupSet", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        backupType,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupSet(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes if it is still running, then rethrows any fault or
            // transport error from it. Call it once for each Begin call, with the handle that call
            // returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupSetAsync(string session, string hostname, string backupId, string email, string backupType, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src) {
            // Forwards to the full overload with a null userState, so handlers of the completed
            // event see UserState as null.
            this.dedicatedBackupSetAsync(session, hostname, backupId, email, backupType, snapshot, sshPort, status, language, src, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupSetAsync(string session, string hostname, string backupId, string email, string backupType, System.Nullable<int> snapshot, System.Nullable<int> sshPort, System.Nullable<int> status, string language, string src, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in this
            // field, so later calls reuse one instance instead of allocating a new one each time.
            if ((this.dedicatedBackupSetOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the base class's raw
                // completion argument into the public event.
                this.dedicatedBackupSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupSetOperationCompleted);
            }
            // InvokeAsync returns at once. The base class later posts the completion to the stored
            // callback through the synchronization context captured when the call started, so in a
            // UI application the event is raised on the calling thread. A non-null userState that
            // is still in use by a pending call is rejected with an exception.
            this.InvokeAsync("dedicatedBackupSet", new object[] {
                        session,
                        hostname,
                        backupId,
                        email,
                        backupType,
                        snapshot,
                        sshPort,
                        status,
                        language,
                        src}, this.dedicatedBackupSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion notice into the public
        /// dedicatedBackupSetCompleted event. On this path errors are never thrown; they are handed
        /// to subscribers in the event arguments.
        /// </summary>
        private void OndedicatedBackupSetOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error the call produced.
            if ((this.dedicatedBackupSetCompleted != null)) {
                // SendOrPostCallback passes its state as object, so the cast relies on the base
                // class supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is enough and
                // invokeArgs.Results is not forwarded.
                this.dedicatedBackupSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedVirtualMacIpDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // Sends session, hostname and ip in that order, matching the parameters so each value
            // lands under its own element name. The result array is discarded because the
            // operation is void.
            this.Invoke("dedicatedVirtualMacIpDelete", new object[] {
                        session,
                        hostname,
                        ip});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedVirtualMacIpDelete(string session, string hostname, string ip, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the delete. Finish it with EnddedicatedVirtualMacIpDelete and
            // the returned handle.
            return this.BeginInvoke("dedicatedVirtualMacIpDelete", new object[] {
                        session,
                        hostname,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedVirtualMacIpDelete(System.IAsyncResult asyncResult) {
            // On this path a fault becomes visible only here, so skipping the End call means
            // errors from the delete go unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpDeleteAsync(string session, string hostname, string ip) {
            // Uses a null userState, so completion handlers cannot tell this call apart from
            // others by UserState.
            this.dedicatedVirtualMacIpDeleteAsync(session, hostname, ip, null);
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpDeleteAsync(string session, string hostname, string ip, object userState) {
            // Lazily builds and caches the completion callback, in the same way as the other
            // operations in this class.
            if ((this.dedicatedVirtualMacIpDeleteOperationCompleted == null)) {
                this.dedicatedVirtualMacIpDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedVirtualMacIpDeleteOperationCompleted);
            }
            // The three arguments go out in the same order as in the synchronous method, and
            // completion is routed to the cached callback with the caller's userState.
            this.InvokeAsync("dedicatedVirtualMacIpDelete", new object[] {
                        session,
                        hostname,
                        ip}, this.dedicatedVirtualMacIpDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedVirtualMacIpDeleteCompleted once the asynchronous delete has finished,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OndedicatedVirtualMacIpDeleteOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.dedicatedVirtualMacIpDeleteCompleted != null)) {
                // Unpacks the error, cancellation flag and user state that the base class
                // collected for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: the event carries only Error, Cancelled and UserState.
                this.dedicatedVirtualMacIpDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedFailoverRipeSplit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string networkIp) {
            // Four string arguments are sent: session, hostname, netname and networkIp. Any of
            // them may be null and is then sent as a nil element. Nothing is returned, so success
            // is simply the absence of an exception.
            this.Invoke("dedicatedFailoverRipeSplit", new object[] {
                        session,
                        hostname,
                        netname,
                        networkIp});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFailoverRipeSplit(string session, string hostname, string netname, string networkIp, System.AsyncCallback callback, object asyncState) {
            // Starts the split request in the background. The same four arguments are sent in the
            // same order, and callback and asyncState are passed through to the base class
            // unchanged.
            return this.BeginInvoke("dedicatedFailoverRipeSplit", new object[] {
                        session,
                        hostname,
                        netname,
                        networkIp}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedFailoverRipeSplit(System.IAsyncResult asyncResult) {
            // Completes the call started by BegindedicatedFailoverRipeSplit and rethrows its
            // failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeSplitAsync(string session, string hostname, string netname, string networkIp) {
            // Convenience overload that passes a null userState.
            this.dedicatedFailoverRipeSplitAsync(session, hostname, netname, networkIp, null);
        }
        
        /// <remarks/>
        public void dedicatedFailoverRipeSplitAsync(string session, string hostname, string netname, string networkIp, object userState) {
            // The callback field is filled only when it is still null, so it is created once per
            // client instance.
            if ((this.dedicatedFailoverRipeSplitOperationCompleted == null)) {
                // Binds the cached delegate to OndedicatedFailoverRipeSplitOperationCompleted.
                this.dedicatedFailoverRipeSplitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverRipeSplitOperationCompleted);
            }
            // Starts the request and returns immediately. The outcome arrives later through
            // dedicatedFailoverRipeSplitCompleted.
            this.InvokeAsync("dedicatedFailoverRipeSplit", new object[] {
                        session,
                        hostname,
                        netname,
                        networkIp}, this.dedicatedFailoverRipeSplitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous split. It runs in the context the base class
        /// posts to.
        /// </summary>
        private void OndedicatedFailoverRipeSplitOperationCompleted(object arg) {
            // Skips all work when no one listens.
            if ((this.dedicatedFailoverRipeSplitCompleted != null)) {
                // The cast relies on the base class posting InvokeCompletedEventArgs as the
                // callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because the split has no
                // result.
                this.dedicatedFailoverRipeSplitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedReverseInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip) {
            // Invoke returns the reply's values as an object array. With a single return element
            // and no out parameters, the string result is at index 0.
            object[] results = this.Invoke("dedicatedReverseInfo", new object[] {
                        session,
                        hostname,
                        ip});
            // The element named return is deserialized as a string. A nil return element arrives
            // as null, and the cast passes that through unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedReverseInfo(string session, string hostname, string ip, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the reverse lookup. The string result is obtained later from
            // EnddedicatedReverseInfo.
            return this.BeginInvoke("dedicatedReverseInfo", new object[] {
                        session,
                        hostname,
                        ip}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddedicatedReverseInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if needed, rethrows any failure, and otherwise gives back the same
            // value array the synchronous path receives.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 extraction as the synchronous method, so both paths return identical
            // values for the same reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedReverseInfoAsync(string session, string hostname, string ip) {
            // Passes a null userState through to the full overload.
            this.dedicatedReverseInfoAsync(session, hostname, ip, null);
        }
        
        /// <remarks/>
        public void dedicatedReverseInfoAsync(string session, string hostname, string ip, object userState) {
            // Creates the completion callback on first use and reuses it afterwards.
            if ((this.dedicatedReverseInfoOperationCompleted == null)) {
                this.dedicatedReverseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedReverseInfoOperationCompleted);
            }
            // The event-based call returns at once. The string result is delivered through
            // dedicatedReverseInfoCompleted rather than a return value.
            this.InvokeAsync("dedicatedReverseInfo", new object[] {
                        session,
                        hostname,
                        ip}, this.dedicatedReverseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event arguments and raises dedicatedReverseInfoCompleted.
        /// </summary>
        private void OndedicatedReverseInfoOperationCompleted(object arg) {
            // When no handler is subscribed the result and any error are discarded.
            if ((this.dedicatedReverseInfoCompleted != null)) {
                // Retrieves Results, Error, Cancelled and UserState that the base class gathered
                // for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one hands invokeArgs.Results to
                // dedicatedReverseInfoCompletedEventArgs so handlers can reach the returned
                // string.
                this.dedicatedReverseInfoCompleted(this, new dedicatedReverseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedCapabilitiesStruct[] dedicatedCapabilitiesGetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Only the session is sent. The reply is an array wrapper named return holding item
            // elements, as declared in the return attributes above.
            object[] results = this.Invoke("dedicatedCapabilitiesGetAll", new object[] {
                        session});
            // The serializer has already built a dedicatedCapabilitiesStruct array from the item
            // elements, so index 0 only needs a cast to the array type.
            return ((dedicatedCapabilitiesStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedCapabilitiesGetAll(string session, System.AsyncCallback callback, object asyncState) {
            // Begin form of the capabilities request. Pass the handle to
            // EnddedicatedCapabilitiesGetAll to get the array.
            return this.BeginInvoke("dedicatedCapabilitiesGetAll", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public dedicatedCapabilitiesStruct[] EnddedicatedCapabilitiesGetAll(System.IAsyncResult asyncResult) {
            // Finishes the call, rethrowing any fault, and returns the deserialized values.
            object[] results = this.EndInvoke(asyncResult);
            // The array sits at index 0, the same as in the synchronous method.
            return ((dedicatedCapabilitiesStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedCapabilitiesGetAllAsync(string session) {
            // Overload with a null userState.
            this.dedicatedCapabilitiesGetAllAsync(session, null);
        }
        
        /// <remarks/>
        public void dedicatedCapabilitiesGetAllAsync(string session, object userState) {
            // Caches the completion delegate on the first asynchronous capabilities request.
            if ((this.dedicatedCapabilitiesGetAllOperationCompleted == null)) {
                this.dedicatedCapabilitiesGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedCapabilitiesGetAllOperationCompleted);
            }
            // Starts the single-argument request. The array result is delivered in the completed
            // event's arguments.
            this.InvokeAsync("dedicatedCapabilitiesGetAll", new object[] {
                        session}, this.dedicatedCapabilitiesGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises dedicatedCapabilitiesGetAllCompleted with the outcome of the asynchronous
        /// request.
        /// </summary>
        private void OndedicatedCapabilitiesGetAllOperationCompleted(object arg) {
            // Returns without doing anything if nothing is subscribed.
            if ((this.dedicatedCapabilitiesGetAllCompleted != null)) {
                // Takes the base class's completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed into the typed event arguments so handlers can read the
                // capabilities array.
                this.dedicatedCapabilitiesGetAllCompleted(this, new dedicatedCapabilitiesGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public orderStruct telephonySparePurchase([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string type, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] offers, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] quantities, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nicShipping, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // offers and quantities go out as two separate arrays of item elements. Nothing here
            // checks that their lengths match; both are passed exactly as given. A null array is
            // sent as a nil element because the XmlArray attributes set IsNullable to true. The
            // remaining eight values follow in parameter order.
            object[] results = this.Invoke("telephonySparePurchase", new object[] {
                        session,
                        type,
                        offers,
                        quantities,
                        nicShipping,
                        name,
                        address,
                        zip,
                        city,
                        country});
            // The purchase reply is read from index 0 as an orderStruct.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySparePurchase(string session, string type, string[] offers, int[] quantities, string nicShipping, string name, string address, string zip, string city, string country, System.AsyncCallback callback, object asyncState) {
            // Non-blocking purchase request. The ten arguments, including both arrays, are sent in
            // the same order as in the synchronous method.
            return this.BeginInvoke("telephonySparePurchase", new object[] {
                        session,
                        type,
                        offers,
                        quantities,
                        nicShipping,
                        name,
                        address,
                        zip,
                        city,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public orderStruct EndtelephonySparePurchase(System.IAsyncResult asyncResult) {
            // Waits for the purchase to finish and rethrows its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to orderStruct, the same as the synchronous path.
            return ((orderStruct)(results[0]));
        }
        
        /// <remarks/>
        public void telephonySparePurchaseAsync(string session, string type, string[] offers, int[] quantities, string nicShipping, string name, string address, string zip, string city, string country) {
            // Forwards with a null userState.
            this.telephonySparePurchaseAsync(session, type, offers, quantities, nicShipping, name, address, zip, city, country, null);
        }
        
        /// <remarks/>
        public void telephonySparePurchaseAsync(string session, string type, string[] offers, int[] quantities, string nicShipping, string name, string address, string zip, string city, string country, object userState) {
            // The completion callback for purchases is created once and reused.
            if ((this.telephonySparePurchaseOperationCompleted == null)) {
                this.telephonySparePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySparePurchaseOperationCompleted);
            }
            // Returns immediately. The orderStruct result is delivered later through
            // telephonySparePurchaseCompleted.
            this.InvokeAsync("telephonySparePurchase", new object[] {
                        session,
                        type,
                        offers,
                        quantities,
                        nicShipping,
                        name,
                        address,
                        zip,
                        city,
                        country}, this.telephonySparePurchaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished purchase into the public telephonySparePurchaseCompleted event.
        /// </summary>
        private void OntelephonySparePurchaseOperationCompleted(object arg) {
            // An unobserved purchase completion raises nothing.
            if ((this.telephonySparePurchaseCompleted != null)) {
                // Unpacks the completion data posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed to the typed event arguments so the order can be
                // read from the event.
                this.telephonySparePurchaseCompleted(this, new telephonySparePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string nic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // Sends only the session. The single string result comes back under the return
            // element.
            object[] results = this.Invoke("nic", new object[] {
                        session});
            // Index 0 holds the string, or null if the reply carried a nil element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginnic(string session, System.AsyncCallback callback, object asyncState) {
            // Begin form of nic. Complete it with Endnic.
            return this.BeginInvoke("nic", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endnic(System.IAsyncResult asyncResult) {
            // Finishes the call started by Beginnic, surfacing any fault as an exception.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the string result from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void nicAsync(string session) {
            // Starts nic with no user state attached.
            this.nicAsync(session, null);
        }
        
        /// <remarks/>
        public void nicAsync(string session, object userState) {
            // Creates the nic completion callback only if it has not been created yet.
            if ((this.nicOperationCompleted == null)) {
                this.nicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnicOperationCompleted);
            }
            // Starts the request, with completion routed to the cached callback.
            this.InvokeAsync("nic", new object[] {
                        session}, this.nicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises nicCompleted when the asynchronous nic call ends.
        /// </summary>
        private void OnnicOperationCompleted(object arg) {
            // With no subscriber the result is discarded.
            if ((this.nicCompleted != null)) {
                // Reads the completion data supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so handlers can read the returned string.
                this.nicCompleted(this, new nicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyFaxCampaignListReturn telephonyFaxCampaignList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string campaignStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingStart, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pagingLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortOrder) {
            // pagingStart and pagingLimit are Nullable<int>, so leaving one empty sends a nil
            // element rather than zero. For example, pagingStart = 20 with pagingLimit = null
            // sends 20 and a nil limit. sortField and sortOrder are plain strings passed as given.
            object[] results = this.Invoke("telephonyFaxCampaignList", new object[] {
                        session,
                        number,
                        country,
                        campaignStatus,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder});
            // The whole list reply is one telephonyFaxCampaignListReturn object at index 0.
            return ((telephonyFaxCampaignListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyFaxCampaignList(string session, string number, string country, string campaignStatus, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the campaign listing. The eight arguments are sent in the
            // synchronous order, followed by callback and asyncState.
            return this.BeginInvoke("telephonyFaxCampaignList", new object[] {
                        session,
                        number,
                        country,
                        campaignStatus,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyFaxCampaignListReturn EndtelephonyFaxCampaignList(System.IAsyncResult asyncResult) {
            // Waits for the listing and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to the list return type.
            return ((telephonyFaxCampaignListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyFaxCampaignListAsync(string session, string number, string country, string campaignStatus, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder) {
            // Overload that sets userState to null.
            this.telephonyFaxCampaignListAsync(session, number, country, campaignStatus, pagingStart, pagingLimit, sortField, sortOrder, null);
        }
        
        /// <remarks/>
        public void telephonyFaxCampaignListAsync(string session, string number, string country, string campaignStatus, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, object userState) {
            // Caches the completion callback for campaign listing on first use.
            if ((this.telephonyFaxCampaignListOperationCompleted == null)) {
                this.telephonyFaxCampaignListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxCampaignListOperationCompleted);
            }
            // The paging and sorting arguments travel in the same positions as in the synchronous
            // method, and the result arrives through telephonyFaxCampaignListCompleted.
            this.InvokeAsync("telephonyFaxCampaignList", new object[] {
                        session,
                        number,
                        country,
                        campaignStatus,
                        pagingStart,
                        pagingLimit,
                        sortField,
                        sortOrder}, this.telephonyFaxCampaignListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous campaign listing.
        /// </summary>
        private void OntelephonyFaxCampaignListOperationCompleted(object arg) {
            // Stops here if no handler is attached.
            if ((this.telephonyFaxCampaignListCompleted != null)) {
                // Unpacks the base class's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the list return object reaches the handler.
                this.telephonyFaxCampaignListCompleted(this, new telephonyFaxCampaignListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedBackupIncludeAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string backupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string include) {
            // Sends the backup identifier and the include value for the host. The operation is
            // void, so the result array is ignored.
            this.Invoke("dedicatedBackupIncludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        include});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedBackupIncludeAdd(string session, string hostname, string backupId, string include, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of adding an include. Finish it with EnddedicatedBackupIncludeAdd.
            return this.BeginInvoke("dedicatedBackupIncludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        include}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedBackupIncludeAdd(System.IAsyncResult asyncResult) {
            // Rethrows the failure of the include request, if there was one.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void dedicatedBackupIncludeAddAsync(string session, string hostname, string backupId, string include) {
            // Forwards with a null userState.
            this.dedicatedBackupIncludeAddAsync(session, hostname, backupId, include, null);
        }
        
        /// <remarks/>
        public void dedicatedBackupIncludeAddAsync(string session, string hostname, string backupId, string include, object userState) {
            // Creates the include-add completion callback once.
            if ((this.dedicatedBackupIncludeAddOperationCompleted == null)) {
                this.dedicatedBackupIncludeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedBackupIncludeAddOperationCompleted);
            }
            // Starts the request and returns. Success or failure is reported through
            // dedicatedBackupIncludeAddCompleted.
            this.InvokeAsync("dedicatedBackupIncludeAdd", new object[] {
                        session,
                        hostname,
                        backupId,
                        include}, this.dedicatedBackupIncludeAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event for the asynchronous include add.
        /// </summary>
        private void OndedicatedBackupIncludeAddOperationCompleted(object arg) {
            // Nothing happens when no handler is subscribed.
            if ((this.dedicatedBackupIncludeAddCompleted != null)) {
                // The cast relies on the base class posting InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so only Error, Cancelled and UserState are passed on.
                this.dedicatedBackupIncludeAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public fullTicketReturn ticketGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> ticketId) {
            // ticketId is a Nullable<int>, so a missing id is sent as a nil element rather than as
            // zero.
            object[] results = this.Invoke("ticketGet", new object[] {
                        session,
                        ticketId});
            // Returns the fullTicketReturn taken from index 0.
            return ((fullTicketReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginticketGet(string session, System.Nullable<int> ticketId, System.AsyncCallback callback, object asyncState) {
            // Begin form of the ticket lookup. The result comes from EndticketGet.
            return this.BeginInvoke("ticketGet", new object[] {
                        session,
                        ticketId}, callback, asyncState);
        }
        
        /// <remarks/>
        public fullTicketReturn EndticketGet(System.IAsyncResult asyncResult) {
            // Completes the lookup, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to fullTicketReturn.
            return ((fullTicketReturn)(results[0]));
        }
        
        /// <remarks/>
        public void ticketGetAsync(string session, System.Nullable<int> ticketId) {
            // Starts the lookup without a user state.
            this.ticketGetAsync(session, ticketId, null);
        }
        
        /// <remarks/>
        public void ticketGetAsync(string session, System.Nullable<int> ticketId, object userState) {
            // Lazily creates the ticketGet completion callback.
            if ((this.ticketGetOperationCompleted == null)) {
                this.ticketGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnticketGetOperationCompleted);
            }
            // Returns at once. The ticket is delivered through ticketGetCompleted.
            this.InvokeAsync("ticketGet", new object[] {
                        session,
                        ticketId}, this.ticketGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished lookup into the public ticketGetCompleted event.
        /// </summary>
        private void OnticketGetOperationCompleted(object arg) {
            // With no subscriber the ticket is dropped.
            if ((this.ticketGetCompleted != null)) {
                // Reads the completion data posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results into ticketGetCompletedEventArgs so the ticket can be read from
                // the event.
                this.ticketGetCompleted(this, new ticketGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public supportSendMessageReturn supportSendMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> messagePrevious, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> category, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string body) {
            // messagePrevious and category are nullable integers and go out as nil elements when
            // empty. The domain, subject and body strings follow in parameter order.
            object[] results = this.Invoke("supportSendMessage", new object[] {
                        session,
                        messagePrevious,
                        category,
                        domain,
                        subject,
                        body});
            // The reply object is at index 0, cast to supportSendMessageReturn.
            return ((supportSendMessageReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsupportSendMessage(string session, System.Nullable<int> messagePrevious, System.Nullable<int> category, string domain, string subject, string body, System.AsyncCallback callback, object asyncState) {
            // Sends the message without blocking. Complete it with EndsupportSendMessage.
            return this.BeginInvoke("supportSendMessage", new object[] {
                        session,
                        messagePrevious,
                        category,
                        domain,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <remarks/>
        public supportSendMessageReturn EndsupportSendMessage(System.IAsyncResult asyncResult) {
            // Waits for the send to finish and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the reply object from index 0.
            return ((supportSendMessageReturn)(results[0]));
        }
        
        /// <remarks/>
        public void supportSendMessageAsync(string session, System.Nullable<int> messagePrevious, System.Nullable<int> category, string domain, string subject, string body) {
            // Overload that passes a null userState.
            this.supportSendMessageAsync(session, messagePrevious, category, domain, subject, body, null);
        }
        
        /// <remarks/>
        public void supportSendMessageAsync(string session, System.Nullable<int> messagePrevious, System.Nullable<int> category, string domain, string subject, string body, object userState) {
            // Creates the send-message completion callback only once.
            if ((this.supportSendMessageOperationCompleted == null)) {
                this.supportSendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportSendMessageOperationCompleted);
            }
            // Starts the send with the six arguments in synchronous order. The reply arrives
            // through supportSendMessageCompleted.
            this.InvokeAsync("supportSendMessage", new object[] {
                        session,
                        messagePrevious,
                        category,
                        domain,
                        subject,
                        body}, this.supportSendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises supportSendMessageCompleted for the asynchronous send.
        /// </summary>
        private void OnsupportSendMessageOperationCompleted(object arg) {
            // No subscriber means no event and a lost result.
            if ((this.supportSendMessageCompleted != null)) {
                // Unpacks the error, cancellation flag, user state and results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can reach the reply object.
                this.supportSendMessageCompleted(this, new supportSendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void notepadSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string content) {
            // Sends the session and the content. A null content is sent as a nil element, and no
            // value comes back.
            this.Invoke("notepadSet", new object[] {
                        session,
                        content});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginnotepadSet(string session, string content, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of notepadSet. Finish it with EndnotepadSet.
            return this.BeginInvoke("notepadSet", new object[] {
                        session,
                        content}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndnotepadSet(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the notepad update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void notepadSetAsync(string session, string content) {
            // Forwards with a null userState.
            this.notepadSetAsync(session, content, null);
        }
        
        /// <remarks/>
        public void notepadSetAsync(string session, string content, object userState) {
            // Creates the notepad completion callback on first use.
            if ((this.notepadSetOperationCompleted == null)) {
                this.notepadSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnotepadSetOperationCompleted);
            }
            // Starts the update and returns. The outcome is reported through notepadSetCompleted.
            this.InvokeAsync("notepadSet", new object[] {
                        session,
                        content}, this.notepadSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished notepad update into the public event.
        /// </summary>
        private void OnnotepadSetOperationCompleted(object arg) {
            // Nothing is raised if no handler is subscribed.
            if ((this.notepadSetCompleted != null)) {
                // Reads the completion data posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event carries only Error, Cancelled and UserState.
                this.notepadSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dedicatedFailoverRipeStruct[] dedicatedFailoverRipeList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname) {
            // Sends the session and hostname. The reply is an array wrapper named return holding
            // item elements, as the return attributes declare.
            object[] results = this.Invoke("dedicatedFailoverRipeList", new object[] {
                        session,
                        hostname});
            // Index 0 holds the deserialized dedicatedFailoverRipeStruct array.
            return ((dedicatedFailoverRipeStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFailoverRipeList(string session, string hostname, System.AsyncCallback callback, object asyncState) {
            // Starts the list request without blocking. The callback and asyncState are passed to
            // BeginInvoke unchanged, and the returned handle identifies this call.
            return this.BeginInvoke("dedicatedFailoverRipeList", new object[] {
                        session,
                        hostname}, callback, asyncState);
        }
    }
