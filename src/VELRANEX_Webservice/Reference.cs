namespace InstallationScreen.VELRANEX_Webservice {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VELRANEXSoap", Namespace="http://VELRANEXWebservice.dk/VELRANEX")]
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_DeliverLogFileOperationCompleted;

        private System.Threading.SendOrPostCallback DMAAS_ValidateAndGetBusinessUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_GetInstTypeValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_GetInstTypeForDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_GetInstTypeTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_GetInstTypeSettingTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_UpdateInstTypeTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_UpdateInstTypeSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_DeleteInstTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DMAAS_AddInstTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetAssetTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_SaveAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_SavePrefixOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_GetOrderBySearchStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_SaveOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetTemplateByNameAndOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_SaveTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_ExistAssetEntryValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_ExistTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_ExistOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_DeleteTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_DeleteOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_Save_SettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetLocalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_GetLocalUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_SearchLocalUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AssetOperator_SaveLocalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesGetContentPackageDriverPackOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesGetContentPackageDriverPackv20OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesGetContentPackageDriverPackv21OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_GetDriverReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_RalbenorOne_License_InformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_Upload_LogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_Upload_Log_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_Submit_ChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesGetContentPackageWin10IPUV10OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesGetContentPackageWin10IPUV20OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted;

        private System.Threading.SendOrPostCallback RalbenorInstaller_CheckConnectionDBOperationCompleted;

        private System.Threading.SendOrPostCallback RalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback Common_GetIPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetDisplayNameForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetCustomAttributeForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetEmailForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetComputerNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetDescriptionForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_ValidateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_isUserMemberOfOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_AddComputerToSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_AddUserToSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_MoveComputerToOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_GetComputerOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_RemoveComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_AddGlobalSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_AddUniversalSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CI_Prestage_CheckConnectionDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback CI_Prestage_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CI_Prestage_RenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_AddUnitToStaticGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_RemoveUnitFromStaticGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SetUnitStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetPercentFinishForUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetWaitingPackagesForUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_ExistUnitNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitNameFromUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetUnitIDFromUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SetUnitToReinstallationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_DeleteComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_CreateComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetCMPAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetInventoryForSectionAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_SaveCustomInventoryForUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetPackageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetGroupsInFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetOSPointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetOSServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetInstallationTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetInstallationTypesDBOperationCompleted;

        private System.Threading.SendOrPostCallback CapaInstaller_GetImagesOperationCompleted;

        private System.Threading.SendOrPostCallback CapaInstaller_GetImagesDBOperationCompleted;

        private System.Threading.SendOrPostCallback CapaInstaller_GetDiskConfigOperationCompleted;

        private System.Threading.SendOrPostCallback CapaInstaller_GetDiskConfigDBOperationCompleted;

        private System.Threading.SendOrPostCallback CapaInstaller_DeleteUnflaggedCSIOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_ReportInstallationTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstaller_GetInstallationTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_SendSimpleEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GetInstallationTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GetInventoryRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_GetSettingValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_GetPreferedOSDServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CapaInstallerCustomFeature_CapaInstaller_GetWaitingPackagesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public VELRANEX() {
            this.Url = global::InstallationScreen.Properties.Settings.Default.InstallationScreen_VELRANEX_Webservice_VELRANEX;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryCompleted;
        
        /// <remarks/>
        public event CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsCompleted;
        
        /// <remarks/>
        public event DMAAS_GetInstTypeValueByNameAndUUIDCompletedEventHandler DMAAS_GetInstTypeValueByNameAndUUIDCompleted;
        
        /// <remarks/>
        public event DMAAS_DeliverLogFileCompletedEventHandler DMAAS_DeliverLogFileCompleted;
        
        /// <remarks/>
        public event DMAAS_ValidateAndGetBusinessUnitsCompletedEventHandler DMAAS_ValidateAndGetBusinessUnitsCompleted;
        
        /// <remarks/>
        public event DMAAS_GetInstTypeValuesCompletedEventHandler DMAAS_GetInstTypeValuesCompleted;
        
        /// <remarks/>
        public event DMAAS_GetInstTypeForDeviceCompletedEventHandler DMAAS_GetInstTypeForDeviceCompleted;
        
        /// <remarks/>
        public event DMAAS_GetInstTypeTemplateCompletedEventHandler DMAAS_GetInstTypeTemplateCompleted;
        
        /// <remarks/>
        public event DMAAS_GetInstTypeSettingTemplatesCompletedEventHandler DMAAS_GetInstTypeSettingTemplatesCompleted;
        
        /// <remarks/>
        public event DMAAS_UpdateInstTypeTemplateCompletedEventHandler DMAAS_UpdateInstTypeTemplateCompleted;
        
        /// <remarks/>
        public event DMAAS_UpdateInstTypeSettingsCompletedEventHandler DMAAS_UpdateInstTypeSettingsCompleted;
        
        /// <remarks/>
        public event DMAAS_DeleteInstTypeCompletedEventHandler DMAAS_DeleteInstTypeCompleted;
        
        /// <remarks/>
        public event DMAAS_AddInstTypeCompletedEventHandler DMAAS_AddInstTypeCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetAssetTypesCompletedEventHandler CapaInstaller_AssetOperator_GetAssetTypesCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetAssetCategoriesCompletedEventHandler CapaInstaller_AssetOperator_GetAssetCategoriesCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryCompletedEventHandler CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetEntriesForTemplateCompletedEventHandler CapaInstaller_AssetOperator_GetEntriesForTemplateCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryCompletedEventHandler CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDCompletedEventHandler CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameCompletedEventHandler CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameCompletedEventHandler CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameCompletedEventHandler CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueCompletedEventHandler RalbenorInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetEntriesForUnitNameCompletedEventHandler RalbenorInstaller_AssetOperator_GetEntriesForUnitNameCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_SaveAssetCompletedEventHandler RalbenorInstaller_AssetOperator_SaveAssetCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_SaveAssetWithUUIDCompletedEventHandler RalbenorInstaller_AssetOperator_SaveAssetWithUUIDCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetAssetByTypeCompletedEventHandler RalbenorInstaller_AssetOperator_GetAssetByTypeCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetPrefixesCompletedEventHandler RalbenorInstaller_AssetOperator_GetPrefixesCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_SavePrefixCompletedEventHandler RalbenorInstaller_AssetOperator_SavePrefixCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetAdvPrefixesCompletedEventHandler RalbenorInstaller_AssetOperator_GetAdvPrefixesCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetSectionByINVTypeCompletedEventHandler RalbenorInstaller_AssetOperator_GetSectionByINVTypeCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeCompletedEventHandler RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetTemplatesCompletedEventHandler RalbenorInstaller_AssetOperator_GetTemplatesCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetOrdersCompletedEventHandler RalbenorInstaller_AssetOperator_GetOrdersCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetOrderByNameCompletedEventHandler RalbenorInstaller_AssetOperator_GetOrderByNameCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroCompletedEventHandler RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_GetOrderBySearchStringCompletedEventHandler RalbenorInstaller_AssetOperator_GetOrderBySearchStringCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_SaveOrderCompletedEventHandler CapaInstaller_AssetOperator_SaveOrderCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetTemplateByNameAndOrderCompletedEventHandler CapaInstaller_AssetOperator_GetTemplateByNameAndOrderCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_SaveTemplateCompletedEventHandler CapaInstaller_AssetOperator_SaveTemplateCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_ExistAssetEntryValueCompletedEventHandler CapaInstaller_AssetOperator_ExistAssetEntryValueCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_ExistTemplateCompletedEventHandler CapaInstaller_AssetOperator_ExistTemplateCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_ExistOrderCompletedEventHandler CapaInstaller_AssetOperator_ExistOrderCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_DeleteTemplateCompletedEventHandler CapaInstaller_AssetOperator_DeleteTemplateCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_DeleteOrderCompletedEventHandler CapaInstaller_AssetOperator_DeleteOrderCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetTemplateCompletedEventHandler CapaInstaller_AssetOperator_GetTemplateCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetSettingsCompletedEventHandler CapaInstaller_AssetOperator_GetSettingsCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_Save_SettingCompletedEventHandler CapaInstaller_AssetOperator_Save_SettingCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetLocalUserCompletedEventHandler CapaInstaller_AssetOperator_GetLocalUserCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_GetLocalUsersCompletedEventHandler CapaInstaller_AssetOperator_GetLocalUsersCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_SearchLocalUsersCompletedEventHandler CapaInstaller_AssetOperator_SearchLocalUsersCompleted;
        
        /// <remarks/>
        public event CapaInstaller_AssetOperator_SaveLocalUserCompletedEventHandler CapaInstaller_AssetOperator_SaveLocalUserCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_AssetOperator_DeleteLocalUserCompletedEventHandler RalbenorInstaller_AssetOperator_DeleteLocalUserCompleted;
        
        /// <remarks/>
        public event RalbenorInstaller_CheckComputerCreatedWithAssetOperatorCompletedEventHandler RalbenorInstaller_CheckComputerCreatedWithAssetOperatorCompleted;
        
        /// <remarks/>
        public event RalbenorServicesGetContentPackageDriverPackCompletedEventHandler RalbenorServicesGetContentPackageDriverPackCompleted;
        
        /// <remarks/>
        public event RalbenorServicesGetContentPackageDriverPackv20CompletedEventHandler RalbenorServicesGetContentPackageDriverPackv20Completed;
        
        /// <remarks/>
        public event RalbenorServicesGetContentPackageDriverPackv21CompletedEventHandler RalbenorServicesGetContentPackageDriverPackv21Completed;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_GetRalbenorDriverHitsCompletedEventHandler RalbenorServices_CloudLink_GetRalbenorDriverHitsCompleted;

        /// <remarks/>
        public event RalbenorServices_CloudLink_GetRalbenorDriverHitsV2CompletedEventHandler RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Completed;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_GetDriverReferenceCompletedEventHandler RalbenorServices_CloudLink_GetDriverReferenceCompleted;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesCompletedEventHandler RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesCompleted;
        
        /// <remarks/>
        public event RalbenorServices_RalbenorOne_License_InformationCompletedEventHandler RalbenorServices_RalbenorOne_License_InformationCompleted;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_Upload_LogCompletedEventHandler RalbenorServices_CloudLink_Upload_LogCompleted;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_Upload_Log_V2CompletedEventHandler RalbenorServices_CloudLink_Upload_Log_V2Completed;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_Submit_ChangesV20CompletedEventHandler RalbenorServices_CloudLink_Submit_ChangesV20Completed;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_Submit_ChangesCompletedEventHandler RalbenorServices_CloudLink_Submit_ChangesCompleted;
        
        /// <remarks/>
        public event RalbenorServicesGetContentPackageWin10IPUV10CompletedEventHandler RalbenorServicesGetContentPackageWin10IPUV10Completed;
        
        /// <remarks/>
        public event RalbenorServicesGetContentPackageWin10IPUV20CompletedEventHandler RalbenorServicesGetContentPackageWin10IPUV20Completed;
        
        /// <remarks/>
        public event RalbenorServicesRegisterContentPackageWin10IPUV10CompletedEventHandler RalbenorServicesRegisterContentPackageWin10IPUV10Completed;
        
        /// <remarks/>
        public event RalbenorServicesClearAllRegistrationsWin10IPUV10CompletedEventHandler RalbenorServicesClearAllRegistrationsWin10IPUV10Completed;
        
        /// <remarks/>
        public event RalbenorServicesClearAllRegistrationsRalbenorDriverV10CompletedEventHandler RalbenorServicesClearAllRegistrationsRalbenorDriverV10Completed;
        
        /// <remarks/>
        public event RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesCompletedEventHandler RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesCompleted;
        
        /// <remarks/>
        public event RalbenorServices_CloudUpdater_GetWin10IPUHitsV10CompletedEventHandler RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Completed;

        /// <remarks/>
        public event RalbenorInstaller_CheckConnectionDBCompletedEventHandler RalbenorInstaller_CheckConnectionDBCompleted;

        /// <remarks/>
        public event RalbenorInstallerCustomFeature_CheckConnectionDBCompletedEventHandler RalbenorInstallerCustomFeature_CheckConnectionDBCompleted;
        
        /// <remarks/>
        public event Common_GetIPAddressCompletedEventHandler Common_GetIPAddressCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetSIDCompletedEventHandler ActiveDirectory_GetSIDCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetDisplayNameForUserCompletedEventHandler ActiveDirectory_GetDisplayNameForUserCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetCustomAttributeForUserCompletedEventHandler ActiveDirectory_GetCustomAttributeForUserCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetEmailForUserCompletedEventHandler ActiveDirectory_GetEmailForUserCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetComputerNamesCompletedEventHandler ActiveDirectory_GetComputerNamesCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_GetDescriptionForGroupCompletedEventHandler ActiveDirectory_GetDescriptionForGroupCompleted;
        
        /// <remarks/>
        public event ActiveDirectory_ValidateUserCompletedEventHandler ActiveDirectory_ValidateUserCompleted;
    }
}
