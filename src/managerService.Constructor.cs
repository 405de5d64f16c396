    /*
     * Sets up a SOAP-over-HTTP client object built on SoapHttpClientProtocol. Its constructor
     * fixes the HTTPS endpoint that every new instance starts with, and the class declares a long
     * run of public completion events that callers attach handlers to. Because the class is
     * partial, these events and the Url set here belong to the same object as whatever members the
     * other parts of managerService declare. A caller creates the client, may replace Url, and
     * subscribes to the events it cares about before anything can raise them, since a handler
     * added later is not called for a raise that has already happened. None of the events hold
     * logic of their own; each is only a named, typed list of handlers.
     */
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The base SoapHttpClientProtocol constructor runs before this body, so the object already
        /// has its default protocol settings when Url is assigned; the only thing this constructor
        /// adds is the endpoint. It takes no arguments, so every instance starts at the same
        /// address, and a caller that needs a different endpoint has to assign Url itself after
        /// construction.
        /// </summary>
        public managerService() {
            // The address uses HTTPS with an explicit port, so requests go to that port rather
            // than the default HTTPS port 443, and removing the port from the string would change
            // which listener is reached. Url is an ordinary settable property, so a later
            // assignment by a caller replaces this value for requests made after that point
            // through this instance.
            this.Url = "https://www.ovh.com:1664";
        }

        /// <summary>
        /// Each declaration below is a field-like event. Code outside managerService can only add
        /// handlers with += or remove them with -=, and it cannot assign the event with = or read
        /// its handler list. Only code inside the class, in any of its partial parts, can raise the
        /// event or clear it. When there are no subscribers the backing delegate is null, so code
        /// that raises the event must check for null first or it throws NullReferenceException.
        /// </summary>
        public event mailingListModeratorDelCompletedEventHandler mailingListModeratorDelCompleted;

        /// <summary>
        /// The delegate type named after each event fixes the signature a handler must match, and a
        /// method or lambda with different parameters will not compile against it. Each event has
        /// its own delegate type, so a handler written for one event can only be attached to
        /// another if its signature also fits that other delegate type.
        /// </summary>
        public event telephonyNumberInfoCompletedEventHandler telephonyNumberInfoCompleted;

        /// <summary>
        /// Subscriptions are per instance. Adding a handler to this event on one managerService
        /// object has no effect on any other object, so code that creates a new client has to
        /// subscribe again to every event it needs.
        /// </summary>
        public event sqlpriveMysqlRestartCompletedEventHandler sqlpriveMysqlRestartCompleted;

        /// <summary>
        /// The event holds a reference to each handler's target object. A subscriber therefore
        /// stays reachable for as long as this client is reachable and the handler has not been
        /// removed, so an owner that outlives its interest in a long-lived client should
        /// unsubscribe with -= when it is done.
        /// </summary>
        public event logoutCompletedEventHandler logoutCompleted;

        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so a single raise calls it
        /// twice. Each -= removes only the last matching entry, and removing a handler that was
        /// never added does nothing and does not throw.
        /// </summary>
        public event multiFtpChangeDirectoryCompletedEventHandler multiFtpChangeDirectoryCompleted;

        /// <summary>
        /// When several handlers are attached, they run one after another, in the order they were
        /// added, on the thread that raises the event. If one handler throws, the handlers after it
        /// are not called and the exception passes to the code that raised the event.
        /// </summary>
        public event sqlpriveMysqlVersionCompletedEventHandler sqlpriveMysqlVersionCompleted;

        /// <summary>
        /// The language makes += and -= on a field-like event atomic, so handlers added from
        /// several threads at once are not lost. A handler removed on one thread can still run once
        /// if another thread raising the event has already read the handler list.
        /// </summary>
        public event dedicatedReverseDelCompletedEventHandler dedicatedReverseDelCompleted;

        /// <summary>
        /// This Del event and the Add...SMS event further down are separate members with separate
        /// handler lists. A subscriber that needs to react to both has to attach to each one,
        /// because a handler on one is never called when the other is raised.
        /// </summary>
        public event dedicatedDelServiceMonitoringAlertCompletedEventHandler dedicatedDelServiceMonitoringAlertCompleted;

        public event telephonyVoicemailOptionsListCompletedEventHandler telephonyVoicemailOptionsListCompleted;

        public event telephonyPhonebookSharePeerListCompletedEventHandler telephonyPhonebookSharePeerListCompleted;

        /// <summary>
        /// serviceGroupGetAllInfoCompleted, serviceGroupListCompleted and
        /// serviceGroupCreateCompleted share a prefix but are unrelated events, each with its own
        /// delegate type. Attaching to one of them does not subscribe to the others.
        /// </summary>
        public event serviceGroupGetAllInfoCompletedEventHandler serviceGroupGetAllInfoCompleted;

        public event redirectedEmailAddCompletedEventHandler redirectedEmailAddCompleted;

        public event nicModifyInfosCompletedEventHandler nicModifyInfosCompleted;

        public event ripeGetRipeIdsCompletedEventHandler ripeGetRipeIdsCompleted;

        public event telephonyRedirectModifyCompletedEventHandler telephonyRedirectModifyCompleted;

        public event sqlpriveMysqlDatabaseImportFromFileCompletedEventHandler sqlpriveMysqlDatabaseImportFromFileCompleted;

        /// <summary>
        /// The Modify event here and telephonyNumberInfoCompleted above are distinct. Code that
        /// refreshes its view after either one must subscribe to both, and the two delegate types
        /// may not accept the same handler.
        /// </summary>
        public event telephonyNumberModifyCompletedEventHandler telephonyNumberModifyCompleted;

        public event dedicatedAddServiceMonitoringAlertSMSCompletedEventHandler dedicatedAddServiceMonitoringAlertSMSCompleted;

        public event telephonyGetCitiesFromZipCompletedEventHandler telephonyGetCitiesFromZipCompleted;

        public event automatedMailGetVolumeHistoryCompletedEventHandler automatedMailGetVolumeHistoryCompleted;

        public event automatedMailGetTodoCompletedEventHandler automatedMailGetTodoCompleted;

        public event telephonySmsplusSendSmsMtCompletedEventHandler telephonySmsplusSendSmsMtCompleted;

        public event dedicatedIpLoadBalancingListCompletedEventHandler dedicatedIpLoadBalancingListCompleted;

        public event dedicatedBackupReinstallConfigurationCompletedEventHandler dedicatedBackupReinstallConfigurationCompleted;

        /// <summary>
        /// telephonySmsUserGetCsvAttachmentCompleted and telephonySmsGetCsvAttachmentCompleted, and
        /// likewise the two AddCsvAttachment events, differ only by the User segment but are
        /// separate events. A handler on the plain variant is not called when the User variant is
        /// raised, and the reverse also holds.
        /// </summary>
        public event telephonySmsUserGetCsvAttachmentCompletedEventHandler telephonySmsUserGetCsvAttachmentCompleted;

        public event dedicatedBackupGetHistoCompletedEventHandler dedicatedBackupGetHistoCompleted;

        public event domainHostUpdateCompletedEventHandler domainHostUpdateCompleted;

        public event dedicatedBackupUpdateCompletedEventHandler dedicatedBackupUpdateCompleted;

        public event telephonyPhonebookOnSmsListCompletedEventHandler telephonyPhonebookOnSmsListCompleted;

        public event serviceGroupListCompletedEventHandler serviceGroupListCompleted;

        public event databaseChangePasswordCompletedEventHandler databaseChangePasswordCompleted;

        public event billingInvoiceListCompletedEventHandler billingInvoiceListCompleted;

        public event telephonySetClosureEventsCompletedEventHandler telephonySetClosureEventsCompleted;

        public event telephonyNicSetSipDomainCompletedEventHandler telephonyNicSetSipDomainCompleted;

        public event globalAccessByNicCompletedEventHandler globalAccessByNicCompleted;

        public event dedicatedNetbootGetRescueEmailCompletedEventHandler dedicatedNetbootGetRescueEmailCompleted;

        public event ticketListIncidentsByDomainCompletedEventHandler ticketListIncidentsByDomainCompleted;

        public event telephonySmsMultiSendCompletedEventHandler telephonySmsMultiSendCompleted;

        /// <summary>
        /// Like every event in this class, this Paginated event carries no state of its own apart
        /// from its handler list. Whatever data a handler receives comes through the arguments
        /// defined by its delegate type, not through anything stored on the event.
        /// </summary>
        public event serviceListPaginatedCompletedEventHandler serviceListPaginatedCompleted;

        public event dedicatedRtmListBackdoorCompletedEventHandler dedicatedRtmListBackdoorCompleted;

        public event telephonySmsUserAddCsvAttachmentCompletedEventHandler telephonySmsUserAddCsvAttachmentCompleted;

        public event zoneEntryListCompletedEventHandler zoneEntryListCompleted;

        public event telephonySpareDelCompletedEventHandler telephonySpareDelCompleted;

        public event dnsDefaultInstallCustomCompletedEventHandler dnsDefaultInstallCustomCompleted;

        public event telephonyFaxHistoryCompletedEventHandler telephonyFaxHistoryCompleted;

        public event multiFtpChangePasswordCompletedEventHandler multiFtpChangePasswordCompleted;

        public event telephonyFreefaxToVoicefaxCompletedEventHandler telephonyFreefaxToVoicefaxCompleted;

        public event sqlpriveMysqlUserListCompletedEventHandler sqlpriveMysqlUserListCompleted;

        public event telephonyFaxSendCompletedEventHandler telephonyFaxSendCompleted;

        public event domainUnlockCompletedEventHandler domainUnlockCompleted;

        public event telephonyRestrictionListCompletedEventHandler telephonyRestrictionListCompleted;

        public event domainWhoisObfuscatorSetAllCompletedEventHandler domainWhoisObfuscatorSetAllCompleted;

        public event popDetachMasterNicCompletedEventHandler popDetachMasterNicCompleted;

        public event telephonyBillListCompletedEventHandler telephonyBillListCompleted;

        public event telephonyNumberCustomListCompletedEventHandler telephonyNumberCustomListCompleted;

        public event dedicatedMonitoringNotificationCreateCompletedEventHandler dedicatedMonitoringNotificationCreateCompleted;

        public event telephonyPlugAndPhoneSkinModifyCompletedEventHandler telephonyPlugAndPhoneSkinModifyCompleted;

        /// <summary>
        /// domainListCompleted and domainDnsListCompleted are different events despite the similar
        /// names. Renaming or removing either one breaks every subscriber of that name at compile
        /// time, because outside code refers to an event only by its exact member name.
        /// </summary>
        public event domainListCompletedEventHandler domainListCompleted;

        public event telephonyFaxOptionsModifyCompletedEventHandler telephonyFaxOptionsModifyCompleted;

        public event telephonyBillingAccountSummaryCompletedEventHandler telephonyBillingAccountSummaryCompleted;

        public event overquotaInfoCompletedEventHandler overquotaInfoCompleted;

        public event telephonyConferenceSetAnnounceFileCompletedEventHandler telephonyConferenceSetAnnounceFileCompleted;

        public event automatedMailGetErrorsCompletedEventHandler automatedMailGetErrorsCompleted;

        public event telephonyPhonebookOnSmsAddCompletedEventHandler telephonyPhonebookOnSmsAddCompleted;

        public event telephonyClick2CallUserDelCompletedEventHandler telephonyClick2CallUserDelCompleted;

        public event emailGetCapabilitiesCompletedEventHandler emailGetCapabilitiesCompleted;

        public event telephonySmsAccountListCompletedEventHandler telephonySmsAccountListCompleted;

        public event telephonyBillingAccountConsumptionCSVByMailCompletedEventHandler telephonyBillingAccountConsumptionCSVByMailCompleted;

        public event telephonyFMHuntingModificationVoicemailCompletedEventHandler telephonyFMHuntingModificationVoicemailCompleted;

        public event dedicatedBackupListCompletedEventHandler dedicatedBackupListCompleted;

        public event telephonyOrdersFollowingUpCompletedEventHandler telephonyOrdersFollowingUpCompleted;

        public event telephonyPhonebookOnGroupContactAddCompletedEventHandler telephonyPhonebookOnGroupContactAddCompleted;

        public event ortDomainDelCompletedEventHandler ortDomainDelCompleted;

        /// <summary>
        /// This List event pairs by name with mailingListModeratorDelCompleted at the top of the
        /// class, but the two share nothing in code. Their handler lists, delegate types and
        /// subscribers are independent.
        /// </summary>
        public event mailingListModeratorListCompletedEventHandler mailingListModeratorListCompleted;

        public event telephonyBillDetailsCSVCompletedEventHandler telephonyBillDetailsCSVCompleted;

        public event popListCompletedEventHandler popListCompleted;

        public event sqlpriveMysqlRamUsedCompletedEventHandler sqlpriveMysqlRamUsedCompleted;

        public event telephonySmsCreditLeftCompletedEventHandler telephonySmsCreditLeftCompleted;

        public event prepaidDomainCreateCompletedEventHandler prepaidDomainCreateCompleted;

        public event telephonyDirectoryPJCodeCompletedEventHandler telephonyDirectoryPJCodeCompleted;

        public event telephonyListSummationCallsFromBillingAccountCompletedEventHandler telephonyListSummationCallsFromBillingAccountCompleted;

        public event rpsMigrationGetProgressStatusCompletedEventHandler rpsMigrationGetProgressStatusCompleted;

        public event telephonyBillingAccountDescriptionModifyCompletedEventHandler telephonyBillingAccountDescriptionModifyCompleted;

        public event dedicatedNetbootGetAllCompletedEventHandler dedicatedNetbootGetAllCompleted;

        public event emailDomainListByMasterNicCompletedEventHandler emailDomainListByMasterNicCompleted;

        public event telephonyAbbreviatedNumberDelCompletedEventHandler telephonyAbbreviatedNumberDelCompleted;

        /// <summary>
        /// The IT-suffixed reseller events, TransferIT here and CreateIT further down, are separate
        /// members from their unsuffixed counterparts. A handler attached to
        /// resellerDomainCreateCompleted will not run when resellerDomainCreateITCompleted is
        /// raised.
        /// </summary>
        public event resellerDomainTransferITCompletedEventHandler resellerDomainTransferITCompleted;

        public event dedicatedVirtualMacIpAvailableGetListCompletedEventHandler dedicatedVirtualMacIpAvailableGetListCompleted;

        public event telephonyFaxOptionsListCompletedEventHandler telephonyFaxOptionsListCompleted;

        public event ticketListIncidentsCompletedEventHandler ticketListIncidentsCompleted;

        public event infrastructureReverseModifyCompletedEventHandler infrastructureReverseModifyCompleted;

        public event dedicatedMonitoringSMSCreateCompletedEventHandler dedicatedMonitoringSMSCreateCompleted;

        public event telephonyTrunkExternalDisplayedNumberAddCompletedEventHandler telephonyTrunkExternalDisplayedNumberAddCompleted;

        public event dedicatedRipeQueryCompletedEventHandler dedicatedRipeQueryCompleted;

        public event responderEmailListCompletedEventHandler responderEmailListCompleted;

        public event telephonyBillingAccountSetCompletedEventHandler telephonyBillingAccountSetCompleted;

        public event telephonyDepositMovementModifyCompletedEventHandler telephonyDepositMovementModifyCompleted;

        public event telephonyClick2CallDoCompletedEventHandler telephonyClick2CallDoCompleted;

        public event telephonySpecialNumberOrderCompletedEventHandler telephonySpecialNumberOrderCompleted;

        public event telephonyVoicemailOptionsModifyCompletedEventHandler telephonyVoicemailOptionsModifyCompleted;

        public event telephonyLineSwitchOldOfferCompletedEventHandler telephonyLineSwitchOldOfferCompleted;

        public event zoneEntryAddCustomCompletedEventHandler zoneEntryAddCustomCompleted;

        public event domainWhoisObfuscatorInfoCompletedEventHandler domainWhoisObfuscatorInfoCompleted;

        public event telephonyPhonebookOnGroupContactDelCompletedEventHandler telephonyPhonebookOnGroupContactDelCompleted;

        public event ticketReopenCompletedEventHandler ticketReopenCompleted;

        public event telephonySpareAddCompletedEventHandler telephonySpareAddCompleted;

        public event telephonySmsAddCsvAttachmentCompletedEventHandler telephonySmsAddCsvAttachmentCompleted;

        public event dedicatedBackupFtpPasswordCompletedEventHandler dedicatedBackupFtpPasswordCompleted;

        public event telephonyDefaultPrivateHolidaysEventsCompletedEventHandler telephonyDefaultPrivateHolidaysEventsCompleted;

        public event hostingAccessByNicCompletedEventHandler hostingAccessByNicCompleted;

        public event sqlpriveAlertInfoCompletedEventHandler sqlpriveAlertInfoCompleted;

        public event mailingListFullInfoCompletedEventHandler mailingListFullInfoCompleted;

        public event dedicatedRtmBackdoorUpdateAlertCompletedEventHandler dedicatedRtmBackdoorUpdateAlertCompleted;

        public event responderEmailInfoCompletedEventHandler responderEmailInfoCompleted;

        public event telephonyToneRemoteUploadCompletedEventHandler telephonyToneRemoteUploadCompleted;

        public event telephonyNumberGetFrWayNamesFromInseeCompletedEventHandler telephonyNumberGetFrWayNamesFromInseeCompleted;

        public event dedicatedSecondaryDNSAddCompletedEventHandler dedicatedSecondaryDNSAddCompleted;

        public event popUpgradeQuotaCompletedEventHandler popUpgradeQuotaCompleted;

        public event telephonyFMHuntingModificationModeCompletedEventHandler telephonyFMHuntingModificationModeCompleted;

        public event sqlpriveListCompletedEventHandler sqlpriveListCompleted;

        public event dnsInstallCompletedEventHandler dnsInstallCompleted;

        public event telephonyAliasToSipOfferCompletedEventHandler telephonyAliasToSipOfferCompleted;

        public event hostingSummaryCompletedEventHandler hostingSummaryCompleted;

        public event emailDomainSummaryCompletedEventHandler emailDomainSummaryCompleted;

        public event dedicatedRtmGetStatusCompletedEventHandler dedicatedRtmGetStatusCompleted;

        public event managedServicesPartitionQuotaUsedCompletedEventHandler managedServicesPartitionQuotaUsedCompleted;

        public event dedicatedNetbootGetAvailableCompletedEventHandler dedicatedNetbootGetAvailableCompleted;

        public event telephonySmsUserMultiSendCompletedEventHandler telephonySmsUserMultiSendCompleted;

        public event telephonySmsGetCsvAttachmentCompletedEventHandler telephonySmsGetCsvAttachmentCompleted;

        /// <summary>
        /// telephonySmsHistoryCompleted and telephonySmsHistoryCsvCompleted are separate, and each
        /// one's delegate type decides the signature its handlers must have. A handler shaped for
        /// one is not guaranteed to fit the other.
        /// </summary>
        public event telephonySmsHistoryCompletedEventHandler telephonySmsHistoryCompleted;

        public event zoneEntryModifyCompletedEventHandler zoneEntryModifyCompleted;

        public event ticketListContactCompletedEventHandler ticketListContactCompleted;

        public event dedicatedMailinglistGetAllowedCompletedEventHandler dedicatedMailinglistGetAllowedCompleted;

        public event dedicatedBackupInfoCompletedEventHandler dedicatedBackupInfoCompleted;

        public event telephonyAbbreviatedNumberOnGroupModifyCompletedEventHandler telephonyAbbreviatedNumberOnGroupModifyCompleted;

        public event accountSummaryCompletedEventHandler accountSummaryCompleted;

        public event subDomainDelCompletedEventHandler subDomainDelCompleted;

        public event telephonyHuntingGenericScreenListCompletedEventHandler telephonyHuntingGenericScreenListCompleted;

        public event emailFilterAddCompletedEventHandler emailFilterAddCompleted;

        /// <summary>
        /// The Status event here and telephonyHuntingGenericScreenStatusModifyCompleted further
        /// down are independent. Code that raises one leaves the other's subscribers untouched.
        /// </summary>
        public event telephonyHuntingGenericScreenStatusCompletedEventHandler telephonyHuntingGenericScreenStatusCompleted;

        /// <summary>
        /// The Hunting... and FMHunting... modification events, for example Members here and the
        /// FMHunting Members event below, are separate members with their own delegate types.
        /// Handlers must be attached to whichever names they are meant to hear.
        /// </summary>
        public event telephonyHuntingModificationMembersCompletedEventHandler telephonyHuntingModificationMembersCompleted;

        public event rpsMigrationStatusCompletedEventHandler rpsMigrationStatusCompleted;

        public event dnsResetCompletedEventHandler dnsResetCompleted;

        public event telephonyVoicemailMessagesDownloadCompletedEventHandler telephonyVoicemailMessagesDownloadCompleted;

        public event supportGetNicDomainsCompletedEventHandler supportGetNicDomainsCompleted;

        public event telephonyFaxCampaignCreationCompletedEventHandler telephonyFaxCampaignCreationCompleted;

        public event supportGetThreadsCompletedEventHandler supportGetThreadsCompleted;

        public event mailingListDelCompletedEventHandler mailingListDelCompleted;

        public event dedicatedFailoverRipeAddCompletedEventHandler dedicatedFailoverRipeAddCompleted;

        public event mailingListSubscriberAddCompletedEventHandler mailingListSubscriberAddCompleted;

        public event dedicatedFilterIrcClientRuleAddCompletedEventHandler dedicatedFilterIrcClientRuleAddCompleted;

        public event telephonyLineLogsNotificationOptionsCompletedEventHandler telephonyLineLogsNotificationOptionsCompleted;

        public event telephonyLineGetIpRestrictionCompletedEventHandler telephonyLineGetIpRestrictionCompleted;

        public event dedicatedInstallationTemplateListCompletedEventHandler dedicatedInstallationTemplateListCompleted;

        public event telephonyGetTimeZoneNumberCompletedEventHandler telephonyGetTimeZoneNumberCompleted;

        public event dedicatedBackupGetCalendarCompletedEventHandler dedicatedBackupGetCalendarCompleted;

        public event telephonyFMHuntingModificationMembersCompletedEventHandler telephonyFMHuntingModificationMembersCompleted;

        public event telephonyPhonebookAddCompletedEventHandler telephonyPhonebookAddCompleted;

        public event telephonyRestrictionModifyCompletedEventHandler telephonyRestrictionModifyCompleted;

        public event telephonyRatesListCompletedEventHandler telephonyRatesListCompleted;

        public event crontabDelCompletedEventHandler crontabDelCompleted;

        public event telephonyHuntingGenericScreenOptionsCompletedEventHandler telephonyHuntingGenericScreenOptionsCompleted;

        public event telephonyBillingAccountAddCompletedEventHandler telephonyBillingAccountAddCompleted;

        public event managedServicesIpAccessChangeCompletedEventHandler managedServicesIpAccessChangeCompleted;

        public event accountHistoryCompletedEventHandler accountHistoryCompleted;

        public event dedicatedIpLoadBalancingServerDelCompletedEventHandler dedicatedIpLoadBalancingServerDelCompleted;

        public event domainCheckCompletedEventHandler domainCheckCompleted;

        public event prepaidDomainTransferCompletedEventHandler prepaidDomainTransferCompleted;

        public event dedicatedEditServiceMonitoringItemCompletedEventHandler dedicatedEditServiceMonitoringItemCompleted;

        public event telephonySmsplusIsFreeKeywordCompletedEventHandler telephonySmsplusIsFreeKeywordCompleted;

        public event telephonyLineGetCodecsCompletedEventHandler telephonyLineGetCodecsCompleted;

        public event telephonySmsSenderValidateCompletedEventHandler telephonySmsSenderValidateCompleted;

        public event dedicatedIPForUDPServerListCompletedEventHandler dedicatedIPForUDPServerListCompleted;

        public event telephonyHuntingModificationSimultaneousCallsCompletedEventHandler telephonyHuntingModificationSimultaneousCallsCompleted;

        public event telephonyDirectoryInfoGetSameSiretCompletedEventHandler telephonyDirectoryInfoGetSameSiretCompleted;

        public event serviceGroupCreateCompletedEventHandler serviceGroupCreateCompleted;

        public event telephonyConferenceSetParamsCompletedEventHandler telephonyConferenceSetParamsCompleted;

        public event orderTelephonySmsCreditCompletedEventHandler orderTelephonySmsCreditCompleted;

        public event dedicatedBackupSetCompletedEventHandler dedicatedBackupSetCompleted;

        public event dedicatedVirtualMacIpDeleteCompletedEventHandler dedicatedVirtualMacIpDeleteCompleted;

        public event dedicatedFailoverRipeSplitCompletedEventHandler dedicatedFailoverRipeSplitCompleted;

        public event dedicatedReverseInfoCompletedEventHandler dedicatedReverseInfoCompleted;

        public event dedicatedCapabilitiesGetAllCompletedEventHandler dedicatedCapabilitiesGetAllCompleted;

        public event telephonySparePurchaseCompletedEventHandler telephonySparePurchaseCompleted;

        /// <summary>
        /// nicCompleted has the shortest name in its group but is an event in its own right. It is
        /// unrelated in code to nicModifyInfosCompleted and nicTldEligibilityCompleted, and
        /// subscribing to it does not cover either of them.
        /// </summary>
        public event nicCompletedEventHandler nicCompleted;

        public event telephonyFaxCampaignListCompletedEventHandler telephonyFaxCampaignListCompleted;

        public event dedicatedBackupIncludeAddCompletedEventHandler dedicatedBackupIncludeAddCompleted;

        public event ticketGetCompletedEventHandler ticketGetCompleted;

        public event supportSendMessageCompletedEventHandler supportSendMessageCompleted;

        /// <summary>
        /// notepadSetCompleted and notepadGetCompleted at the end of the class are a name pair
        /// only. Each keeps its own handler list, so a handler meant to run after both must be
        /// added to each.
        /// </summary>
        public event notepadSetCompletedEventHandler notepadSetCompleted;

        /// <summary>
        /// dedicatedFailoverRipeListCompleted and dedicatedFailoverListCompleted differ only by the
        /// Ripe segment. A handler attached to one of them is not called when the other is raised.
        /// </summary>
        public event dedicatedFailoverRipeListCompletedEventHandler dedicatedFailoverRipeListCompleted;

        public event telephonyNicGetMgcpIpRestrictionCompletedEventHandler telephonyNicGetMgcpIpRestrictionCompleted;

        public event telephonySmsGetUserQuotaForUserCompletedEventHandler telephonySmsGetUserQuotaForUserCompleted;

        public event telephonyDirectoryInfoGetSiretCompletedEventHandler telephonyDirectoryInfoGetSiretCompleted;

        public event dedicatedMonitoringServiceAddCompletedEventHandler dedicatedMonitoringServiceAddCompleted;

        public event dedicatedHardRebootDoCompletedEventHandler dedicatedHardRebootDoCompleted;

        public event dedicatedReverseListCompletedEventHandler dedicatedReverseListCompleted;

        public event domainWhoisObfuscatorSetCompletedEventHandler domainWhoisObfuscatorSetCompleted;

        public event rpsMigrationTodoCompletedEventHandler rpsMigrationTodoCompleted;

        public event telephonyFunctionKeyModifyCompletedEventHandler telephonyFunctionKeyModifyCompleted;

        public event nicTldEligibilityCompletedEventHandler nicTldEligibilityCompleted;

        public event automatedMailGetStateCompletedEventHandler automatedMailGetStateCompleted;

        public event telephonyAbbreviatedNumberListCompletedEventHandler telephonyAbbreviatedNumberListCompleted;

        public event sqlpriveMysqlLogsCompletedEventHandler sqlpriveMysqlLogsCompleted;

        public event telephonyFaxModifyPasswordCompletedEventHandler telephonyFaxModifyPasswordCompleted;

        public event dedicatedBackupFtpAddCompletedEventHandler dedicatedBackupFtpAddCompleted;

        public event databaseDumpCompletedEventHandler databaseDumpCompleted;

        public event telephonySmsDeleteCompletedEventHandler telephonySmsDeleteCompleted;

        public event telephonyDirectoryModifyPublicationCompletedEventHandler telephonyDirectoryModifyPublicationCompleted;

        public event domainResellerSetCompletedEventHandler domainResellerSetCompleted;

        public event crontabListCompletedEventHandler crontabListCompleted;

        public event telephonyPhonebookOnGroupAddCompletedEventHandler telephonyPhonebookOnGroupAddCompleted;

        public event dedicatedVirtualMacIpUsedGetListCompletedEventHandler dedicatedVirtualMacIpUsedGetListCompleted;

        public event telephonyLineSwitchOfferPossibilityCompletedEventHandler telephonyLineSwitchOfferPossibilityCompleted;

        public event telephonySmsSenderListCompletedEventHandler telephonySmsSenderListCompleted;

        public event resellerDomainRestoreCompletedEventHandler resellerDomainRestoreCompleted;

        public event ticketAnswerCompletedEventHandler ticketAnswerCompleted;

        public event sqlpriveCronSetCompletedEventHandler sqlpriveCronSetCompleted;

        public event telephonySipToAliasOfferCompletedEventHandler telephonySipToAliasOfferCompleted;

        public event telephonyFunctionKeyListCompletedEventHandler telephonyFunctionKeyListCompleted;

        public event dedicatedNetbootInfoCompletedEventHandler dedicatedNetbootInfoCompleted;

        public event telephonySmsGetCallBackCompletedEventHandler telephonySmsGetCallBackCompleted;

        public event telephonySviModifyCompletedEventHandler telephonySviModifyCompleted;

        public event telephonySmsplusServiceDeleteCompletedEventHandler telephonySmsplusServiceDeleteCompleted;

        public event domainOperationRelaunchCompletedEventHandler domainOperationRelaunchCompleted;

        /// <summary>
        /// Four line-switch events exist: SwitchOffer, SwitchOldOffer and the Possibility variant
        /// of each. They are four independent handler lists, so a subscriber interested in all of
        /// them needs four subscriptions.
        /// </summary>
        public event telephonyLineSwitchOfferCompletedEventHandler telephonyLineSwitchOfferCompleted;

        public event telephonyTrunkExternalDisplayedNumberCheckCompletedEventHandler telephonyTrunkExternalDisplayedNumberCheckCompleted;

        public event telephonyDelClosureEventsCompletedEventHandler telephonyDelClosureEventsCompleted;

        public event telephonyFreefaxToVoicefaxCheckListCompletedEventHandler telephonyFreefaxToVoicefaxCheckListCompleted;

        public event telephonyVoicemailModifyPasswordCompletedEventHandler telephonyVoicemailModifyPasswordCompleted;

        public event telephonySpareCapabilitiesCompletedEventHandler telephonySpareCapabilitiesCompleted;

        public event dnsSoaModifyCompletedEventHandler dnsSoaModifyCompleted;

        public event telephonyPhonebookOnSmsDelCompletedEventHandler telephonyPhonebookOnSmsDelCompleted;

        public event telephonyPhonebookShareCompletedEventHandler telephonyPhonebookShareCompleted;

        public event telephonySmsSetUserQuotaCompletedEventHandler telephonySmsSetUserQuotaCompleted;

        public event cmsInstallCompletedEventHandler cmsInstallCompleted;

        public event dedicatedIpLoadBalancingAddCompletedEventHandler dedicatedIpLoadBalancingAddCompleted;

        public event supportGetAllVisibleCategoriesCompletedEventHandler supportGetAllVisibleCategoriesCompleted;

        public event telephonySmsHistoryCsvCompletedEventHandler telephonySmsHistoryCsvCompleted;

        public event telephonyAbbreviatedNumberOnGroupListCompletedEventHandler telephonyAbbreviatedNumberOnGroupListCompleted;

        public event dedicatedAvailableNotificationNicsGetCompletedEventHandler dedicatedAvailableNotificationNicsGetCompleted;

        public event telephonyLineLogsCompletedEventHandler telephonyLineLogsCompleted;

        public event multiFtpListCompletedEventHandler multiFtpListCompleted;

        public event telephonySpareReplaceCompletedEventHandler telephonySpareReplaceCompleted;

        public event multiFtpAddCompletedEventHandler multiFtpAddCompleted;

        public event sqlpriveMysqlDatabasePrivilegeListCompletedEventHandler sqlpriveMysqlDatabasePrivilegeListCompleted;

        public event emailAccessByNicCompletedEventHandler emailAccessByNicCompleted;

        public event telephonyClick2CallUserListCompletedEventHandler telephonyClick2CallUserListCompleted;

        public event zoneEntryDelCompletedEventHandler zoneEntryDelCompleted;

        public event prepaidSetThresholdCompletedEventHandler prepaidSetThresholdCompleted;

        public event telephonyVoicemailMailboxListCompletedEventHandler telephonyVoicemailMailboxListCompleted;

        public event resellerDomainRenewCompletedEventHandler resellerDomainRenewCompleted;

        public event popDelCompletedEventHandler popDelCompleted;

        public event telephonyFaxCampaignDetailsCompletedEventHandler telephonyFaxCampaignDetailsCompleted;

        public event emailFilterRuleDelCompletedEventHandler emailFilterRuleDelCompleted;

        public event telephonyPhonebookOnGroupDelCompletedEventHandler telephonyPhonebookOnGroupDelCompleted;

        public event telephonyPhonebookOnGroupListCompletedEventHandler telephonyPhonebookOnGroupListCompleted;

        public event telephonySpecialNumberCustomListCompletedEventHandler telephonySpecialNumberCustomListCompleted;

        public event dedicatedMonitoringServiceDelCompletedEventHandler dedicatedMonitoringServiceDelCompleted;

        public event telephonyFMHuntingModificationSimultaneousCallsCompletedEventHandler telephonyFMHuntingModificationSimultaneousCallsCompleted;

        public event emailFilterPriorityCompletedEventHandler emailFilterPriorityCompleted;

        public event accountAlertThresholdSetCompletedEventHandler accountAlertThresholdSetCompleted;

        public event emailFilterDelCompletedEventHandler emailFilterDelCompleted;

        public event resellerDomainCreateCompletedEventHandler resellerDomainCreateCompleted;

        public event managedServicesSnapshotUpdateCompletedEventHandler managedServicesSnapshotUpdateCompleted;

        public event supportGetThreadTreeCompletedEventHandler supportGetThreadTreeCompleted;

        public event emailSetDomainCatchAllCompletedEventHandler emailSetDomainCatchAllCompleted;

        public event domainCapabilitiesCompletedEventHandler domainCapabilitiesCompleted;

        public event dedicatedIpLoadBalancingServerStateModifyCompletedEventHandler dedicatedIpLoadBalancingServerStateModifyCompleted;

        public event telephonyVoicemailMailboxDownloadCompletedEventHandler telephonyVoicemailMailboxDownloadCompleted;

        public event dedicatedReverseModifyCompletedEventHandler dedicatedReverseModifyCompleted;

        public event telephonyNicGetIpRestrictionCompletedEventHandler telephonyNicGetIpRestrictionCompleted;

        public event telephonyGetClosureEventsAsArrayCompletedEventHandler telephonyGetClosureEventsAsArrayCompleted;

        public event telephonyPhonebookOnSmsContactDelCompletedEventHandler telephonyPhonebookOnSmsContactDelCompleted;

        public event telephonyReversmentsRefundIsPendingCompletedEventHandler telephonyReversmentsRefundIsPendingCompleted;

        public event serviceModifyContactCompletedEventHandler serviceModifyContactCompleted;

        public event telephonyScreenListInfoModifyCompletedEventHandler telephonyScreenListInfoModifyCompleted;

        public event domainDnsListCompletedEventHandler domainDnsListCompleted;

        public event dedicatedFailoverListCompletedEventHandler dedicatedFailoverListCompleted;

        public event emailDomainMxListCompletedEventHandler emailDomainMxListCompleted;

        public event managedServicesHostMasterIpGetCompletedEventHandler managedServicesHostMasterIpGetCompleted;

        public event dedicatedSecondaryDNSInfoCompletedEventHandler dedicatedSecondaryDNSInfoCompleted;

        public event telephonySmsplusServiceReversableTicketsListCompletedEventHandler telephonySmsplusServiceReversableTicketsListCompleted;

        /// <summary>
        /// The dedicated-prefixed RipeUpdateInetnum event here and ripeUpdateInetnumCompleted below
        /// are distinct members. Removing a handler from one with -= leaves any copy attached to
        /// the other in place.
        /// </summary>
        public event dedicatedRipeUpdateInetnumCompletedEventHandler dedicatedRipeUpdateInetnumCompleted;

        public event ortDomainListCompletedEventHandler ortDomainListCompleted;

        public event telephonyHuntingGenericScreenStatusModifyCompletedEventHandler telephonyHuntingGenericScreenStatusModifyCompleted;

        public event telephonySmsBlacklistedSendersListCompletedEventHandler telephonySmsBlacklistedSendersListCompleted;

        public event telephonyPhonebookContactAddCompletedEventHandler telephonyPhonebookContactAddCompleted;

        public event domainOperationInfoCompletedEventHandler domainOperationInfoCompleted;

        public event dedicatedGetAvailableNetworkFromCountryCompletedEventHandler dedicatedGetAvailableNetworkFromCountryCompleted;

        public event telephonyPortabilityOrderSpecialNumberCompletedEventHandler telephonyPortabilityOrderSpecialNumberCompleted;

        public event billingGetReferencesToExpiredCompletedEventHandler billingGetReferencesToExpiredCompleted;

        public event dedicatedFailoverAddCompletedEventHandler dedicatedFailoverAddCompleted;

        public event telephonySmsUserSetCallBackCompletedEventHandler telephonySmsUserSetCallBackCompleted;

        public event prepaidGetSummaryCompletedEventHandler prepaidGetSummaryCompleted;

        public event domainDnsUpdateCompletedEventHandler domainDnsUpdateCompleted;

        public event emailFilterRuleAddCompletedEventHandler emailFilterRuleAddCompleted;

        /// <summary>
        /// This event has the same name as the dedicated one above except for the prefix. Confusing
        /// the two when subscribing compiles as long as the handler fits the delegate type, but the
        /// handler then runs for the wrong event.
        /// </summary>
        public event ripeUpdateInetnumCompletedEventHandler ripeUpdateInetnumCompleted;

        public event domainResellerDelCompletedEventHandler domainResellerDelCompleted;

        public event telephonyPhonebookOnGroupModifyCompletedEventHandler telephonyPhonebookOnGroupModifyCompleted;

        public event telephonyLineSwitchOldOfferPossibilityCompletedEventHandler telephonyLineSwitchOldOfferPossibilityCompleted;

        public event resellerDomainCreateITCompletedEventHandler resellerDomainCreateITCompleted;

        public event notepadGetCompletedEventHandler notepadGetCompleted;

        /// <summary>
        /// This is the last event in the list. Its order in the file has no effect on when it or
        /// any other event is raised, because each event is raised only where code in the class
        /// explicitly invokes it.
        /// </summary>
        public event telephonySmsplusServiceListCompletedEventHandler telephonySmsplusServiceListCompleted;
    }
