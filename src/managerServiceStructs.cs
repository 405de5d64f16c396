using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySmsBlacklistedSenderStruct
{
	private int idField;

	private string dateField;

	private string numberField;

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string date
	{
		get
		{
			return dateField;
		}
		set
		{
			dateField = value;
		}
	}

	public string number
	{
		get
		{
			return numberField;
		}
		set
		{
			numberField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySmsBlacklistedSendersListReturn
{
	private int totalRecordsField;

	private telephonySmsBlacklistedSenderStruct[] listField;

	public int totalRecords
	{
		get
		{
			return totalRecordsField;
		}
		set
		{
			totalRecordsField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonySmsBlacklistedSenderStruct[] list
	{
		get
		{
			return listField;
		}
		set
		{
			listField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class ortStruct
{
	private string subdomainField;

	private string targetField;

	private string typeField;

	public string subdomain
	{
		get
		{
			return subdomainField;
		}
		set
		{
			subdomainField = value;
		}
	}

	public string target
	{
		get
		{
			return targetField;
		}
		set
		{
			targetField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class ripeUpdateReturn
{
	private string objectField;

	private string valueField;

	private string operationField;

	private string resultField;

	public string @object
	{
		get
		{
			return objectField;
		}
		set
		{
			objectField = value;
		}
	}

	public string value
	{
		get
		{
			return valueField;
		}
		set
		{
			valueField = value;
		}
	}

	public string operation
	{
		get
		{
			return operationField;
		}
		set
		{
			operationField = value;
		}
	}

	public string result
	{
		get
		{
			return resultField;
		}
		set
		{
			resultField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySmsplusTicketsStruct
{
	private string idField;

	private string dateField;

	private string fromField;

	private string toField;

	private string operatorField;

	private float priceReversedField;

	private string messageField;

	private string statusField;

	public string id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string date
	{
		get
		{
			return dateField;
		}
		set
		{
			dateField = value;
		}
	}

	public string from
	{
		get
		{
			return fromField;
		}
		set
		{
			fromField = value;
		}
	}

	public string to
	{
		get
		{
			return toField;
		}
		set
		{
			toField = value;
		}
	}

	public string @operator
	{
		get
		{
			return operatorField;
		}
		set
		{
			operatorField = value;
		}
	}

	public float priceReversed
	{
		get
		{
			return priceReversedField;
		}
		set
		{
			priceReversedField = value;
		}
	}

	public string message
	{
		get
		{
			return messageField;
		}
		set
		{
			messageField = value;
		}
	}

	public string status
	{
		get
		{
			return statusField;
		}
		set
		{
			statusField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class dedicatedFailoverStruct
{
	private string ipField;

	private string routedToField;

	private string commentField;

	private bool sslField;

	public string ip
	{
		get
		{
			return ipField;
		}
		set
		{
			ipField = value;
		}
	}

	public string routedTo
	{
		get
		{
			return routedToField;
		}
		set
		{
			routedToField = value;
		}
	}

	public string comment
	{
		get
		{
			return commentField;
		}
		set
		{
			commentField = value;
		}
	}

	public bool ssl
	{
		get
		{
			return sslField;
		}
		set
		{
			sslField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyGetClosureEventsAsArrayEventStruct
{
	private string uidField;

	private string summaryField;

	private string descriptionField;

	private string categoriesField;

	private string createdField;

	private string lastModifiedField;

	private string dtStartField;

	private string dtStartValueField;

	private string dtStartTzidField;

	private string dtStartUserValueField;

	private string dtEndField;

	private string dtEndValueField;

	private string dtEndTzidField;

	private string dtEndUserValueField;

	public string uid
	{
		get
		{
			return uidField;
		}
		set
		{
			uidField = value;
		}
	}

	public string summary
	{
		get
		{
			return summaryField;
		}
		set
		{
			summaryField = value;
		}
	}

	public string description
	{
		get
		{
			return descriptionField;
		}
		set
		{
			descriptionField = value;
		}
	}

	public string categories
	{
		get
		{
			return categoriesField;
		}
		set
		{
			categoriesField = value;
		}
	}

	public string created
	{
		get
		{
			return createdField;
		}
		set
		{
			createdField = value;
		}
	}

	public string lastModified
	{
		get
		{
			return lastModifiedField;
		}
		set
		{
			lastModifiedField = value;
		}
	}

	public string dtStart
	{
		get
		{
			return dtStartField;
		}
		set
		{
			dtStartField = value;
		}
	}

	public string dtStartValue
	{
		get
		{
			return dtStartValueField;
		}
		set
		{
			dtStartValueField = value;
		}
	}

	public string dtStartTzid
	{
		get
		{
			return dtStartTzidField;
		}
		set
		{
			dtStartTzidField = value;
		}
	}

	public string dtStartUserValue
	{
		get
		{
			return dtStartUserValueField;
		}
		set
		{
			dtStartUserValueField = value;
		}
	}

	public string dtEnd
	{
		get
		{
			return dtEndField;
		}
		set
		{
			dtEndField = value;
		}
	}

	public string dtEndValue
	{
		get
		{
			return dtEndValueField;
		}
		set
		{
			dtEndValueField = value;
		}
	}

	public string dtEndTzid
	{
		get
		{
			return dtEndTzidField;
		}
		set
		{
			dtEndTzidField = value;
		}
	}

	public string dtEndUserValue
	{
		get
		{
			return dtEndUserValueField;
		}
		set
		{
			dtEndUserValueField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyGetClosureEventsAsArrayStruct
{
	private int numberOfEventsField;

	private telephonyGetClosureEventsAsArrayEventStruct[] eventsField;

	public int numberOfEvents
	{
		get
		{
			return numberOfEventsField;
		}
		set
		{
			numberOfEventsField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonyGetClosureEventsAsArrayEventStruct[] events
	{
		get
		{
			return eventsField;
		}
		set
		{
			eventsField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyVoicemailMailboxDownloadReturn
{
	private string fileNameField;

	private string fileDataField;

	private string md5sumField;

	public string fileName
	{
		get
		{
			return fileNameField;
		}
		set
		{
			fileNameField = value;
		}
	}

	public string fileData
	{
		get
		{
			return fileDataField;
		}
		set
		{
			fileDataField = value;
		}
	}

	public string md5sum
	{
		get
		{
			return md5sumField;
		}
		set
		{
			md5sumField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class domainCapabilitiesReturn
{
	private bool needAuthInfoField;

	private bool needZoneCheckField;

	private bool owoField;

	private bool hostIPv4Field;

	private bool hostIPv6Field;

	private bool hostmultiIpField;

	private bool ownerUpdateAllowedField;

	private bool ownerTradeAllowedField;

	public bool needAuthInfo
	{
		get
		{
			return needAuthInfoField;
		}
		set
		{
			needAuthInfoField = value;
		}
	}

	public bool needZoneCheck
	{
		get
		{
			return needZoneCheckField;
		}
		set
		{
			needZoneCheckField = value;
		}
	}

	public bool owo
	{
		get
		{
			return owoField;
		}
		set
		{
			owoField = value;
		}
	}

	public bool hostIPv4
	{
		get
		{
			return hostIPv4Field;
		}
		set
		{
			hostIPv4Field = value;
		}
	}

	public bool hostIPv6
	{
		get
		{
			return hostIPv6Field;
		}
		set
		{
			hostIPv6Field = value;
		}
	}

	public bool hostmultiIp
	{
		get
		{
			return hostmultiIpField;
		}
		set
		{
			hostmultiIpField = value;
		}
	}

	public bool ownerUpdateAllowed
	{
		get
		{
			return ownerUpdateAllowedField;
		}
		set
		{
			ownerUpdateAllowedField = value;
		}
	}

	public bool ownerTradeAllowed
	{
		get
		{
			return ownerTradeAllowedField;
		}
		set
		{
			ownerTradeAllowedField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class supportThreadMessageDetailStruct
{
	private int idField;

	private string dateField;

	private int unreadField;

	private string typeField;

	private string reportReasonField;

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string date
	{
		get
		{
			return dateField;
		}
		set
		{
			dateField = value;
		}
	}

	public int unread
	{
		get
		{
			return unreadField;
		}
		set
		{
			unreadField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	public string reportReason
	{
		get
		{
			return reportReasonField;
		}
		set
		{
			reportReasonField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class supportThreadTreeReturn
{
	private int idField;

	private string subjectField;

	private string domainField;

	private int closedField;

	private string reportReasonField;

	private supportThreadMessageDetailStruct[] messagesField;

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string subject
	{
		get
		{
			return subjectField;
		}
		set
		{
			subjectField = value;
		}
	}

	public string domain
	{
		get
		{
			return domainField;
		}
		set
		{
			domainField = value;
		}
	}

	public int closed
	{
		get
		{
			return closedField;
		}
		set
		{
			closedField = value;
		}
	}

	public string reportReason
	{
		get
		{
			return reportReasonField;
		}
		set
		{
			reportReasonField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public supportThreadMessageDetailStruct[] messages
	{
		get
		{
			return messagesField;
		}
		set
		{
			messagesField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyRecipientStruct
{
	private string recipientField;

	private string statusField;

	public string recipient
	{
		get
		{
			return recipientField;
		}
		set
		{
			recipientField = value;
		}
	}

	public string status
	{
		get
		{
			return statusField;
		}
		set
		{
			statusField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyFaxCampaignDetailsStruct
{
	private string campaignNameField;

	private string campaignStatusField;

	private string dateStartField;

	private string dateEndField;

	private int totalField;

	private int todoField;

	private int successField;

	private int failedField;

	private string referenceField;

	private telephonyRecipientStruct[] recipientsField;

	public string campaignName
	{
		get
		{
			return campaignNameField;
		}
		set
		{
			campaignNameField = value;
		}
	}

	public string campaignStatus
	{
		get
		{
			return campaignStatusField;
		}
		set
		{
			campaignStatusField = value;
		}
	}

	public string dateStart
	{
		get
		{
			return dateStartField;
		}
		set
		{
			dateStartField = value;
		}
	}

	public string dateEnd
	{
		get
		{
			return dateEndField;
		}
		set
		{
			dateEndField = value;
		}
	}

	public int total
	{
		get
		{
			return totalField;
		}
		set
		{
			totalField = value;
		}
	}

	public int todo
	{
		get
		{
			return todoField;
		}
		set
		{
			todoField = value;
		}
	}

	public int success
	{
		get
		{
			return successField;
		}
		set
		{
			successField = value;
		}
	}

	public int failed
	{
		get
		{
			return failedField;
		}
		set
		{
			failedField = value;
		}
	}

	public string reference
	{
		get
		{
			return referenceField;
		}
		set
		{
			referenceField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonyRecipientStruct[] recipients
	{
		get
		{
			return recipientsField;
		}
		set
		{
			recipientsField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyVoicemailMailboxStruct
{
	private int idField;

	private string calleridField;

	private string origdateField;

	private string origtimeField;

	private string origmailboxField;

	private int durationField;

	private string folderField;

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string callerid
	{
		get
		{
			return calleridField;
		}
		set
		{
			calleridField = value;
		}
	}

	public string origdate
	{
		get
		{
			return origdateField;
		}
		set
		{
			origdateField = value;
		}
	}

	public string origtime
	{
		get
		{
			return origtimeField;
		}
		set
		{
			origtimeField = value;
		}
	}

	public string origmailbox
	{
		get
		{
			return origmailboxField;
		}
		set
		{
			origmailboxField = value;
		}
	}

	public int duration
	{
		get
		{
			return durationField;
		}
		set
		{
			durationField = value;
		}
	}

	public string folder
	{
		get
		{
			return folderField;
		}
		set
		{
			folderField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class sqlpriveMysqlDatabaseUserPrivilegeStruct
{
	private string userNameField;

	private string userPrivField;

	public string userName
	{
		get
		{
			return userNameField;
		}
		set
		{
			userNameField = value;
		}
	}

	public string userPriv
	{
		get
		{
			return userPrivField;
		}
		set
		{
			userPrivField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class sqlpriveMysqlDatabasePrivilegeStruct
{
	private string databaseNameField;

	private sqlpriveMysqlDatabaseUserPrivilegeStruct[] databaseUsersField;

	public string databaseName
	{
		get
		{
			return databaseNameField;
		}
		set
		{
			databaseNameField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public sqlpriveMysqlDatabaseUserPrivilegeStruct[] databaseUsers
	{
		get
		{
			return databaseUsersField;
		}
		set
		{
			databaseUsersField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyPlugAndPhoneReinitConfigurationReturn
{
	private string autoConfigurationCodeField;

	private string contactsBookKeyField;

	private string serverUrlField;

	public string autoConfigurationCode
	{
		get
		{
			return autoConfigurationCodeField;
		}
		set
		{
			autoConfigurationCodeField = value;
		}
	}

	public string contactsBookKey
	{
		get
		{
			return contactsBookKeyField;
		}
		set
		{
			contactsBookKeyField = value;
		}
	}

	public string serverUrl
	{
		get
		{
			return serverUrlField;
		}
		set
		{
			serverUrlField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class multiFtpStruct
{
	private string subdirField;

	private string loginField;

	public string subdir
	{
		get
		{
			return subdirField;
		}
		set
		{
			subdirField = value;
		}
	}

	public string login
	{
		get
		{
			return loginField;
		}
		set
		{
			loginField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyLineLogsListStruct
{
	private string dateField;

	private string typeField;

	private string msgField;

	public string date
	{
		get
		{
			return dateField;
		}
		set
		{
			dateField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	public string msg
	{
		get
		{
			return msgField;
		}
		set
		{
			msgField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyLineLogsStruct
{
	private string numberField;

	private telephonyLineLogsListStruct[] listField;

	private int totalRecordsField;

	public string number
	{
		get
		{
			return numberField;
		}
		set
		{
			numberField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonyLineLogsListStruct[] list
	{
		get
		{
			return listField;
		}
		set
		{
			listField = value;
		}
	}

	public int totalRecords
	{
		get
		{
			return totalRecordsField;
		}
		set
		{
			totalRecordsField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class supportCategoryStruct
{
	private string nameField;

	private int idField;

	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySpareDetailStruct
{
	private string modelField;

	private float price_frField;

	public string model
	{
		get
		{
			return modelField;
		}
		set
		{
			modelField = value;
		}
	}

	public float price_fr
	{
		get
		{
			return price_frField;
		}
		set
		{
			price_frField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySpareFamilyStruct
{
	private string typeField;

	private string familyField;

	private string[] compatiblesField;

	private telephonySpareDetailStruct[] sparesField;

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	public string family
	{
		get
		{
			return familyField;
		}
		set
		{
			familyField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public string[] compatibles
	{
		get
		{
			return compatiblesField;
		}
		set
		{
			compatiblesField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonySpareDetailStruct[] spares
	{
		get
		{
			return sparesField;
		}
		set
		{
			sparesField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyFreefaxToVoicefaxCheckStruct
{
	private string domainField;

	private string numberField;

	public string domain
	{
		get
		{
			return domainField;
		}
		set
		{
			domainField = value;
		}
	}

	public string number
	{
		get
		{
			return numberField;
		}
		set
		{
			numberField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyAvailableFunctionStruct
{
	private string functionField;

	private string relatedValueField;

	public string function
	{
		get
		{
			return functionField;
		}
		set
		{
			functionField = value;
		}
	}

	public string relatedValue
	{
		get
		{
			return relatedValueField;
		}
		set
		{
			relatedValueField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonyFunctionKeyStruct
{
	private int keyNumField;

	private string functionField;

	private string relatedNumberField;

	private string labelField;

	private string defaultField;

	private string typeField;

	private telephonyAvailableFunctionStruct[] functionListField;

	public int keyNum
	{
		get
		{
			return keyNumField;
		}
		set
		{
			keyNumField = value;
		}
	}

	public string function
	{
		get
		{
			return functionField;
		}
		set
		{
			functionField = value;
		}
	}

	public string relatedNumber
	{
		get
		{
			return relatedNumberField;
		}
		set
		{
			relatedNumberField = value;
		}
	}

	public string label
	{
		get
		{
			return labelField;
		}
		set
		{
			labelField = value;
		}
	}

	public string @default
	{
		get
		{
			return defaultField;
		}
		set
		{
			defaultField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	[XmlArrayItem("item", IsNullable = false)]
	public telephonyAvailableFunctionStruct[] functionList
	{
		get
		{
			return functionListField;
		}
		set
		{
			functionListField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class telephonySmsSenderStruct
{
	private string numberField;

	private string statusField;

	private string descriptionField;

	public string number
	{
		get
		{
			return numberField;
		}
		set
		{
			numberField = value;
		}
	}

	public string status
	{
		get
		{
			return statusField;
		}
		set
		{
			statusField = value;
		}
	}

	public string description
	{
		get
		{
			return descriptionField;
		}
		set
		{
			descriptionField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class dedicatedIpVirtualMacUsedStruct
{
	private string virtualMachineNameField;

	private string statusField;

	private string ipAddressField;

	private string typeField;

	private string macField;

	public string virtualMachineName
	{
		get
		{
			return virtualMachineNameField;
		}
		set
		{
			virtualMachineNameField = value;
		}
	}

	public string status
	{
		get
		{
			return statusField;
		}
		set
		{
			statusField = value;
		}
	}

	public string ipAddress
	{
		get
		{
			return ipAddressField;
		}
		set
		{
			ipAddressField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}

	public string mac
	{
		get
		{
			return macField;
		}
		set
		{
			macField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class crontabStruct
{
	private int idField;

	private string pathField;

	private string descField;

	private string emailField;

	private bool enabledField;

	public int id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
		}
	}

	public string path
	{
		get
		{
			return pathField;
		}
		set
		{
			pathField = value;
		}
	}

	public string desc
	{
		get
		{
			return descField;
		}
		set
		{
			descField = value;
		}
	}

	public string email
	{
		get
		{
			return emailField;
		}
		set
		{
			emailField = value;
		}
	}

	public bool enabled
	{
		get
		{
			return enabledField;
		}
		set
		{
			enabledField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class automatedMailGetStateReturn
{
	private int bounceField;

	private int sentField;

	private string returnField;

	private string stateField;

	public int bounce
	{
		get
		{
			return bounceField;
		}
		set
		{
			bounceField = value;
		}
	}

	public int sent
	{
		get
		{
			return sentField;
		}
		set
		{
			sentField = value;
		}
	}

	public string @return
	{
		get
		{
			return returnField;
		}
		set
		{
			returnField = value;
		}
	}

	public string state
	{
		get
		{
			return stateField;
		}
		set
		{
			stateField = value;
		}
	}
}

[Serializable]
[GeneratedCode("wsdl", "2.0.50727.3038")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://soapi.ovh.com/manager")]
public class dedicatedReverseStruct
{
	private string reverseField;

	private string ipField;

	private string typeField;

	public string reverse
	{
		get
		{
			return reverseField;
		}
		set
		{
			reverseField = value;
		}
	}

	public string ip
	{
		get
		{
			return ipField;
		}
		set
		{
			ipField = value;
		}
	}

	public string type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
		}
	}
}
