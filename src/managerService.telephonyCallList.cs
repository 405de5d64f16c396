    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsUserHistoryCsv(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, System.AsyncCallback callback, object asyncState) {
            // The string must equal the name of the synchronous telephonySmsUserHistoryCsv method,
            // because the base class looks up the SOAP metadata by that name; the Begin method
            // itself carries no attributes. The values must also stay in that method's parameter
            // order, since they are serialized by position, not by the names used here.
            return this.BeginInvoke("telephonySmsUserHistoryCsv", new object[] {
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
        
        /// <remarks/>
        public string EndtelephonySmsUserHistoryCsv(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. Any fault or transport error from
            // the request is thrown here, not from BeginInvoke. It needs the IAsyncResult returned
            // by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The response carries one return value at index 0. If the return element is nil or
            // absent, results[0] is null, and the cast then yields null instead of throwing.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void telephonySmsUserHistoryCsvAsync(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter) {
            // A null userState means the completed event cannot tell this call apart from other
            // pending calls to the same operation, and CancelAsync has no key for it.
            this.telephonySmsUserHistoryCsvAsync(login1, password, smsAccount, smsId, user, pagingStart, pagingLimit, sortField, sortOrder, tag, filter, null);
        }
        
        /// <remarks/>
        public void telephonySmsUserHistoryCsvAsync(string login1, string password, string smsAccount, System.Nullable<int> smsId, string user, System.Nullable<int> pagingStart, System.Nullable<int> pagingLimit, string sortField, string sortOrder, string tag, string filter, object userState) {
            // The delegate is created on the first asynchronous call and reused for every later
            // one. It only forwards to OntelephonySmsUserHistoryCsvOperationCompleted, so one
            // instance can serve all pending calls.
            if ((this.telephonySmsUserHistoryCsvOperationCompleted == null)) {
                this.telephonySmsUserHistoryCsvOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsUserHistoryCsvOperationCompleted);
            }
            // InvokeAsync raises the completion through the SynchronizationContext current at this
            // call, so a call made on a UI thread gets telephonySmsUserHistoryCsvCompleted back on
            // that thread. userState comes back in the event args and is the key CancelAsync uses
            // to find this call.
            this.InvokeAsync("telephonySmsUserHistoryCsv", new object[] {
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
                        filter}, this.telephonySmsUserHistoryCsvOperationCompleted, userState);
        }
        
        private void OntelephonySmsUserHistoryCsvOperationCompleted(object arg) {
            // With no handler subscribed the outcome is dropped, including any server fault in
            // invokeArgs.Error. Nothing is rethrown anywhere, so callers that need errors must
            // subscribe before starting the call.
            if ((this.telephonySmsUserHistoryCsvCompleted != null)) {
                // InvokeAsync always completes with an InvokeCompletedEventArgs, so this cast
                // holds for every callback routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; the event args type picks the return value out of it.
                this.telephonySmsUserHistoryCsvCompleted(this, new telephonySmsUserHistoryCsvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyCallListReturn telephonyCallList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> listBegin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> listLimit, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string listType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string date, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> callReceived, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterSearch, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string planType) {
            // The operation name must equal this method's own name, and the array must follow its
            // parameter list in order. The base class finds the SOAP metadata (action, namespaces,
            // element names) by that name and writes each value against the parameter in the same
            // position. Swapping two entries sends each under the other's element name with no
            // compile error.
            object[] results = this.Invoke("telephonyCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        listType,
                        date,
                        callReceived,
                        filterSearch,
                        filterValue,
                        planType});
            // The "return" element is deserialized as telephonyCallListReturn. A null here means
            // the server sent no return element, not an empty list.
            return ((telephonyCallListReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyCallList(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, string listType, string date, System.Nullable<bool> callReceived, string filterSearch, string filterValue, string planType, System.AsyncCallback callback, object asyncState) {
            // The request starts and this returns at once. The callback runs on a worker thread,
            // not through the caller's SynchronizationContext as the telephonyCallListAsync form
            // does. Pair every Begin with EndtelephonyCallList to collect the result or the
            // exception.
            return this.BeginInvoke("telephonyCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        listType,
                        date,
                        callReceived,
                        filterSearch,
                        filterValue,
                        planType}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyCallListReturn EndtelephonyCallList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyCallListReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyCallListAsync(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, string listType, string date, System.Nullable<bool> callReceived, string filterSearch, string filterValue, string planType) {
            // Same as the overload below with no userState; see the note there on telling
            // concurrent calls apart.
            this.telephonyCallListAsync(session, number, country, listBegin, listLimit, listType, date, callReceived, filterSearch, filterValue, planType, null);
        }
        
        /// <remarks/>
        public void telephonyCallListAsync(string session, string number, string country, System.Nullable<int> listBegin, System.Nullable<int> listLimit, string listType, string date, System.Nullable<bool> callReceived, string filterSearch, string filterValue, string planType, object userState) {
            // The delegate is built once and reused; it only forwards to
            // OntelephonyCallListOperationCompleted.
            if ((this.telephonyCallListOperationCompleted == null)) {
                this.telephonyCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyCallListOperationCompleted);
            }
            // Completion is raised on the context captured here; the arguments must stay in the
            // same order as in telephonyCallList.
            this.InvokeAsync("telephonyCallList", new object[] {
                        session,
                        number,
                        country,
                        listBegin,
                        listLimit,
                        listType,
                        date,
                        callReceived,
                        filterSearch,
                        filterValue,
                        planType}, this.telephonyCallListOperationCompleted, userState);
        }
        
        private void OntelephonyCallListOperationCompleted(object arg) {
            // An unsubscribed event drops both the result and any error from the call.
            if ((this.telephonyCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyCallListCompleted(this, new telephonyCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void managedServicesPartitionUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string storage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> size) {
            // No value is read back. A server fault still comes out of Invoke as an exception, so
            // a normal return means the server accepted the update. A null size goes out as a nil
            // element, not left out, because the parameter is marked IsNullable=true.
            this.Invoke("managedServicesPartitionUpdate", new object[] {
                        session,
                        storage,
                        name,
                        size});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmanagedServicesPartitionUpdate(string session, string storage, string name, System.Nullable<int> size, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("managedServicesPartitionUpdate", new object[] {
                        session,
                        storage,
                        name,
                        size}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndmanagedServicesPartitionUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke is still required for this void operation: it is where a fault from the
            // call is thrown, and skipping it hides that failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void managedServicesPartitionUpdateAsync(string session, string storage, string name, System.Nullable<int> size) {
            this.managedServicesPartitionUpdateAsync(session, storage, name, size, null);
        }
        
        /// <remarks/>
        public void managedServicesPartitionUpdateAsync(string session, string storage, string name, System.Nullable<int> size, object userState) {
            if ((this.managedServicesPartitionUpdateOperationCompleted == null)) {
                this.managedServicesPartitionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanagedServicesPartitionUpdateOperationCompleted);
            }
            this.InvokeAsync("managedServicesPartitionUpdate", new object[] {
                        session,
                        storage,
                        name,
                        size}, this.managedServicesPartitionUpdateOperationCompleted, userState);
        }
        
        private void OnmanagedServicesPartitionUpdateOperationCompleted(object arg) {
            // With no handler subscribed, a failed partition update goes unnoticed.
            if ((this.managedServicesPartitionUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no results to hand on, so plain AsyncCompletedEventArgs
                // carries only the error, the cancellation flag and the state.
                this.managedServicesPartitionUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyGetDefaultPrivateHolidaysEventsReturn telephonyGetDefaultPrivateHolidaysEvents([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
            // session is the only argument; a null session is sent as a nil element rather than
            // being omitted.
            object[] results = this.Invoke("telephonyGetDefaultPrivateHolidaysEvents", new object[] {
                        session});
            // A nil return element yields null here rather than an exception.
            return ((telephonyGetDefaultPrivateHolidaysEventsReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyGetDefaultPrivateHolidaysEvents(string session, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyGetDefaultPrivateHolidaysEvents", new object[] {
                        session}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyGetDefaultPrivateHolidaysEventsReturn EndtelephonyGetDefaultPrivateHolidaysEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyGetDefaultPrivateHolidaysEventsReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyGetDefaultPrivateHolidaysEventsAsync(string session) {
            this.telephonyGetDefaultPrivateHolidaysEventsAsync(session, null);
        }
        
        /// <remarks/>
        public void telephonyGetDefaultPrivateHolidaysEventsAsync(string session, object userState) {
            if ((this.telephonyGetDefaultPrivateHolidaysEventsOperationCompleted == null)) {
                this.telephonyGetDefaultPrivateHolidaysEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyGetDefaultPrivateHolidaysEventsOperationCompleted);
            }
            this.InvokeAsync("telephonyGetDefaultPrivateHolidaysEvents", new object[] {
                        session}, this.telephonyGetDefaultPrivateHolidaysEventsOperationCompleted, userState);
        }
        
        private void OntelephonyGetDefaultPrivateHolidaysEventsOperationCompleted(object arg) {
            if ((this.telephonyGetDefaultPrivateHolidaysEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyGetDefaultPrivateHolidaysEventsCompleted(this, new telephonyGetDefaultPrivateHolidaysEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public telephonySmsplusChoicesStruct[] telephonySmsplusShortCodesList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shortCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> shortCodeCategory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string publicType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<float> price, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rates) {
            // shortCodeCategory and price are nullable; an unset one goes out as a nil element, so
            // the server sees it present but empty, not missing.
            object[] results = this.Invoke("telephonySmsplusShortCodesList", new object[] {
                        session,
                        shortCode,
                        shortCodeCategory,
                        publicType,
                        price,
                        rates});
            // The response list comes from a "return" element whose entries are "item" elements
            // that may not be nil. If results[0] is null the cast yields null, so callers should
            // check before iterating.
            return ((telephonySmsplusChoicesStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonySmsplusShortCodesList(string session, string shortCode, System.Nullable<int> shortCodeCategory, string publicType, System.Nullable<float> price, string rates, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonySmsplusShortCodesList", new object[] {
                        session,
                        shortCode,
                        shortCodeCategory,
                        publicType,
                        price,
                        rates}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonySmsplusChoicesStruct[] EndtelephonySmsplusShortCodesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same array shape as the synchronous call; a null result passes through the cast
            // unchanged.
            return ((telephonySmsplusChoicesStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonySmsplusShortCodesListAsync(string session, string shortCode, System.Nullable<int> shortCodeCategory, string publicType, System.Nullable<float> price, string rates) {
            this.telephonySmsplusShortCodesListAsync(session, shortCode, shortCodeCategory, publicType, price, rates, null);
        }
        
        /// <remarks/>
        public void telephonySmsplusShortCodesListAsync(string session, string shortCode, System.Nullable<int> shortCodeCategory, string publicType, System.Nullable<float> price, string rates, object userState) {
            if ((this.telephonySmsplusShortCodesListOperationCompleted == null)) {
                this.telephonySmsplusShortCodesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonySmsplusShortCodesListOperationCompleted);
            }
            // The argument order here must match telephonySmsplusShortCodesList exactly, since
            // values are bound by position.
            this.InvokeAsync("telephonySmsplusShortCodesList", new object[] {
                        session,
                        shortCode,
                        shortCodeCategory,
                        publicType,
                        price,
                        rates}, this.telephonySmsplusShortCodesListOperationCompleted, userState);
        }
        
        private void OntelephonySmsplusShortCodesListOperationCompleted(object arg) {
            if ((this.telephonySmsplusShortCodesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonySmsplusShortCodesListCompleted(this, new telephonySmsplusShortCodesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dedicatedFilterIrcServerRuleAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toIp) {
            // hostname and toIp are sent exactly as given; nothing on this side checks them before
            // the request.
            this.Invoke("dedicatedFilterIrcServerRuleAdd", new object[] {
                        session,
                        hostname,
                        toIp});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedFilterIrcServerRuleAdd(string session, string hostname, string toIp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedFilterIrcServerRuleAdd", new object[] {
                        session,
                        hostname,
                        toIp}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddedicatedFilterIrcServerRuleAdd(System.IAsyncResult asyncResult) {
            // Faults from the rule add are only thrown here, so the Begin call alone never reports
            // failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void dedicatedFilterIrcServerRuleAddAsync(string session, string hostname, string toIp) {
            this.dedicatedFilterIrcServerRuleAddAsync(session, hostname, toIp, null);
        }
        
        /// <remarks/>
        public void dedicatedFilterIrcServerRuleAddAsync(string session, string hostname, string toIp, object userState) {
            if ((this.dedicatedFilterIrcServerRuleAddOperationCompleted == null)) {
                this.dedicatedFilterIrcServerRuleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFilterIrcServerRuleAddOperationCompleted);
            }
            this.InvokeAsync("dedicatedFilterIrcServerRuleAdd", new object[] {
                        session,
                        hostname,
                        toIp}, this.dedicatedFilterIrcServerRuleAddOperationCompleted, userState);
        }
        
        private void OndedicatedFilterIrcServerRuleAddOperationCompleted(object arg) {
            if ((this.dedicatedFilterIrcServerRuleAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, because the operation returns
                // nothing.
                this.dedicatedFilterIrcServerRuleAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string dedicatedVirtualMacIpAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newMac, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string typeMac, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string macName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mac) {
            // newMac, typeMac, macName and mac are four separate string elements bound by
            // position. Reordering them here would send one value under another's name and still
            // compile.
            object[] results = this.Invoke("dedicatedVirtualMacIpAdd", new object[] {
                        session,
                        hostname,
                        ip,
                        newMac,
                        typeMac,
                        macName,
                        mac});
            // The single string return sits at index 0; a nil return element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindedicatedVirtualMacIpAdd(string session, string hostname, string ip, string newMac, string typeMac, string macName, string mac, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("dedicatedVirtualMacIpAdd", new object[] {
                        session,
                        hostname,
                        ip,
                        newMac,
                        typeMac,
                        macName,
                        mac}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EnddedicatedVirtualMacIpAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpAddAsync(string session, string hostname, string ip, string newMac, string typeMac, string macName, string mac) {
            this.dedicatedVirtualMacIpAddAsync(session, hostname, ip, newMac, typeMac, macName, mac, null);
        }
        
        /// <remarks/>
        public void dedicatedVirtualMacIpAddAsync(string session, string hostname, string ip, string newMac, string typeMac, string macName, string mac, object userState) {
            if ((this.dedicatedVirtualMacIpAddOperationCompleted == null)) {
                this.dedicatedVirtualMacIpAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedVirtualMacIpAddOperationCompleted);
            }
            // The order of the seven values must match dedicatedVirtualMacIpAdd exactly.
            this.InvokeAsync("dedicatedVirtualMacIpAdd", new object[] {
                        session,
                        hostname,
                        ip,
                        newMac,
                        typeMac,
                        macName,
                        mac}, this.dedicatedVirtualMacIpAddOperationCompleted, userState);
        }
        
        private void OndedicatedVirtualMacIpAddOperationCompleted(object arg) {
            if ((this.dedicatedVirtualMacIpAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result reaches the handler through
                // dedicatedVirtualMacIpAddCompletedEventArgs, built from Results.
                this.dedicatedVirtualMacIpAddCompleted(this, new dedicatedVirtualMacIpAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("return")]
        public telephonyAliasToLinePossibilityPriceStruct[] telephonyAliasToSipPossibilities([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
            // number and country are bound by position, so keep them in this order.
            object[] results = this.Invoke("telephonyAliasToSipPossibilities", new object[] {
                        session,
                        number,
                        country});
            // The list comes from "item" entries inside "return"; a null results[0] gives a null
            // array, not an empty one.
            return ((telephonyAliasToLinePossibilityPriceStruct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyAliasToSipPossibilities(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyAliasToSipPossibilities", new object[] {
                        session,
                        number,
                        country}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyAliasToLinePossibilityPriceStruct[] EndtelephonyAliasToSipPossibilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyAliasToLinePossibilityPriceStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void telephonyAliasToSipPossibilitiesAsync(string session, string number, string country) {
            this.telephonyAliasToSipPossibilitiesAsync(session, number, country, null);
        }
        
        /// <remarks/>
        public void telephonyAliasToSipPossibilitiesAsync(string session, string number, string country, object userState) {
            if ((this.telephonyAliasToSipPossibilitiesOperationCompleted == null)) {
                this.telephonyAliasToSipPossibilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAliasToSipPossibilitiesOperationCompleted);
            }
            // Completion is raised through the context current at this call.
            this.InvokeAsync("telephonyAliasToSipPossibilities", new object[] {
                        session,
                        number,
                        country}, this.telephonyAliasToSipPossibilitiesOperationCompleted, userState);
        }
        
        private void OntelephonyAliasToSipPossibilitiesOperationCompleted(object arg) {
            if ((this.telephonyAliasToSipPossibilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyAliasToSipPossibilitiesCompleted(this, new telephonyAliasToSipPossibilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyAbbreviatedNumberOnGroupAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string group, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string abbreviatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string relatedNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string surname) {
            // name and surname are adjacent strings of the same type. Swapping them compiles but
            // sends each under the other's element name.
            this.Invoke("telephonyAbbreviatedNumberOnGroupAdd", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyAbbreviatedNumberOnGroupAdd(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyAbbreviatedNumberOnGroupAdd", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyAbbreviatedNumberOnGroupAdd(System.IAsyncResult asyncResult) {
            // A fault from adding the abbreviated number is thrown here, not from the Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void telephonyAbbreviatedNumberOnGroupAddAsync(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname) {
            this.telephonyAbbreviatedNumberOnGroupAddAsync(session, group, abbreviatedNumber, relatedNumber, name, surname, null);
        }
        
        /// <remarks/>
        public void telephonyAbbreviatedNumberOnGroupAddAsync(string session, string group, string abbreviatedNumber, string relatedNumber, string name, string surname, object userState) {
            if ((this.telephonyAbbreviatedNumberOnGroupAddOperationCompleted == null)) {
                this.telephonyAbbreviatedNumberOnGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyAbbreviatedNumberOnGroupAddOperationCompleted);
            }
            this.InvokeAsync("telephonyAbbreviatedNumberOnGroupAdd", new object[] {
                        session,
                        group,
                        abbreviatedNumber,
                        relatedNumber,
                        name,
                        surname}, this.telephonyAbbreviatedNumberOnGroupAddOperationCompleted, userState);
        }
        
        private void OntelephonyAbbreviatedNumberOnGroupAddOperationCompleted(object arg) {
            if ((this.telephonyAbbreviatedNumberOnGroupAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the handler learns only whether the call failed or was
                // cancelled.
                this.telephonyAbbreviatedNumberOnGroupAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void telephonyHuntingModificationQueue([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string billingAccount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> onHoldTimer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> queueSize) {
            // onHoldTimer and queueSize are Nullable<int>; leaving one unset sends it as a nil
            // element rather than omitting it, and the server sees it as present.
            this.Invoke("telephonyHuntingModificationQueue", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        onHoldTimer,
                        queueSize});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyHuntingModificationQueue(string session, string number, string country, string billingAccount, System.Nullable<int> onHoldTimer, System.Nullable<int> queueSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyHuntingModificationQueue", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        onHoldTimer,
                        queueSize}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtelephonyHuntingModificationQueue(System.IAsyncResult asyncResult) {
            // EndInvoke is where a fault from the queue change is thrown; skipping it hides a
            // failed update.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void telephonyHuntingModificationQueueAsync(string session, string number, string country, string billingAccount, System.Nullable<int> onHoldTimer, System.Nullable<int> queueSize) {
            this.telephonyHuntingModificationQueueAsync(session, number, country, billingAccount, onHoldTimer, queueSize, null);
        }
        
        /// <remarks/>
        public void telephonyHuntingModificationQueueAsync(string session, string number, string country, string billingAccount, System.Nullable<int> onHoldTimer, System.Nullable<int> queueSize, object userState) {
            if ((this.telephonyHuntingModificationQueueOperationCompleted == null)) {
                this.telephonyHuntingModificationQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyHuntingModificationQueueOperationCompleted);
            }
            this.InvokeAsync("telephonyHuntingModificationQueue", new object[] {
                        session,
                        number,
                        country,
                        billingAccount,
                        onHoldTimer,
                        queueSize}, this.telephonyHuntingModificationQueueOperationCompleted, userState);
        }
        
        private void OntelephonyHuntingModificationQueueOperationCompleted(object arg) {
            // Without a subscriber, a failed queue change is dropped silently.
            if ((this.telephonyHuntingModificationQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.telephonyHuntingModificationQueueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public telephonyDirectoryInfoReturn telephonyDirectoryInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string callNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode) {
            // callNumber and countryCode are bound by position to the parameters of this method.
            object[] results = this.Invoke("telephonyDirectoryInfo", new object[] {
                        session,
                        callNumber,
                        countryCode});
            // The "return" element is read as telephonyDirectoryInfoReturn; a nil element gives
            // null.
            return ((telephonyDirectoryInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintelephonyDirectoryInfo(string session, string callNumber, string countryCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("telephonyDirectoryInfo", new object[] {
                        session,
                        callNumber,
                        countryCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public telephonyDirectoryInfoReturn EndtelephonyDirectoryInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((telephonyDirectoryInfoReturn)(results[0]));
        }
        
        /// <remarks/>
        public void telephonyDirectoryInfoAsync(string session, string callNumber, string countryCode) {
            this.telephonyDirectoryInfoAsync(session, callNumber, countryCode, null);
        }
        
        /// <remarks/>
        public void telephonyDirectoryInfoAsync(string session, string callNumber, string countryCode, object userState) {
            if ((this.telephonyDirectoryInfoOperationCompleted == null)) {
                this.telephonyDirectoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyDirectoryInfoOperationCompleted);
            }
            // The completion comes back on the context captured here, carrying userState so
            // concurrent lookups can be told apart.
            this.InvokeAsync("telephonyDirectoryInfo", new object[] {
                        session,
                        callNumber,
                        countryCode}, this.telephonyDirectoryInfoOperationCompleted, userState);
        }
        
        private void OntelephonyDirectoryInfoOperationCompleted(object arg) {
            if ((this.telephonyDirectoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to telephonyDirectoryInfoCompletedEventArgs, which holds the return
                // value for the handler.
                this.telephonyDirectoryInfoCompleted(this, new telephonyDirectoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
