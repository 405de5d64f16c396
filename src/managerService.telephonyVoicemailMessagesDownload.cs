#pragma warning disable 1591

using System;


public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
	
	/// <summary>
	/// Starts a dnsReset request without blocking and returns at once; the outcome arrives later
	/// through the dnsResetCompleted event. The nullable minimized flag is passed through as it is.
	/// userState comes back unchanged in the event args, which lets a handler tell overlapping
	/// calls apart.
	/// </summary>
	public void dnsResetAsync(string session, string domain, string hosting, bool? minimized, object userState) {
		// The callback delegate is built only on the first async dnsReset call and then reused, so
		// every later call shares one instance bound to this proxy.
		if ((this.dnsResetOperationCompleted == null)) {
			this.dnsResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnsResetOperationCompleted);
		}
		// InvokeAsync serializes these four values by position against the dnsReset operation's
		// parameter list, so their order must match it. The completion callback is posted back
		// through the synchronization context captured when the call started.
		this.InvokeAsync("dnsReset", new object[] {
                    session, domain, hosting, minimized}, this.dnsResetOperationCompleted, userState);
	}
	
	/// <summary>
	/// Receives the completion of every async dnsReset call and forwards it to subscribers. If no
	/// handler is attached, the outcome, including any error, is dropped without notice.
	/// </summary>
	private void OndnsResetOperationCompleted(object arg) {
		if ((this.dnsResetCompleted != null)) {
			// The base class hands an InvokeCompletedEventArgs to this callback. dnsReset returns
			// nothing, so only the error, the cancel flag and the user state are copied into plain
			// AsyncCompletedEventArgs.
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.dnsResetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Document/literal wrapped binding: the arguments become child elements of a wrapper element
	/// named after the operation, and the reply is unwrapped the same way. IsNullable on each
	/// parameter makes a null string go out as an explicit nil element instead of being left out.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("return")]
	public telephonyVoicemailMessagesDownloadReturn telephonyVoicemailMessagesDownload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string messType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
		// Blocking call: the thread waits for the full HTTP round trip, and a SOAP fault or
		// transport failure surfaces as an exception thrown from Invoke. Values are matched to the
		// method's parameters by position, so this order must follow the parameter list exactly.
		object[] results = this.Invoke("telephonyVoicemailMessagesDownload", new object[] {
                    session,
                    number,
                    country,
                    messType,
                    format});
		// results holds the decoded return values. Its first slot is the element named return,
		// cast here to the declared return type.
		return ((telephonyVoicemailMessagesDownloadReturn)(results[0]));
	}
	
	/// <summary>
	/// First half of the callback-style pair. It returns an IAsyncResult immediately, callback runs
	/// once the reply arrives, and asyncState is stored on that result for the caller's own use.
	/// </summary>
	public System.IAsyncResult BegintelephonyVoicemailMessagesDownload(string session, string number, string country, string messType, string format, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("telephonyVoicemailMessagesDownload", new object[] {
                    session,
                    number,
                    country,
                    messType,
                    format}, callback, asyncState);
	}
	
	/// <summary>
	/// Takes the IAsyncResult from BegintelephonyVoicemailMessagesDownload. It blocks until that
	/// call finishes, rethrows any failure it met, and then extracts the return value the same way
	/// the blocking method does.
	/// </summary>
	public telephonyVoicemailMessagesDownloadReturn EndtelephonyVoicemailMessagesDownload(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((telephonyVoicemailMessagesDownloadReturn)(results[0]));
	}
	
	/// <summary>
	/// Overload that passes null as userState. With a null state, the completed event cannot tell
	/// two concurrent calls apart.
	/// </summary>
	public void telephonyVoicemailMessagesDownloadAsync(string session, string number, string country, string messType, string format) {
		this.telephonyVoicemailMessagesDownloadAsync(session, number, country, messType, format, null);
	}
	
	/// <summary>
	/// Event-based variant that returns at once and reports through
	/// telephonyVoicemailMessagesDownloadCompleted. A failure is delivered through the event's
	/// Error instead of being thrown to this caller.
	/// </summary>
	public void telephonyVoicemailMessagesDownloadAsync(string session, string number, string country, string messType, string format, object userState) {
		// Lazily created once and reused by all later async calls to this operation.
		if ((this.telephonyVoicemailMessagesDownloadOperationCompleted == null)) {
			this.telephonyVoicemailMessagesDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyVoicemailMessagesDownloadOperationCompleted);
		}
		this.InvokeAsync("telephonyVoicemailMessagesDownload", new object[] {
                    session,
                    number,
                    country,
                    messType,
                    format}, this.telephonyVoicemailMessagesDownloadOperationCompleted, userState);
	}
	
	/// <summary>
	/// Unlike the handlers for void operations, this one passes invokeArgs.Results, the whole
	/// decoded result array, to the typed event args. That is where a subscriber reads the
	/// downloaded value.
	/// </summary>
	private void OntelephonyVoicemailMessagesDownloadOperationCompleted(object arg) {
		if ((this.telephonyVoicemailMessagesDownloadCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.telephonyVoicemailMessagesDownloadCompleted(this, new telephonyVoicemailMessagesDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// The return value is read as an array: an element named return whose children are item
	/// elements, each decoded as a supportDomainStruct. IsNullable=false on the items means item
	/// elements are not written as nil.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArray("return")]
	[return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
	public supportDomainStruct[] supportGetNicDomains([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
		// The session string is the only argument sent, so nothing in the request narrows the list
		// beyond what that session selects.
		object[] results = this.Invoke("supportGetNicDomains", new object[] {
                    session});
		// A return element with no items decodes to a zero-length array, while a nil or absent one
		// decodes to null, so callers see either case as "no domains".
		return ((supportDomainStruct[])(results[0]));
	}
	
	/// <summary>
	/// Callback-style start of supportGetNicDomains. The result is collected by passing the
	/// returned IAsyncResult to EndsupportGetNicDomains.
	/// </summary>
	public System.IAsyncResult BeginsupportGetNicDomains(string session, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("supportGetNicDomains", new object[] {
                    session}, callback, asyncState);
	}
	
	/// <summary>
	/// Blocks until the matching Begin call completes, rethrows its error if there was one, then
	/// casts the first result to the domain array.
	/// </summary>
	public supportDomainStruct[] EndsupportGetNicDomains(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((supportDomainStruct[])(results[0]));
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void supportGetNicDomainsAsync(string session) {
		this.supportGetNicDomainsAsync(session, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through supportGetNicDomainsCompleted.
	/// </summary>
	public void supportGetNicDomainsAsync(string session, object userState) {
		// The delegate is built once per proxy instance and reused.
		if ((this.supportGetNicDomainsOperationCompleted == null)) {
			this.supportGetNicDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportGetNicDomainsOperationCompleted);
		}
		this.InvokeAsync("supportGetNicDomains", new object[] {
                    session}, this.supportGetNicDomainsOperationCompleted, userState);
	}
	
	/// <summary>
	/// Wraps the decoded array in typed event args for subscribers. Without a subscriber the result
	/// is discarded.
	/// </summary>
	private void OnsupportGetNicDomainsOperationCompleted(object arg) {
		if ((this.supportGetNicDomainsCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.supportGetNicDomainsCompleted(this, new supportGetNicDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Void operation: the reply carries no return element, so the call either completes or throws.
	/// recipients is written as a wrapper element with one item child per string. IsNullable on the
	/// array lets a null list go out as nil, and remoteRecipients, a nullable bool, can likewise be
	/// sent as nil.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void telephonyFaxCampaignCreation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string campaignName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pdfUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pdfName, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] recipients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string faxQuality, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string initialStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string launchDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool? remoteRecipients) {
		// Eleven arguments in the exact order of the parameter list. Reordering them here would
		// send values under the wrong element names, because names come from the parameters by
		// position.
		this.Invoke("telephonyFaxCampaignCreation", new object[] {
                    session,
                    number,
                    country,
                    campaignName,
                    pdfUrl,
                    pdfName,
                    recipients,
                    faxQuality,
                    initialStatus,
                    launchDate,
                    remoteRecipients});
	}
	
	/// <summary>
	/// Callback-style start of the fax campaign creation. The same eleven values are sent, followed
	/// by the completion callback and caller state.
	/// </summary>
	public System.IAsyncResult BegintelephonyFaxCampaignCreation(string session, string number, string country, string campaignName, string pdfUrl, string pdfName, string[] recipients, string faxQuality, string initialStatus, string launchDate, bool? remoteRecipients, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("telephonyFaxCampaignCreation", new object[] {
                    session,
                    number,
                    country,
                    campaignName,
                    pdfUrl,
                    pdfName,
                    recipients,
                    faxQuality,
                    initialStatus,
                    launchDate,
                    remoteRecipients}, callback, asyncState);
	}
	
	/// <summary>
	/// EndInvoke is still needed even though nothing is returned: it waits for completion and
	/// rethrows any error the call hit.
	/// </summary>
	public void EndtelephonyFaxCampaignCreation(System.IAsyncResult asyncResult) {
		this.EndInvoke(asyncResult);
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void telephonyFaxCampaignCreationAsync(string session, string number, string country, string campaignName, string pdfUrl, string pdfName, string[] recipients, string faxQuality, string initialStatus, string launchDate, bool? remoteRecipients) {
		this.telephonyFaxCampaignCreationAsync(session, number, country, campaignName, pdfUrl, pdfName, recipients, faxQuality, initialStatus, launchDate, remoteRecipients, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through telephonyFaxCampaignCreationCompleted.
	/// </summary>
	public void telephonyFaxCampaignCreationAsync(string session, string number, string country, string campaignName, string pdfUrl, string pdfName, string[] recipients, string faxQuality, string initialStatus, string launchDate, bool? remoteRecipients, object userState) {
		// Built on first use and shared by later calls.
		if ((this.telephonyFaxCampaignCreationOperationCompleted == null)) {
			this.telephonyFaxCampaignCreationOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyFaxCampaignCreationOperationCompleted);
		}
		this.InvokeAsync("telephonyFaxCampaignCreation", new object[] {
                    session,
                    number,
                    country,
                    campaignName,
                    pdfUrl,
                    pdfName,
                    recipients,
                    faxQuality,
                    initialStatus,
                    launchDate,
                    remoteRecipients}, this.telephonyFaxCampaignCreationOperationCompleted, userState);
	}
	
	/// <summary>
	/// The operation has no return value, so plain AsyncCompletedEventArgs carry only the error,
	/// the cancel flag and the user state.
	/// </summary>
	private void OntelephonyFaxCampaignCreationOperationCompleted(object arg) {
		if ((this.telephonyFaxCampaignCreationCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.telephonyFaxCampaignCreationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// page and limit are nullable ints and unread is a nullable bool. A caller can pass null for
	/// any of them, and the null goes out as a nil element because of IsNullable.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArray("return")]
	[return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
	public supportThreadDetailStruct[] supportGetThreads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] int? page, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string view, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool? unread, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortDir, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sortBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] int? limit) {
		// Seven values in parameter order. For example, page 2 with limit 10 and the other
		// optional values left null sends those two numbers plus nil elements for unread and for
		// any null strings.
		object[] results = this.Invoke("supportGetThreads", new object[] {
                    session,
                    page,
                    view,
                    unread,
                    sortDir,
                    sortBy,
                    limit});
		// Decodes the array of item elements into supportThreadDetailStruct values. As with other
		// list calls, a nil or absent return element yields null.
		return ((supportThreadDetailStruct[])(results[0]));
	}
	
	/// <summary>
	/// Callback-style start. Pair it with EndsupportGetThreads on the returned IAsyncResult.
	/// </summary>
	public System.IAsyncResult BeginsupportGetThreads(string session, int? page, string view, bool? unread, string sortDir, string sortBy, int? limit, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("supportGetThreads", new object[] {
                    session,
                    page,
                    view,
                    unread,
                    sortDir,
                    sortBy,
                    limit}, callback, asyncState);
	}
	
	/// <summary>
	/// Blocks until completion, rethrows any error, then casts the first result to the thread
	/// array.
	/// </summary>
	public supportThreadDetailStruct[] EndsupportGetThreads(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((supportThreadDetailStruct[])(results[0]));
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void supportGetThreadsAsync(string session, int? page, string view, bool? unread, string sortDir, string sortBy, int? limit) {
		this.supportGetThreadsAsync(session, page, view, unread, sortDir, sortBy, limit, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through supportGetThreadsCompleted.
	/// </summary>
	public void supportGetThreadsAsync(string session, int? page, string view, bool? unread, string sortDir, string sortBy, int? limit, object userState) {
		// Created once per proxy and reused.
		if ((this.supportGetThreadsOperationCompleted == null)) {
			this.supportGetThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsupportGetThreadsOperationCompleted);
		}
		this.InvokeAsync("supportGetThreads", new object[] {
                    session,
                    page,
                    view,
                    unread,
                    sortDir,
                    sortBy,
                    limit}, this.supportGetThreadsOperationCompleted, userState);
	}
	
	/// <summary>
	/// Passes the decoded thread array on to subscribers through typed event args.
	/// </summary>
	private void OnsupportGetThreadsOperationCompleted(object arg) {
		if ((this.supportGetThreadsCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.supportGetThreadsCompleted(this, new supportGetThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Void operation taking a domain and the ml string. It succeeds silently or throws on a fault.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void mailingListDel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml) {
		// Three values, in the same order as the parameters.
		this.Invoke("mailingListDel", new object[] {
                    session,
                    domain,
                    ml});
	}
	
	/// <summary>
	/// Callback-style start of mailingListDel.
	/// </summary>
	public System.IAsyncResult BeginmailingListDel(string session, string domain, string ml, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("mailingListDel", new object[] {
                    session,
                    domain,
                    ml}, callback, asyncState);
	}
	
	/// <summary>
	/// Waits for completion and surfaces any failure. There is no result to return.
	/// </summary>
	public void EndmailingListDel(System.IAsyncResult asyncResult) {
		this.EndInvoke(asyncResult);
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void mailingListDelAsync(string session, string domain, string ml) {
		this.mailingListDelAsync(session, domain, ml, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through mailingListDelCompleted.
	/// </summary>
	public void mailingListDelAsync(string session, string domain, string ml, object userState) {
		// Lazily created delegate, shared by later calls.
		if ((this.mailingListDelOperationCompleted == null)) {
			this.mailingListDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListDelOperationCompleted);
		}
		this.InvokeAsync("mailingListDel", new object[] {
                    session,
                    domain,
                    ml}, this.mailingListDelOperationCompleted, userState);
	}
	
	/// <summary>
	/// Void operation, so only the error, cancel flag and state reach subscribers.
	/// </summary>
	private void OnmailingListDelOperationCompleted(object arg) {
		if ((this.mailingListDelCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.mailingListDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Void operation with eight parameters. addressesNumber is a nullable int that can be sent as
	/// nil; all the others are nullable strings.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void dedicatedFailoverRipeAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string netname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] int? addressesNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string comment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string routedToInterface) {
		// Eight values matched by position to hostname, netname, description, country,
		// addressesNumber, comment and routedToInterface after session.
		this.Invoke("dedicatedFailoverRipeAdd", new object[] {
                    session,
                    hostname,
                    netname,
                    description,
                    country,
                    addressesNumber,
                    comment,
                    routedToInterface});
	}
	
	/// <summary>
	/// Callback-style start. The same eight values are followed by the callback and state.
	/// </summary>
	public System.IAsyncResult BegindedicatedFailoverRipeAdd(string session, string hostname, string netname, string description, string country, int? addressesNumber, string comment, string routedToInterface, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("dedicatedFailoverRipeAdd", new object[] {
                    session,
                    hostname,
                    netname,
                    description,
                    country,
                    addressesNumber,
                    comment,
                    routedToInterface}, callback, asyncState);
	}
	
	/// <summary>
	/// Completes the call and rethrows any error.
	/// </summary>
	public void EnddedicatedFailoverRipeAdd(System.IAsyncResult asyncResult) {
		this.EndInvoke(asyncResult);
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void dedicatedFailoverRipeAddAsync(string session, string hostname, string netname, string description, string country, int? addressesNumber, string comment, string routedToInterface) {
		this.dedicatedFailoverRipeAddAsync(session, hostname, netname, description, country, addressesNumber, comment, routedToInterface, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through dedicatedFailoverRipeAddCompleted.
	/// </summary>
	public void dedicatedFailoverRipeAddAsync(string session, string hostname, string netname, string description, string country, int? addressesNumber, string comment, string routedToInterface, object userState) {
		// Built on first use only.
		if ((this.dedicatedFailoverRipeAddOperationCompleted == null)) {
			this.dedicatedFailoverRipeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFailoverRipeAddOperationCompleted);
		}
		this.InvokeAsync("dedicatedFailoverRipeAdd", new object[] {
                    session,
                    hostname,
                    netname,
                    description,
                    country,
                    addressesNumber,
                    comment,
                    routedToInterface}, this.dedicatedFailoverRipeAddOperationCompleted, userState);
	}
	
	/// <summary>
	/// Reports completion without a result, since the operation returns nothing.
	/// </summary>
	private void OndedicatedFailoverRipeAddOperationCompleted(object arg) {
		if ((this.dedicatedFailoverRipeAddCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.dedicatedFailoverRipeAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Void operation that sends the domain, the ml string and an email string. No format check is
	/// made on this side before sending.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void mailingListSubscriberAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email) {
		// Four values in parameter order.
		this.Invoke("mailingListSubscriberAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email});
	}
	
	/// <summary>
	/// Callback-style start of mailingListSubscriberAdd.
	/// </summary>
	public System.IAsyncResult BeginmailingListSubscriberAdd(string session, string domain, string ml, string email, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("mailingListSubscriberAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email}, callback, asyncState);
	}
	
	/// <summary>
	/// Waits for completion and rethrows any failure.
	/// </summary>
	public void EndmailingListSubscriberAdd(System.IAsyncResult asyncResult) {
		this.EndInvoke(asyncResult);
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void mailingListSubscriberAddAsync(string session, string domain, string ml, string email) {
		this.mailingListSubscriberAddAsync(session, domain, ml, email, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through mailingListSubscriberAddCompleted.
	/// </summary>
	public void mailingListSubscriberAddAsync(string session, string domain, string ml, string email, object userState) {
		// Created once and reused.
		if ((this.mailingListSubscriberAddOperationCompleted == null)) {
			this.mailingListSubscriberAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailingListSubscriberAddOperationCompleted);
		}
		this.InvokeAsync("mailingListSubscriberAdd", new object[] {
                    session,
                    domain,
                    ml,
                    email}, this.mailingListSubscriberAddOperationCompleted, userState);
	}
	
	/// <summary>
	/// Forwards error, cancel flag and state only.
	/// </summary>
	private void OnmailingListSubscriberAddOperationCompleted(object arg) {
		if ((this.mailingListSubscriberAddCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.mailingListSubscriberAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Void operation. fromIp and toIp are plain strings that are sent as given, with no parsing or
	/// range check in this method.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void dedicatedFilterIrcClientRuleAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hostname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromIp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string toIp) {
		// Four values in parameter order.
		this.Invoke("dedicatedFilterIrcClientRuleAdd", new object[] {
                    session,
                    hostname,
                    fromIp,
                    toIp});
	}
	
	/// <summary>
	/// Callback-style start of dedicatedFilterIrcClientRuleAdd.
	/// </summary>
	public System.IAsyncResult BegindedicatedFilterIrcClientRuleAdd(string session, string hostname, string fromIp, string toIp, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("dedicatedFilterIrcClientRuleAdd", new object[] {
                    session,
                    hostname,
                    fromIp,
                    toIp}, callback, asyncState);
	}
	
	/// <summary>
	/// Completes the call and surfaces any error.
	/// </summary>
	public void EnddedicatedFilterIrcClientRuleAdd(System.IAsyncResult asyncResult) {
		this.EndInvoke(asyncResult);
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void dedicatedFilterIrcClientRuleAddAsync(string session, string hostname, string fromIp, string toIp) {
		this.dedicatedFilterIrcClientRuleAddAsync(session, hostname, fromIp, toIp, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through dedicatedFilterIrcClientRuleAddCompleted.
	/// </summary>
	public void dedicatedFilterIrcClientRuleAddAsync(string session, string hostname, string fromIp, string toIp, object userState) {
		// Lazily created callback, reused afterwards.
		if ((this.dedicatedFilterIrcClientRuleAddOperationCompleted == null)) {
			this.dedicatedFilterIrcClientRuleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedFilterIrcClientRuleAddOperationCompleted);
		}
		this.InvokeAsync("dedicatedFilterIrcClientRuleAdd", new object[] {
                    session,
                    hostname,
                    fromIp,
                    toIp}, this.dedicatedFilterIrcClientRuleAddOperationCompleted, userState);
	}
	
	/// <summary>
	/// No return value, so plain completion args are raised.
	/// </summary>
	private void OndedicatedFilterIrcClientRuleAddOperationCompleted(object arg) {
		if ((this.dedicatedFilterIrcClientRuleAddCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.dedicatedFilterIrcClientRuleAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Returns a single element named return, decoded into
	/// telephonyLineLogsNotificationOptionsReturn.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("return")]
	public telephonyLineLogsNotificationOptionsReturn telephonyLineLogsNotificationOptions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
		// Three values: session, number, country.
		object[] results = this.Invoke("telephonyLineLogsNotificationOptions", new object[] {
                    session,
                    number,
                    country});
		// The first result slot holds the decoded options object.
		return ((telephonyLineLogsNotificationOptionsReturn)(results[0]));
	}
	
	/// <summary>
	/// Callback-style start. Collect the options with EndtelephonyLineLogsNotificationOptions.
	/// </summary>
	public System.IAsyncResult BegintelephonyLineLogsNotificationOptions(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("telephonyLineLogsNotificationOptions", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
	}
	
	/// <summary>
	/// Blocks until done, rethrows any error, then casts the first result.
	/// </summary>
	public telephonyLineLogsNotificationOptionsReturn EndtelephonyLineLogsNotificationOptions(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((telephonyLineLogsNotificationOptionsReturn)(results[0]));
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void telephonyLineLogsNotificationOptionsAsync(string session, string number, string country) {
		this.telephonyLineLogsNotificationOptionsAsync(session, number, country, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through telephonyLineLogsNotificationOptionsCompleted.
	/// </summary>
	public void telephonyLineLogsNotificationOptionsAsync(string session, string number, string country, object userState) {
		// Built once per proxy.
		if ((this.telephonyLineLogsNotificationOptionsOperationCompleted == null)) {
			this.telephonyLineLogsNotificationOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineLogsNotificationOptionsOperationCompleted);
		}
		this.InvokeAsync("telephonyLineLogsNotificationOptions", new object[] {
                    session,
                    number,
                    country}, this.telephonyLineLogsNotificationOptionsOperationCompleted, userState);
	}
	
	/// <summary>
	/// Hands the decoded result array to typed event args for subscribers.
	/// </summary>
	private void OntelephonyLineLogsNotificationOptionsOperationCompleted(object arg) {
		if ((this.telephonyLineLogsNotificationOptionsCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.telephonyLineLogsNotificationOptionsCompleted(this, new telephonyLineLogsNotificationOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// The reply is a list of strings wrapped in a return element, one item child per entry.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArray("return")]
	[return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
	public string[] telephonyLineGetIpRestriction([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string country) {
		// Three values: session, number, country.
		object[] results = this.Invoke("telephonyLineGetIpRestriction", new object[] {
                    session,
                    number,
                    country});
		// A nil or absent return element yields null, and a return element with no items yields an
		// empty array.
		return ((string[])(results[0]));
	}
	
	/// <summary>
	/// Callback-style start of telephonyLineGetIpRestriction.
	/// </summary>
	public System.IAsyncResult BegintelephonyLineGetIpRestriction(string session, string number, string country, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("telephonyLineGetIpRestriction", new object[] {
                    session,
                    number,
                    country}, callback, asyncState);
	}
	
	/// <summary>
	/// Blocks until done, rethrows any error, then casts the first result to a string array.
	/// </summary>
	public string[] EndtelephonyLineGetIpRestriction(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((string[])(results[0]));
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void telephonyLineGetIpRestrictionAsync(string session, string number, string country) {
		this.telephonyLineGetIpRestrictionAsync(session, number, country, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through telephonyLineGetIpRestrictionCompleted.
	/// </summary>
	public void telephonyLineGetIpRestrictionAsync(string session, string number, string country, object userState) {
		// Created on first use only.
		if ((this.telephonyLineGetIpRestrictionOperationCompleted == null)) {
			this.telephonyLineGetIpRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntelephonyLineGetIpRestrictionOperationCompleted);
		}
		this.InvokeAsync("telephonyLineGetIpRestriction", new object[] {
                    session,
                    number,
                    country}, this.telephonyLineGetIpRestrictionOperationCompleted, userState);
	}
	
	/// <summary>
	/// Passes the decoded string list on to subscribers.
	/// </summary>
	private void OntelephonyLineGetIpRestrictionOperationCompleted(object arg) {
		if ((this.telephonyLineGetIpRestrictionCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.telephonyLineGetIpRestrictionCompleted(this, new telephonyLineGetIpRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Lists dedicatedInstallationTemplateStruct values read from the item children of the return
	/// element.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArray("return")]
	[return: System.Xml.Serialization.XmlArrayItem("item", IsNullable=false)]
	public dedicatedInstallationTemplateStruct[] dedicatedInstallationTemplateList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session) {
		// Only the session is sent.
		object[] results = this.Invoke("dedicatedInstallationTemplateList", new object[] {
                    session});
		// Null or an empty array are both possible when no templates come back, depending on
		// whether the return element was present.
		return ((dedicatedInstallationTemplateStruct[])(results[0]));
	}
	
	/// <summary>
	/// Callback-style start. Pair it with EnddedicatedInstallationTemplateList.
	/// </summary>
	public System.IAsyncResult BegindedicatedInstallationTemplateList(string session, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("dedicatedInstallationTemplateList", new object[] {
                    session}, callback, asyncState);
	}
	
	/// <summary>
	/// Blocks until done, rethrows any error, then casts the first result to the template array.
	/// </summary>
	public dedicatedInstallationTemplateStruct[] EnddedicatedInstallationTemplateList(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((dedicatedInstallationTemplateStruct[])(results[0]));
	}
	
	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void dedicatedInstallationTemplateListAsync(string session) {
		this.dedicatedInstallationTemplateListAsync(session, null);
	}
	
	/// <summary>
	/// Non-blocking variant that reports through dedicatedInstallationTemplateListCompleted.
	/// </summary>
	public void dedicatedInstallationTemplateListAsync(string session, object userState) {
		// Lazily built and reused.
		if ((this.dedicatedInstallationTemplateListOperationCompleted == null)) {
			this.dedicatedInstallationTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndedicatedInstallationTemplateListOperationCompleted);
		}
		this.InvokeAsync("dedicatedInstallationTemplateList", new object[] {
                    session}, this.dedicatedInstallationTemplateListOperationCompleted, userState);
	}
	
	/// <summary>
	/// Wraps the decoded template array in typed event args.
	/// </summary>
	private void OndedicatedInstallationTemplateListOperationCompleted(object arg) {
		if ((this.dedicatedInstallationTemplateListCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.dedicatedInstallationTemplateListCompleted(this, new dedicatedInstallationTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	
	/// <summary>
	/// Element names come from the parameter names, so this operation sends countryCode where the
	/// other telephony calls in this class send country. The single string answer is read from the
	/// return element.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://soapi.ovh.com/manager", ResponseNamespace="http://soapi.ovh.com/manager", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute("return")]
	public string telephonyGetTimeZoneNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string countryCode) {
		// Three values: session, number, countryCode.
		object[] results = this.Invoke("telephonyGetTimeZoneNumber", new object[] {
                    session,
                    number,
                    countryCode});
		// The reply is a single string and may be null if the return element is nil.
		return ((string)(results[0]));
	}
	
	/// <summary>
	/// Callback-style start of telephonyGetTimeZoneNumber. Collect the string with
	/// EndtelephonyGetTimeZoneNumber.
	/// </summary>
	public System.IAsyncResult BegintelephonyGetTimeZoneNumber(string session, string number, string countryCode, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("telephonyGetTimeZoneNumber", new object[] {
                    session,
                    number,
                    countryCode}, callback, asyncState);
	}
	
	/// <summary>
	/// Takes the IAsyncResult from the matching Begin call, blocks until it completes, rethrows any
	/// error, and returns the first result as a string.
	/// </summary>
	public string EndtelephonyGetTimeZoneNumber(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((string)(results[0]));
	}
}

#pragma warning restore 1591
