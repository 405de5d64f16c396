/*
 * Exposes a set of remote operations of a SOAP manager service as client methods on
 * managerService, using the request machinery that SoapHttpClientProtocol provides. Operations
 * come in three call styles that share one wire format. The blocking style calls Invoke and casts
 * slot 0 of the result array. The Begin/End pair wraps BeginInvoke and EndInvoke. The Async
 * overloads call InvokeAsync and report back through a per-operation event. The Async style keeps
 * per-operation state on the instance: a SendOrPostCallback field built on first use, and a
 * Completed event raised by a private handler that repackages the base class's
 * InvokeCompletedEventArgs.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

    public partial class managerService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Document/literal wrapped: the three arguments travel as child elements of one wrapper
        /// element in the request namespace, and the reply is unwrapped from a matching element.
        /// IsNullable on each parameter means a null argument is written as an explicit nil element
        /// rather than left out, so the server still receives all three. The call blocks until the
        /// reply arrives.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return")]
        public multiDomainStruct multiDomainInfo([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string domain, [XmlElement(IsNullable = true)] string multidomain)
        {
            // Invoke finds the operation's metadata by this name string and serializes the array
            // by position. The order here must therefore match the method's parameter order, and
            // renaming the method means changing the string too. A SOAP fault from the server
            // surfaces as a thrown exception at this point.
            object[] results = this.Invoke("multiDomainInfo", new object[] { session, domain, multidomain });
            // Slot 0 holds the deserialized return element; the cast relies on the serializer
            // having produced a multiDomainStruct from it.
            return (multiDomainStruct)results[0];
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later go to
        /// EndmultiDomainInfo, and callback is invoked once the reply is in.
        /// </summary>
        public IAsyncResult BeginmultiDomainInfo(string session, string domain, string multidomain, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("multiDomainInfo", new object[] { session, domain, multidomain }, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginmultiDomainInfo. It waits if the call is still
        /// running, and any server fault is thrown here rather than at Begin time.
        /// </summary>
        public multiDomainStruct EndmultiDomainInfo(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (multiDomainStruct)results[0];
        }

        /// <summary>
        /// Passes a null user state, so the completion args carry no caller token.
        /// </summary>
        public void multiDomainInfoAsync(string session, string domain, string multidomain)
        {
            this.multiDomainInfoAsync(session, domain, multidomain, null);
        }

        /// <summary>
        /// Returns at once and later raises multiDomainInfoCompleted. userState comes back in the
        /// event args, which lets several pending calls be told apart; it is also the token that
        /// CancelAsync takes.
        /// </summary>
        public void multiDomainInfoAsync(string session, string domain, string multidomain, object userState)
        {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse the same instance.
            if (this.multiDomainInfoOperationCompleted == null)
            {
                this.multiDomainInfoOperationCompleted = new SendOrPostCallback(this.OnmultiDomainInfoOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completion callback
            // is posted back to it, for example to the UI thread in a forms application.
            this.InvokeAsync("multiDomainInfo", new object[] { session, domain, multidomain }, this.multiDomainInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion object from InvokeAsync and forwards it as the typed event for
        /// this operation.
        /// </summary>
        private void OnmultiDomainInfoOperationCompleted(object arg)
        {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if (this.multiDomainInfoCompleted != null)
            {
                // The base class hands over an InvokeCompletedEventArgs; the cast depends on that.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type; when Error is set the call failed, so Results does not hold a usable
                // reply.
                this.multiDomainInfoCompleted(this, new multiDomainInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return element is read as an array whose children are item elements; IsNullable
        /// false on the items means nil entries are not expected inside the list. Only the session
        /// argument is sent.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("return")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public domainWhoisObfuscatorStruct[] domainWhoisObfuscatorList([XmlElement(IsNullable = true)] string session)
        {
            // The single-element array keeps the positional layout that Invoke expects even for
            // one parameter.
            object[] results = this.Invoke("domainWhoisObfuscatorList", new object[] { session });
            // Slot 0 is the whole deserialized list, cast straight to the struct array type.
            return (domainWhoisObfuscatorStruct[])results[0];
        }

        public IAsyncResult BegindomainWhoisObfuscatorList(string session, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("domainWhoisObfuscatorList", new object[] { session }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the list call finishes, rethrows a fault, and casts the list from slot 0.
        /// </summary>
        public domainWhoisObfuscatorStruct[] EnddomainWhoisObfuscatorList(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (domainWhoisObfuscatorStruct[])results[0];
        }

        public void domainWhoisObfuscatorListAsync(string session)
        {
            this.domainWhoisObfuscatorListAsync(session, null);
        }

        public void domainWhoisObfuscatorListAsync(string session, object userState)
        {
            // Built once on first use, then reused by every later async list call.
            if (this.domainWhoisObfuscatorListOperationCompleted == null)
            {
                this.domainWhoisObfuscatorListOperationCompleted = new SendOrPostCallback(this.OndomainWhoisObfuscatorListOperationCompleted);
            }
            this.InvokeAsync("domainWhoisObfuscatorList", new object[] { session }, this.domainWhoisObfuscatorListOperationCompleted, userState);
        }

        private void OndomainWhoisObfuscatorListOperationCompleted(object arg)
        {
            if (this.domainWhoisObfuscatorListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The list reaches subscribers inside Results of the typed args.
                this.domainWhoisObfuscatorListCompleted(this, new domainWhoisObfuscatorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared void, so only success or a thrown fault comes back. process is int?: a null is
        /// sent as a nil element, and a value is sent as a plain integer, so 42 goes out as 42.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void sqlpriveMysqlProcessKill([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string server, [XmlElement(IsNullable = true)] int? process)
        {
            // The returned array is ignored; Invoke returning normally is the only sign of
            // success.
            this.Invoke("sqlpriveMysqlProcessKill", new object[] { session, server, process });
        }

        /// <summary>
        /// Background form of the process call; the returned handle goes to
        /// EndsqlpriveMysqlProcessKill.
        /// </summary>
        public IAsyncResult BeginsqlpriveMysqlProcessKill(string session, string server, int? process, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("sqlpriveMysqlProcessKill", new object[] { session, server, process }, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke is still needed for a void operation: it waits for completion and rethrows any
        /// fault, which would otherwise go unseen.
        /// </summary>
        public void EndsqlpriveMysqlProcessKill(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void sqlpriveMysqlProcessKillAsync(string session, string server, int? process)
        {
            this.sqlpriveMysqlProcessKillAsync(session, server, process, null);
        }

        /// <summary>
        /// Event-based form; sqlpriveMysqlProcessKillCompleted reports only the outcome, since
        /// there is no return value.
        /// </summary>
        public void sqlpriveMysqlProcessKillAsync(string session, string server, int? process, object userState)
        {
            // Created lazily and kept, as with the other operations' callback fields.
            if (this.sqlpriveMysqlProcessKillOperationCompleted == null)
            {
                this.sqlpriveMysqlProcessKillOperationCompleted = new SendOrPostCallback(this.OnsqlpriveMysqlProcessKillOperationCompleted);
            }
            this.InvokeAsync("sqlpriveMysqlProcessKill", new object[] { session, server, process }, this.sqlpriveMysqlProcessKillOperationCompleted, userState);
        }

        private void OnsqlpriveMysqlProcessKillOperationCompleted(object arg)
        {
            // No subscriber means the outcome is discarded.
            if (this.sqlpriveMysqlProcessKillCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // With no result to carry, the plain AsyncCompletedEventArgs is enough: it holds
                // the error, the cancel flag and the user state.
                this.sqlpriveMysqlProcessKillCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a session and a billing account identifier and blocks until the service returns
        /// one telephonyBillingAccountInfoReturn element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return")]
        public telephonyBillingAccountInfoReturn telephonyBillingAccountInfo([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string billingAccount)
        {
            // Argument order matches the parameter order: session first, then billingAccount.
            object[] results = this.Invoke("telephonyBillingAccountInfo", new object[] { session, billingAccount });
            // The reply element is deserialized as telephonyBillingAccountInfoReturn and cast from
            // slot 0.
            return (telephonyBillingAccountInfoReturn)results[0];
        }

        /// <summary>
        /// Starts the request in the background; finish it with EndtelephonyBillingAccountInfo.
        /// </summary>
        public IAsyncResult BegintelephonyBillingAccountInfo(string session, string billingAccount, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonyBillingAccountInfo", new object[] { session, billingAccount }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call if needed, rethrows a fault, then casts the reply object.
        /// </summary>
        public telephonyBillingAccountInfoReturn EndtelephonyBillingAccountInfo(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (telephonyBillingAccountInfoReturn)results[0];
        }

        public void telephonyBillingAccountInfoAsync(string session, string billingAccount)
        {
            this.telephonyBillingAccountInfoAsync(session, billingAccount, null);
        }

        /// <summary>
        /// Raises telephonyBillingAccountInfoCompleted when the reply arrives, passing userState
        /// back unchanged.
        /// </summary>
        public void telephonyBillingAccountInfoAsync(string session, string billingAccount, object userState)
        {
            // The callback delegate is created on first use only.
            if (this.telephonyBillingAccountInfoOperationCompleted == null)
            {
                this.telephonyBillingAccountInfoOperationCompleted = new SendOrPostCallback(this.OntelephonyBillingAccountInfoOperationCompleted);
            }
            this.InvokeAsync("telephonyBillingAccountInfo", new object[] { session, billingAccount }, this.telephonyBillingAccountInfoOperationCompleted, userState);
        }

        private void OntelephonyBillingAccountInfoOperationCompleted(object arg)
        {
            // If no handler is attached, the reply is lost.
            if (this.telephonyBillingAccountInfoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The reply object is passed on in Results of the typed completion args.
                this.telephonyBillingAccountInfoCompleted(this, new telephonyBillingAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists the mailing lists for one domain; the reply is a return element of item children,
        /// and nil items are not expected.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("return")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public mailingListStruct[] mailingListList([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string domain)
        {
            // Both arguments are placed in parameter order, session before domain.
            object[] results = this.Invoke("mailingListList", new object[] { session, domain });
            // The item elements come back as one mailingListStruct array in slot 0.
            return (mailingListStruct[])results[0];
        }

        /// <summary>
        /// Starts the listing in the background; the handle goes to EndmailingListList.
        /// </summary>
        public IAsyncResult BeginmailingListList(string session, string domain, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("mailingListList", new object[] { session, domain }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the listing is done and rethrows any fault before casting.
        /// </summary>
        public mailingListStruct[] EndmailingListList(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (mailingListStruct[])results[0];
        }

        public void mailingListListAsync(string session, string domain)
        {
            this.mailingListListAsync(session, domain, null);
        }

        /// <summary>
        /// Reports through mailingListListCompleted, echoing userState in the args.
        /// </summary>
        public void mailingListListAsync(string session, string domain, object userState)
        {
            // The delegate is made once and shared by later calls.
            if (this.mailingListListOperationCompleted == null)
            {
                this.mailingListListOperationCompleted = new SendOrPostCallback(this.OnmailingListListOperationCompleted);
            }
            this.InvokeAsync("mailingListList", new object[] { session, domain }, this.mailingListListOperationCompleted, userState);
        }

        private void OnmailingListListOperationCompleted(object arg)
        {
            // Without a subscriber the listing result is dropped.
            if (this.mailingListListCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The array travels in Results of mailingListListCompletedEventArgs.
                this.mailingListListCompleted(this, new mailingListListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply's return element holds an integer. All four inputs are strings, and each is
        /// sent as a nil element when null.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return")]
        public int telephonySmsSenderAdd([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string smsAccount, [XmlElement(IsNullable = true)] string sender, [XmlElement(IsNullable = true)] string reason)
        {
            // The order is session, smsAccount, sender, reason, matching the parameter list.
            object[] results = this.Invoke("telephonySmsSenderAdd", new object[] { session, smsAccount, sender, reason });
            // This unboxes the value, so slot 0 has to hold a boxed int; any other type throws an
            // InvalidCastException.
            return (int)results[0];
        }

        /// <summary>
        /// Background form; EndtelephonySmsSenderAdd yields the integer.
        /// </summary>
        public IAsyncResult BegintelephonySmsSenderAdd(string session, string smsAccount, string sender, string reason, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonySmsSenderAdd", new object[] { session, smsAccount, sender, reason }, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion, rethrows a fault, then unboxes the integer from slot 0.
        /// </summary>
        public int EndtelephonySmsSenderAdd(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void telephonySmsSenderAddAsync(string session, string smsAccount, string sender, string reason)
        {
            this.telephonySmsSenderAddAsync(session, smsAccount, sender, reason, null);
        }

        /// <summary>
        /// The integer reaches telephonySmsSenderAddCompleted subscribers through the typed args,
        /// along with userState.
        /// </summary>
        public void telephonySmsSenderAddAsync(string session, string smsAccount, string sender, string reason, object userState)
        {
            // The callback field is filled on first use and reused afterwards.
            if (this.telephonySmsSenderAddOperationCompleted == null)
            {
                this.telephonySmsSenderAddOperationCompleted = new SendOrPostCallback(this.OntelephonySmsSenderAddOperationCompleted);
            }
            this.InvokeAsync("telephonySmsSenderAdd", new object[] { session, smsAccount, sender, reason }, this.telephonySmsSenderAddOperationCompleted, userState);
        }

        private void OntelephonySmsSenderAddOperationCompleted(object arg)
        {
            // If no handler is attached, the integer result is not delivered anywhere.
            if (this.telephonySmsSenderAddCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.telephonySmsSenderAddCompleted(this, new telephonySmsSenderAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation; date is sent as plain text, so the client does no parsing or checking of
        /// its format.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void telephonyLineConsumptionCSVByMail([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string number, [XmlElement(IsNullable = true)] string country, [XmlElement(IsNullable = true)] string date)
        {
            // Success is shown only by the absence of an exception; nothing is read from the
            // reply.
            this.Invoke("telephonyLineConsumptionCSVByMail", new object[] { session, number, country, date });
        }

        /// <summary>
        /// Background form; call EndtelephonyLineConsumptionCSVByMail to observe faults.
        /// </summary>
        public IAsyncResult BegintelephonyLineConsumptionCSVByMail(string session, string number, string country, string date, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonyLineConsumptionCSVByMail", new object[] { session, number, country, date }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call and rethrows any server fault; there is no value to return.
        /// </summary>
        public void EndtelephonyLineConsumptionCSVByMail(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void telephonyLineConsumptionCSVByMailAsync(string session, string number, string country, string date)
        {
            this.telephonyLineConsumptionCSVByMailAsync(session, number, country, date, null);
        }

        /// <summary>
        /// Reports through telephonyLineConsumptionCSVByMailCompleted with just the error, cancel
        /// flag and userState.
        /// </summary>
        public void telephonyLineConsumptionCSVByMailAsync(string session, string number, string country, string date, object userState)
        {
            // The delegate is created once, on the first async call.
            if (this.telephonyLineConsumptionCSVByMailOperationCompleted == null)
            {
                this.telephonyLineConsumptionCSVByMailOperationCompleted = new SendOrPostCallback(this.OntelephonyLineConsumptionCSVByMailOperationCompleted);
            }
            this.InvokeAsync("telephonyLineConsumptionCSVByMail", new object[] { session, number, country, date }, this.telephonyLineConsumptionCSVByMailOperationCompleted, userState);
        }

        private void OntelephonyLineConsumptionCSVByMailOperationCompleted(object arg)
        {
            if (this.telephonyLineConsumptionCSVByMailCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // No result exists, so the base AsyncCompletedEventArgs is used.
                this.telephonyLineConsumptionCSVByMailCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation shown without a session argument: the account, login and password
        /// travel as parameters. The C# name login1 is mapped back to the element name login. ids
        /// is sent as one array element of item children; a null array is written as nil, and an
        /// empty one as an empty element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void telephonySmsUserDeleteCsvAttachment([XmlElement(IsNullable = true)] string smsAccount, [XmlElement("login", IsNullable = true)] string login1, [XmlElement(IsNullable = true)] string password, [XmlArray(IsNullable = true)] [XmlArrayItem("item", IsNullable = false)] int[] ids)
        {
            // The array position must match the parameter order, smsAccount, login1, password,
            // ids, since Invoke serializes by position.
            this.Invoke("telephonySmsUserDeleteCsvAttachment", new object[] { smsAccount, login1, password, ids });
        }

        /// <summary>
        /// Background form of the attachment deletion; pair it with
        /// EndtelephonySmsUserDeleteCsvAttachment.
        /// </summary>
        public IAsyncResult BegintelephonySmsUserDeleteCsvAttachment(string smsAccount, string login1, string password, int[] ids, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonySmsUserDeleteCsvAttachment", new object[] { smsAccount, login1, password, ids }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the deletion and rethrows any fault.
        /// </summary>
        public void EndtelephonySmsUserDeleteCsvAttachment(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void telephonySmsUserDeleteCsvAttachmentAsync(string smsAccount, string login1, string password, int[] ids)
        {
            this.telephonySmsUserDeleteCsvAttachmentAsync(smsAccount, login1, password, ids, null);
        }

        /// <summary>
        /// Completion is reported through telephonySmsUserDeleteCsvAttachmentCompleted, with
        /// userState echoed back.
        /// </summary>
        public void telephonySmsUserDeleteCsvAttachmentAsync(string smsAccount, string login1, string password, int[] ids, object userState)
        {
            // The callback is built lazily and then kept in the field.
            if (this.telephonySmsUserDeleteCsvAttachmentOperationCompleted == null)
            {
                this.telephonySmsUserDeleteCsvAttachmentOperationCompleted = new SendOrPostCallback(this.OntelephonySmsUserDeleteCsvAttachmentOperationCompleted);
            }
            this.InvokeAsync("telephonySmsUserDeleteCsvAttachment", new object[] { smsAccount, login1, password, ids }, this.telephonySmsUserDeleteCsvAttachmentOperationCompleted, userState);
        }

        private void OntelephonySmsUserDeleteCsvAttachmentOperationCompleted(object arg)
        {
            if (this.telephonySmsUserDeleteCsvAttachmentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Void operation, so plain AsyncCompletedEventArgs are raised.
                this.telephonySmsUserDeleteCsvAttachmentCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared void: the client reads nothing back from the reply, so callers learn only
        /// whether the call succeeded or threw a fault.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void mailingListSubscriberListByEmail([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string domain, [XmlElement(IsNullable = true)] string ml, [XmlElement(IsNullable = true)] string email)
        {
            // The four strings go in parameter order: session, domain, ml, email.
            this.Invoke("mailingListSubscriberListByEmail", new object[] { session, domain, ml, email });
        }

        /// <summary>
        /// Background form; EndmailingListSubscriberListByEmail completes it.
        /// </summary>
        public IAsyncResult BeginmailingListSubscriberListByEmail(string session, string domain, string ml, string email, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("mailingListSubscriberListByEmail", new object[] { session, domain, ml, email }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call and rethrows any fault; it returns no data.
        /// </summary>
        public void EndmailingListSubscriberListByEmail(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void mailingListSubscriberListByEmailAsync(string session, string domain, string ml, string email)
        {
            this.mailingListSubscriberListByEmailAsync(session, domain, ml, email, null);
        }

        /// <summary>
        /// Reports only the outcome through mailingListSubscriberListByEmailCompleted.
        /// </summary>
        public void mailingListSubscriberListByEmailAsync(string session, string domain, string ml, string email, object userState)
        {
            // The delegate is created on first use and reused afterwards.
            if (this.mailingListSubscriberListByEmailOperationCompleted == null)
            {
                this.mailingListSubscriberListByEmailOperationCompleted = new SendOrPostCallback(this.OnmailingListSubscriberListByEmailOperationCompleted);
            }
            this.InvokeAsync("mailingListSubscriberListByEmail", new object[] { session, domain, ml, email }, this.mailingListSubscriberListByEmailOperationCompleted, userState);
        }

        private void OnmailingListSubscriberListByEmailOperationCompleted(object arg)
        {
            if (this.mailingListSubscriberListByEmailCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Only error, cancel flag and userState are passed on.
                this.mailingListSubscriberListByEmailCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// threads is a single string element, so the client sends whatever text the caller
        /// supplies, unchanged.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void supportCloseThreads([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string threads)
        {
            // The reply is ignored; a normal return means the server accepted the request.
            this.Invoke("supportCloseThreads", new object[] { session, threads });
        }

        /// <summary>
        /// Background form; finish it with EndsupportCloseThreads.
        /// </summary>
        public IAsyncResult BeginsupportCloseThreads(string session, string threads, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("supportCloseThreads", new object[] { session, threads }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call and rethrows a server fault.
        /// </summary>
        public void EndsupportCloseThreads(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void supportCloseThreadsAsync(string session, string threads)
        {
            this.supportCloseThreadsAsync(session, threads, null);
        }

        /// <summary>
        /// Reports the outcome through supportCloseThreadsCompleted.
        /// </summary>
        public void supportCloseThreadsAsync(string session, string threads, object userState)
        {
            // The callback field is filled once.
            if (this.supportCloseThreadsOperationCompleted == null)
            {
                this.supportCloseThreadsOperationCompleted = new SendOrPostCallback(this.OnsupportCloseThreadsOperationCompleted);
            }
            this.InvokeAsync("supportCloseThreads", new object[] { session, threads }, this.supportCloseThreadsOperationCompleted, userState);
        }

        private void OnsupportCloseThreadsOperationCompleted(object arg)
        {
            if (this.supportCloseThreadsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // There is no result, so plain AsyncCompletedEventArgs are used.
                this.supportCloseThreadsCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// compress is bool?: null goes out as a nil element, true or false as a literal value. The
        /// reply carries an integer in the return element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return")]
        public int sqlpriveMysqlDatabaseSave([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string server, [XmlElement(IsNullable = true)] string database, [XmlElement(IsNullable = true)] string comment, [XmlElement(IsNullable = true)] bool? compress)
        {
            // Five arguments in parameter order, with compress last.
            object[] results = this.Invoke("sqlpriveMysqlDatabaseSave", new object[] { session, server, database, comment, compress });
            // Unboxes the integer reply from slot 0.
            return (int)results[0];
        }

        /// <summary>
        /// Background form; EndsqlpriveMysqlDatabaseSave yields the integer.
        /// </summary>
        public IAsyncResult BeginsqlpriveMysqlDatabaseSave(string session, string server, string database, string comment, bool? compress, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("sqlpriveMysqlDatabaseSave", new object[] { session, server, database, comment, compress }, callback, asyncState);
        }

        /// <summary>
        /// Waits, rethrows any fault, then unboxes the integer.
        /// </summary>
        public int EndsqlpriveMysqlDatabaseSave(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void sqlpriveMysqlDatabaseSaveAsync(string session, string server, string database, string comment, bool? compress)
        {
            this.sqlpriveMysqlDatabaseSaveAsync(session, server, database, comment, compress, null);
        }

        /// <summary>
        /// The integer reaches sqlpriveMysqlDatabaseSaveCompleted subscribers inside the typed
        /// args.
        /// </summary>
        public void sqlpriveMysqlDatabaseSaveAsync(string session, string server, string database, string comment, bool? compress, object userState)
        {
            // The delegate is created on the first async call only.
            if (this.sqlpriveMysqlDatabaseSaveOperationCompleted == null)
            {
                this.sqlpriveMysqlDatabaseSaveOperationCompleted = new SendOrPostCallback(this.OnsqlpriveMysqlDatabaseSaveOperationCompleted);
            }
            this.InvokeAsync("sqlpriveMysqlDatabaseSave", new object[] { session, server, database, comment, compress }, this.sqlpriveMysqlDatabaseSaveOperationCompleted, userState);
        }

        private void OnsqlpriveMysqlDatabaseSaveOperationCompleted(object arg)
        {
            if (this.sqlpriveMysqlDatabaseSaveCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, error, cancel flag and userState are handed on together.
                this.sqlpriveMysqlDatabaseSaveCompleted(this, new sqlpriveMysqlDatabaseSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Eight inputs. pagingStart and pagingLimit are int?, so a null sends a nil element rather
        /// than a number. reversableDelay, sortOrder and sortField are passed through as plain
        /// text.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return")]
        public telephonyListReversableCallsFromNumberReturn telephonyListReversableCallsFromNumber([XmlElement(IsNullable = true)] string session, [XmlElement(IsNullable = true)] string number, [XmlElement(IsNullable = true)] string country, [XmlElement(IsNullable = true)] string reversableDelay, [XmlElement(IsNullable = true)] int? pagingStart, [XmlElement(IsNullable = true)] int? pagingLimit, [XmlElement(IsNullable = true)] string sortOrder, [XmlElement(IsNullable = true)] string sortField)
        {
            // The array order must follow the eight parameters exactly; swapping pagingStart and
            // pagingLimit here, for example, would send each value under the other's element.
            object[] results = this.Invoke("telephonyListReversableCallsFromNumber", new object[] { session, number, country, reversableDelay, pagingStart, pagingLimit, sortOrder, sortField });
            // The reply element is cast to telephonyListReversableCallsFromNumberReturn.
            return (telephonyListReversableCallsFromNumberReturn)results[0];
        }

        /// <summary>
        /// Background form taking the same eight inputs plus callback and state.
        /// </summary>
        public IAsyncResult BegintelephonyListReversableCallsFromNumber(string session, string number, string country, string reversableDelay, int? pagingStart, int? pagingLimit, string sortOrder, string sortField, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonyListReversableCallsFromNumber", new object[] { session, number, country, reversableDelay, pagingStart, pagingLimit, sortOrder, sortField }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the listing, rethrows a fault and casts the reply object.
        /// </summary>
        public telephonyListReversableCallsFromNumberReturn EndtelephonyListReversableCallsFromNumber(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (telephonyListReversableCallsFromNumberReturn)results[0];
        }

        public void telephonyListReversableCallsFromNumberAsync(string session, string number, string country, string reversableDelay, int? pagingStart, int? pagingLimit, string sortOrder, string sortField)
        {
            this.telephonyListReversableCallsFromNumberAsync(session, number, country, reversableDelay, pagingStart, pagingLimit, sortOrder, sortField, null);
        }

        /// <summary>
        /// Raises telephonyListReversableCallsFromNumberCompleted when done, echoing userState.
        /// </summary>
        public void telephonyListReversableCallsFromNumberAsync(string session, string number, string country, string reversableDelay, int? pagingStart, int? pagingLimit, string sortOrder, string sortField, object userState)
        {
            // The callback is built once and kept in the field.
            if (this.telephonyListReversableCallsFromNumberOperationCompleted == null)
            {
                this.telephonyListReversableCallsFromNumberOperationCompleted = new SendOrPostCallback(this.OntelephonyListReversableCallsFromNumberOperationCompleted);
            }
            this.InvokeAsync("telephonyListReversableCallsFromNumber", new object[] { session, number, country, reversableDelay, pagingStart, pagingLimit, sortOrder, sortField }, this.telephonyListReversableCallsFromNumberOperationCompleted, userState);
        }

        private void OntelephonyListReversableCallsFromNumberOperationCompleted(object arg)
        {
            if (this.telephonyListReversableCallsFromNumberCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The reply object travels in Results of the typed completion args.
                this.telephonyListReversableCallsFromNumberCompleted(this, new telephonyListReversableCallsFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns every billing account visible to the session, as an array of item elements under
        /// return.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://soapi.ovh.com/manager", ResponseNamespace = "http://soapi.ovh.com/manager", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray("return")]
        [return: XmlArrayItem("item", IsNullable = false)]
        public telephonyBillingAccountStruct[] telephonyBillingAccountList([XmlElement(IsNullable = true)] string session)
        {
            // Only the session is sent; slot 0 holds the deserialized array.
            object[] results = this.Invoke("telephonyBillingAccountList", new object[] { session });
            return (telephonyBillingAccountStruct[])results[0];
        }

        /// <summary>
        /// Background form; the handle goes to EndtelephonyBillingAccountList.
        /// </summary>
        public IAsyncResult BegintelephonyBillingAccountList(string session, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("telephonyBillingAccountList", new object[] { session }, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion, rethrows a fault, and casts the array from slot 0.
        /// </summary>
        public telephonyBillingAccountStruct[] EndtelephonyBillingAccountList(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (telephonyBillingAccountStruct[])results[0];
        }

        /// <summary>
        /// Passes a null user state to the two-argument overload, so the completion args carry no
        /// caller token.
        /// </summary>
        public void telephonyBillingAccountListAsync(string session)
        {
            this.telephonyBillingAccountListAsync(session, null);
        }
    }
