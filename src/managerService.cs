    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="managerBinding", Namespace="http://soapi.ovh.com/manager")]
    public partial class managerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback mailingListModeratorDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlRestartOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiFtpChangeDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedReverseDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedDelServiceMonitoringAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailOptionsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookSharePeerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupGetAllInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback redirectedEmailAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicModifyInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeGetRipeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRedirectModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlDatabaseImportFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedAddServiceMonitoringAlertSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyGetCitiesFromZipOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailGetVolumeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailGetTodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusSendSmsMtOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupReinstallConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserGetCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupGetHistoOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainHostUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback billingInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySetClosureEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicSetSipDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback globalAccessByNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootGetRescueEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketListIncidentsByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsMultiSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceListPaginatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRtmListBackdoorOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserAddCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneEntryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsDefaultInstallCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiFtpChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFreefaxToVoicefaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainUnlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRestrictionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorSetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback popDetachMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringNotificationCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPlugAndPhoneSkinModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback overquotaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyConferenceSetAnnounceFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailGetErrorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallUserDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailGetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountConsumptionCSVByMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFMHuntingModificationVoicemailOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyOrdersFollowingUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupContactAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ortDomainDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListModeratorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillDetailsCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback popListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlRamUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsCreditLeftOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidDomainCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryPJCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyListSummationCallsFromBillingAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback rpsMigrationGetProgressStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountDescriptionModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailDomainListByMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainTransferITOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedVirtualMacIpAvailableGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxOptionsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketListIncidentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback infrastructureReverseModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringSMSCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTrunkExternalDisplayedNumberAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback responderEmailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDepositMovementModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpecialNumberOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSwitchOldOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneEntryAddCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupContactDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketReopenOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsAddCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupFtpPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDefaultPrivateHolidaysEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hostingAccessByNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveAlertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListFullInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRtmBackdoorUpdateAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback responderEmailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyToneRemoteUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberGetFrWayNamesFromInseeOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedSecondaryDNSAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback popUpgradeQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFMHuntingModificationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsInstallOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAliasToSipOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback hostingSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailDomainSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRtmGetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionQuotaUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootGetAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserMultiSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneEntryModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketListContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMailinglistGetAllowedOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberOnGroupModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback accountSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback subDomainDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenListOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingModificationMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback rpsMigrationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMessagesDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportGetNicDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCampaignCreationOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportGetThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverRipeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListSubscriberAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcClientRuleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineLogsNotificationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineGetIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallationTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyGetTimeZoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupGetCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFMHuntingModificationMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRestrictionModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRatesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback crontabDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesIpAccessChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback accountHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingServerDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidDomainTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedEditServiceMonitoringItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusIsFreeKeywordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineGetCodecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSenderValidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIPForUDPServerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingModificationSimultaneousCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryInfoGetSameSiretOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyConferenceSetParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderTelephonySmsCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedVirtualMacIpDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverRipeSplitOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedReverseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedCapabilitiesGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySparePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCampaignListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupIncludeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportSendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback notepadSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverRipeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicGetMgcpIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetUserQuotaForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryInfoGetSiretOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringServiceAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedHardRebootDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedReverseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback rpsMigrationTodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFunctionKeyModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicTldEligibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailGetStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxModifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupFtpAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseDumpOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryModifyPublicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainResellerSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback crontabListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedVirtualMacIpUsedGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSwitchOfferPossibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSenderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainRestoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketAnswerOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveCronSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySipToAliasOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFunctionKeyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetCallBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySviModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainOperationRelaunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSwitchOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTrunkExternalDisplayedNumberCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDelClosureEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFreefaxToVoicefaxCheckListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailModifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsSoaModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookShareOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSetUserQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback cmsInstallOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportGetAllVisibleCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsHistoryCsvOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberOnGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedAvailableNotificationNicsGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiFtpListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiFtpAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlDatabasePrivilegeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailAccessByNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneEntryDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidSetThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMailboxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainRenewOperationCompleted;
        
        private System.Threading.SendOrPostCallback popDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCampaignDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterRuleDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpecialNumberCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringServiceDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFMHuntingModificationSimultaneousCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback accountAlertThresholdSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesSnapshotUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportGetThreadTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailSetDomainCatchAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingServerStateModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMailboxDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedReverseModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicGetIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyGetClosureEventsAsArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsContactDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyReversmentsRefundIsPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceModifyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyScreenListInfoModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainDnsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverListOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailDomainMxListOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesHostMasterIpGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedSecondaryDNSInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceReversableTicketsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeUpdateInetnumOperationCompleted;
        
        private System.Threading.SendOrPostCallback ortDomainListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenStatusModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsBlacklistedSendersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookContactAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainOperationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedGetAvailableNetworkFromCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPortabilityOrderSpecialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback billingGetReferencesToExpiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserSetCallBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidGetSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainDnsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterRuleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeUpdateInetnumOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainResellerDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSwitchOldOfferPossibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainCreateITOperationCompleted;
        
        private System.Threading.SendOrPostCallback notepadGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingModificationAnonymousCallRejectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcServerRuleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberGetBillingAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTonesOptionsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareListOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportReportAnswerProblemOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiDomainListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketCloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeCreateOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyListSummationCallsFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyConferenceGetParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookContactModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainDnsGetOvhDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineListOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback billingGetAccessByNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupExcludeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceModifyOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveCronDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCampaignStartStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcServerRuleDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback hostingGetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorUnsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainHostDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverRipeModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback responderEmailDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryModifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionStatusCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback cmsAvailableListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicSetMgcpIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySecurityDepositCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicModifyLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyConferenceActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupExcludeDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailUnlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFunctionKeyDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback popListByMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceModifyOwnerInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedHardRebootStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedGetServiceMonitoringItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicGetSipDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyGetClosureEventsAsICSOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserCreditLeftOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPortabilityOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback passwordSoapiOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback cmsRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMailboxDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlDatabaseImportFromHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback billingInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback versionOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderAccountCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberCleanOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedReverseAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupGetFreePlanningOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallAllowedDistributionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback subDomainModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPlugAndPhoneOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback anonymousFtpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedCapabilitiesGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsContactModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback cmsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSetQuotaNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringSMSDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeDeleteOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback logsAccessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainTransferASIAOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainHostListOperationCompleted;
        
        private System.Threading.SendOrPostCallback hostingChangeMainDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineGetOfferPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetQuotaNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingModificationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyScreenListBlackWhiteChoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsDeleteCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberZoneAndPrefixListOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedOperationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSetSipDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTrunkExternalDisplayedNumberDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListModeratorAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceReversableTicketsSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback anonymousFtpActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDeleteLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicModifyInfosITOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySetTimeZoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ortDomainAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicPublicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveAlertSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNicSetIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupIncludeDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBandwidthSwitchingOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlOvhMyAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback ftpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPortabilityStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback hostingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderEmailMxPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallationTemplateUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListSubscriberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListSubscriberDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainLockStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidDomainRenewOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderEmailMxLargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySecurityDepositInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingServerAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainCreateCATOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsListCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ftpChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderDedicatedFailoverOperationCompleted;
        
        private System.Threading.SendOrPostCallback rpsGetIoStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeUpdateOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback cmsRenewAdminPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootModifyByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsCancelSendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyScreenListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineLogsOnGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineGetMgcpIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainCreateASIAOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookContactDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ticketCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback notepadAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback subDomainAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupGetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedSecondaryDNSDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRatesListCsvOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailFilterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneEntryAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyConferenceGetInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedSecondaryDNSGetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback infrastructureIpListGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupSetCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicCreateITOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnSmsContactAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringNotificationDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainOperationCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFMHuntingModificationAnonymousCallRejectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBandwidthManagementGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDdiModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringStatusUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIPForUDPMoveGetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyRedirectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback anonymousFtpChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeDeleteOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverRipeGetIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback responderEmailModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailGetDomainMxFilteringOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineGetSipDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicModifyEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyToneDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSetMgcpIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringServiceAddNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback orderDedicatedFailoverRipeOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupContactModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupRemoveServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyScreenListBlackWhiteChoiceModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcClientRuleDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainHostAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback popModifyDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberOnGroupDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback crontabAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSenderDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberListPaginatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySetDefaultPrivateHolidaysEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailDelMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback redirectedEmailModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback popInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMrtgInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupReinstallDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceFreedomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportGetFullMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserListCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailGetDomainCatchAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupFtpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookOnGroupGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailSetMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlDatabaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailReturnSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback databaseRecreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback popModifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback responderEmailAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetUserQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedGetRandomAvailableIpFromCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSenderDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyToneStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDdiInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInstallBasicProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedAddServiceMonitoringAlertEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFailoverUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTrunkExternalDisplayedNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryListWayTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserHistoryCsvOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesPartitionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyGetDefaultPrivateHolidaysEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusShortCodesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcServerRuleAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedVirtualMacIpAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAliasToSipPossibilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberOnGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingModificationQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyDirectoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedRipeGetRipeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineLogsNotificationOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsInstallCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlActivateOvhManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallDoBySessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidGetThresholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorUnsetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiFtpDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlGetPossibleDumpOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSetIpRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidGetHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineSetCodecsOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyNumberCityForZoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback redirectedEmailDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedBackupUpdateDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainOperationListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyTonesOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback popAttachMasterNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMessagesRemoteUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback crontabInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupSetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyOfferInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiDomainAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback redirectedEmailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicUpdateITOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringStatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeUpdateOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserGetCallBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedNetbootModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback subDomainListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveFtpPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyOfferModifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsUninstallOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedFilterIrcClientRuleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFunctionKeyAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPlugAndPhoneResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlRootPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailSetDomainMxFilteringOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMessagesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIPForUDPMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback nicUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback passwordManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyOfferModifyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback notepadFlushOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSetCallBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiDomainModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback languageOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringSMSModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPhonebookGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback logsAccessDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback logsAccessAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiDomainInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainWhoisObfuscatorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlProcessKillOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsSenderAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineConsumptionCSVByMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsUserDeleteCsvAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback mailingListSubscriberListByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportCloseThreadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveMysqlDatabaseSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyListReversableCallsFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyBillingAccountListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsGetQuotaNotificationForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyChangeNicModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringServiceAddSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback prepaidGetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySviInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dnsGeolocalizeHostingOperationCompleted;
        
        private System.Threading.SendOrPostCallback popAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyClick2CallUserAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback domainHostInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIPForUDPGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedGetAvailableIpFromNetworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback crontabModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback sqlpriveCronGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback supportReactivateThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsBlacklistedSendersDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback zoneImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback multiDomainDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareCreateRMAOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySmsplusServiceEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMailinglistSubscribeOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback automatedMailFlushOperationCompleted;
        
        private System.Threading.SendOrPostCallback managedServicesNameUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback popGetQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyHuntingGenericScreenOptionsModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ripeCreateOrganisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyPlugAndPhoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyFaxCampaignDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyReversmentsRefundFromBillingAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyVoicemailMessageDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedIpLoadBalancingNameModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyLineOptionsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonySpareServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyAbbreviatedNumberModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback telephonyOfferSimultaneousLinesModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dedicatedMonitoringServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback resellerDomainTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceGroupAddServiceOperationCompleted;
    }
