/*
 * Client calls to a SOAP web service, adding completion events and more remote operations to the
 * VELRANEX partial class. Each operation has three entry points: a blocking method that passes its
 * arguments to Invoke and casts the first result; an Async overload that supplies a null user
 * state; and a full Async overload that creates a SendOrPostCallback once per operation and hands
 * it to InvokeAsync. When an asynchronous call finishes, the matching private
 * On...OperationCompleted handler wraps the outcome in a typed event-args object and raises the
 * Completed event, but only if a handler is attached. The cached callback fields are shared by all
 * calls on one instance.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration below is a field-like event. Handlers added with += accumulate, so code
        /// that subscribes before every call runs one more handler per subscription unless it also
        /// unsubscribes. Attach handlers before starting an asynchronous call. The completion
        /// handlers shown further down raise their event only when it has subscribers; otherwise
        /// the result is dropped.
        /// </summary>
        public event ActiveDirectory_isUserMemberOfCompletedEventHandler ActiveDirectory_isUserMemberOfCompleted;

        public event ActiveDirectory_AddComputerToSecurityGroupCompletedEventHandler ActiveDirectory_AddComputerToSecurityGroupCompleted;

        public event ActiveDirectory_AddUserToSecurityGroupCompletedEventHandler ActiveDirectory_AddUserToSecurityGroupCompleted;

        public event ActiveDirectory_RemoveComputerFromSecurityGroupCompletedEventHandler ActiveDirectory_RemoveComputerFromSecurityGroupCompleted;

        public event ActiveDirectory_RemoveUserFromSecurityGroupCompletedEventHandler ActiveDirectory_RemoveUserFromSecurityGroupCompleted;

        public event ActiveDirectory_MoveComputerToOUCompletedEventHandler ActiveDirectory_MoveComputerToOUCompleted;

        public event ActiveDirectory_GetComputerOUCompletedEventHandler ActiveDirectory_GetComputerOUCompleted;

        public event ActiveDirectory_RemoveComputerCompletedEventHandler ActiveDirectory_RemoveComputerCompleted;

        public event ActiveDirectory_AddGlobalSecurityGroupCompletedEventHandler ActiveDirectory_AddGlobalSecurityGroupCompleted;

        public event ActiveDirectory_AddDomainLocalSecurityGroupCompletedEventHandler ActiveDirectory_AddDomainLocalSecurityGroupCompleted;

        public event ActiveDirectory_AddUniversalSecurityGroupCompletedEventHandler ActiveDirectory_AddUniversalSecurityGroupCompleted;

        public event ActiveDirectory_CreateSecurityGroupsForSharesCompletedEventHandler ActiveDirectory_CreateSecurityGroupsForSharesCompleted;

        public event CI_Prestage_CheckConnectionDBCompletedEventHandler CI_Prestage_CheckConnectionDBCompleted;

        public event CI_Prestage_DeleteCompletedEventHandler CI_Prestage_DeleteCompleted;

        public event CI_Prestage_RenameCompletedEventHandler CI_Prestage_RenameCompleted;

        public event CapaInstaller_AddUnitToStaticGroupCompletedEventHandler CapaInstaller_AddUnitToStaticGroupCompleted;

        public event CapaInstaller_RemoveUnitFromStaticGroupCompletedEventHandler CapaInstaller_RemoveUnitFromStaticGroupCompleted;

        public event CapaInstaller_GetUnitStateCompletedEventHandler CapaInstaller_GetUnitStateCompleted;

        public event CapaInstaller_SetUnitStateCompletedEventHandler CapaInstaller_SetUnitStateCompleted;

        public event CapaInstaller_GetPercentFinishForUnitCompletedEventHandler CapaInstaller_GetPercentFinishForUnitCompleted;

        public event CapaInstaller_GetWaitingPackagesForUnitCompletedEventHandler CapaInstaller_GetWaitingPackagesForUnitCompleted;

        public event CapaInstaller_GetUnitNameCompletedEventHandler CapaInstaller_GetUnitNameCompleted;

        public event CapaInstaller_ExistUnitNameCompletedEventHandler CapaInstaller_ExistUnitNameCompleted;

        public event CapaInstaller_GetUnitNameFromUUIDCompletedEventHandler CapaInstaller_GetUnitNameFromUUIDCompleted;

        public event CapaInstaller_GetUnitCMPIDFromUUIDCompletedEventHandler CapaInstaller_GetUnitCMPIDFromUUIDCompleted;

        public event CapaInstaller_GetUnitDepartmentGroupFromUUIDCompletedEventHandler CapaInstaller_GetUnitDepartmentGroupFromUUIDCompleted;

        public event CapaInstaller_GetUnitIDFromUUIDCompletedEventHandler CapaInstaller_GetUnitIDFromUUIDCompleted;

        public event CapaInstaller_SetUnitToReinstallationCompletedEventHandler CapaInstaller_SetUnitToReinstallationCompleted;

        public event CapaInstaller_SetUnitToReinstallationWithCustomFieldCompletedEventHandler CapaInstaller_SetUnitToReinstallationWithCustomFieldCompleted;

        public event CapaInstaller_DeleteComputerCompletedEventHandler CapaInstaller_DeleteComputerCompleted;

        public event CapaInstaller_CreateComputerCompletedEventHandler CapaInstaller_CreateComputerCompleted;

        public event CapaInstaller_GetCMPAllCompletedEventHandler CapaInstaller_GetCMPAllCompleted;

        public event CapaInstaller_SetUnitToInActiveFromUUIDCompletedEventHandler CapaInstaller_SetUnitToInActiveFromUUIDCompleted;

        public event CapaInstaller_GetInventoryForSectionAndNameCompletedEventHandler CapaInstaller_GetInventoryForSectionAndNameCompleted;

        public event CapaInstaller_GetCustomInventoryForSectionAndNameCompletedEventHandler CapaInstaller_GetCustomInventoryForSectionAndNameCompleted;

        public event CapaInstaller_SaveInventoryForUnitBySectionAndNameCompletedEventHandler CapaInstaller_SaveInventoryForUnitBySectionAndNameCompleted;

        public event CapaInstaller_SaveCustomInventoryForUnitCompletedEventHandler CapaInstaller_SaveCustomInventoryForUnitCompleted;

        public event CapaInstaller_DeleteAllInventoryBySectionAndNameCompletedEventHandler CapaInstaller_DeleteAllInventoryBySectionAndNameCompleted;

        public event CapaInstaller_GetPackageSizeCompletedEventHandler CapaInstaller_GetPackageSizeCompleted;

        public event CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDCompletedEventHandler CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDCompleted;

        public event CapaInstaller_GetInventoryForSectionAndNameAndUUIDCompletedEventHandler CapaInstaller_GetInventoryForSectionAndNameAndUUIDCompleted;

        public event CapaInstaller_GetGroupsInFolderWithNamePrefixCompletedEventHandler CapaInstaller_GetGroupsInFolderWithNamePrefixCompleted;

        public event CapaInstaller_GetGroupsInFolderCompletedEventHandler CapaInstaller_GetGroupsInFolderCompleted;

        public event CapaInstaller_GetOSPointsCompletedEventHandler CapaInstaller_GetOSPointsCompleted;

        public event CapaInstaller_GetOSServersCompletedEventHandler CapaInstaller_GetOSServersCompleted;

        public event CapaInstaller_GetInstallationTypesCompletedEventHandler CapaInstaller_GetInstallationTypesCompleted;

        public event CapaInstaller_GetInstallationTypesDBCompletedEventHandler CapaInstaller_GetInstallationTypesDBCompleted;

        public event CapaInstaller_GetImagesCompletedEventHandler CapaInstaller_GetImagesCompleted;

        public event CapaInstaller_GetImagesDBCompletedEventHandler CapaInstaller_GetImagesDBCompleted;

        public event CapaInstaller_GetDiskConfigCompletedEventHandler CapaInstaller_GetDiskConfigCompleted;

        public event CapaInstaller_GetDiskConfigDBCompletedEventHandler CapaInstaller_GetDiskConfigDBCompleted;

        public event CapaInstaller_DeleteUnflaggedCSICompletedEventHandler CapaInstaller_DeleteUnflaggedCSICompleted;

        public event CapaInstaller_ReportInstallationTimeCompletedEventHandler CapaInstaller_ReportInstallationTimeCompleted;

        public event CapaInstaller_GetInstallationTimeCompletedEventHandler CapaInstaller_GetInstallationTimeCompleted;

        public event CapaInstallerCustomFeature_SendSimpleEmailCompletedEventHandler CapaInstallerCustomFeature_SendSimpleEmailCompleted;

        public event CapaInstallerCustomFeature_GetInstallationTimeCompletedEventHandler CapaInstallerCustomFeature_GetInstallationTimeCompleted;

        public event CapaInstallerCustomFeature_ReportInstallationTimeCompletedEventHandler CapaInstallerCustomFeature_ReportInstallationTimeCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompleted;

        public event CapaInstallerCustomFeature_GenerateLocalAdminPasswordCompletedEventHandler CapaInstallerCustomFeature_GenerateLocalAdminPasswordCompleted;

        public event CapaInstallerCustomFeature_GetRolesByComputerNameCompletedEventHandler CapaInstallerCustomFeature_GetRolesByComputerNameCompleted;

        public event CapaInstallerCustomFeature_GetRolesByBusinessUnitCompletedEventHandler CapaInstallerCustomFeature_GetRolesByBusinessUnitCompleted;

        public event CapaInstallerCustomFeature_GetInventoryRowsCompletedEventHandler CapaInstallerCustomFeature_GetInventoryRowsCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroupsCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroupsCompleted;

        public event CapaInstallerCustomFeature_GetSettingValueCompletedEventHandler CapaInstallerCustomFeature_GetSettingValueCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_GetPreferedOSDServerCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_GetPreferedOSDServerCompleted;

        public event CapaInstallerCustomFeature_CapaInstaller_GetWaitingPackagesCompletedEventHandler CapaInstallerCustomFeature_CapaInstaller_GetWaitingPackagesCompleted;

        /// <summary>
        /// The attribute sets the SOAPAction header and the XML namespaces for this operation.
        /// Literal use with the Wrapped parameter style means XmlSerializer writes the arguments as
        /// child elements of one element named after the operation, in the order the parameters are
        /// declared. The response is read from a wrapper element in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventory", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventory(string APICode, string CSIGroupSection, string CSIGroupName, string GroupKeySectionToSync, string GroupKeyNameToSync, int CMPID) {
            // Invoke blocks until the HTTP round trip completes. It uses the method-name string to
            // find this method's attribute and parameter metadata, so the string must match the C#
            // method name exactly; renaming one without the other breaks the call. The array order
            // must match the parameter order, because values are written by position. The int
            // CMPID is boxed into the array. A SOAP fault from the server surfaces as a
            // SoapException thrown from here.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventory", new object[] {
                        APICode,
                        CSIGroupSection,
                        CSIGroupName,
                        GroupKeySectionToSync,
                        GroupKeyNameToSync,
                        CMPID});
            // The response's return value comes back as element zero of the results array, so the
            // cast relies on the service returning a string. If the response carries no value, the
            // element is null and the cast yields null without an error.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is a convenience overload: it forwards every argument and passes a null userState.
        /// Without a userState the caller cannot tell overlapping calls apart in the Completed
        /// event, and cannot target this call with CancelAsync.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryAsync(string APICode, string CSIGroupSection, string CSIGroupName, string GroupKeySectionToSync, string GroupKeyNameToSync, int CMPID) {
            this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryAsync(APICode, CSIGroupSection, CSIGroupName, GroupKeySectionToSync, GroupKeyNameToSync, CMPID, null);
        }
        
        public void CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryAsync(string APICode, string CSIGroupSection, string CSIGroupName, string GroupKeySectionToSync, string GroupKeyNameToSync, int CMPID, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so later calls reuse the same delegate instead of allocating a new one. It points at
            // the private handler below, which is what raises the public Completed event.
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes or fails, the base class
            // posts the cached callback through the synchronization context captured at call time,
            // so in a UI application the completion handler runs on the calling thread. The
            // userState passed here comes back in the event args and is the key CancelAsync uses
            // to cancel the call.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventory", new object[] {
                        APICode,
                        CSIGroupSection,
                        CSIGroupName,
                        GroupKeySectionToSync,
                        GroupKeyNameToSync,
                        CMPID}, this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler receives the completion posted by InvokeAsync for this operation. It runs
        /// for success, failure and cancellation alike; a failure arrives in Error rather than
        /// being thrown.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryOperationCompleted(object arg) {
            // When nothing is subscribed, the handler returns without doing anything. A result, a
            // server error or a cancellation from this call is then lost silently, with no
            // exception raised anywhere.
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to the posted callback,
                // so the direct cast matches that contract. Results holds the same array that the
                // blocking method reads element zero from.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts of the outcome are passed unchanged into the operation-specific
                // event args, with this proxy as the sender. Subscribers should check Error and
                // Cancelled before they use Results, since Results has no meaningful value when
                // the call failed or was cancelled.
                this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_SyncGroupValuesToCustomInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the operation above, with four string parameters that are written in
        /// declaration order inside the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroups", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroups(string APICode, string ADUserAttribute, string FolderStructure, string GroupPrefix) {
            // The four strings are sent by position. A null string is serialized by
            // XmlSerializer's rules for literal use, so the server may see a missing element
            // rather than an empty one. The operation name string must stay identical to the
            // method name.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroups", new object[] {
                        APICode,
                        ADUserAttribute,
                        FolderStructure,
                        GroupPrefix});
            // As with the other string operations, element zero of the results array is the
            // returned string, and it may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState, so this call cannot be singled out
        /// for cancellation.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsAsync(string APICode, string ADUserAttribute, string FolderStructure, string GroupPrefix) {
            this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsAsync(APICode, ADUserAttribute, FolderStructure, GroupPrefix, null);
        }
        
        public void CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsAsync(string APICode, string ADUserAttribute, string FolderStructure, string GroupPrefix, object userState) {
            // The callback for this operation is created once per proxy instance and reused. It is
            // separate from the other operations' callbacks, so each Completed event gets only its
            // own results.
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted);
            }
            // The call is queued asynchronously and completes through the cached callback.
            // Starting several calls at once with the same non-null userState makes them
            // indistinguishable in the event args.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroups", new object[] {
                        APICode,
                        ADUserAttribute,
                        FolderStructure,
                        GroupPrefix}, this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler forwards the completion to the Completed event only when the event has
        /// subscribers.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args without
                // being examined, so error handling is left entirely to the subscriber.
                this.CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_SyncDefaultUserADAttributeToUnitGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation is bound the same way as the ones above: a wrapped literal request named
        /// after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_GetInstTypeValueByNameAndUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CInstallationTypeSetting DMAAS_GetInstTypeValueByNameAndUUID(string UUID, string Name) {
            // Here UUID is passed as a string, while the other operations in this file take UUID
            // as System.Guid. The caller therefore controls the text format sent to the server,
            // and no Guid parsing happens on the client.
            object[] results = this.Invoke("DMAAS_GetInstTypeValueByNameAndUUID", new object[] {
                        UUID,
                        Name});
            // The first result is cast to CInstallationTypeSetting, which XmlSerializer built from
            // the response element. If the server returns nothing for that element, the value is
            // null, so callers should check for null before reading its members.
            return ((CInstallationTypeSetting)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void DMAAS_GetInstTypeValueByNameAndUUIDAsync(string UUID, string Name) {
            this.DMAAS_GetInstTypeValueByNameAndUUIDAsync(UUID, Name, null);
        }

        public void DMAAS_GetInstTypeValueByNameAndUUIDAsync(string UUID, string Name, object userState) {
            // The callback is created lazily, once, and then reused for every asynchronous call to
            // this operation on the same instance.
            if ((this.DMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted == null)) {
                this.DMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted);
            }
            // The UUID and Name strings are placed in parameter order and sent without blocking
            // the caller.
            this.InvokeAsync("DMAAS_GetInstTypeValueByNameAndUUID", new object[] {
                        UUID,
                        Name}, this.DMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for this lookup. If no subscriber is attached at completion time, the
        /// returned setting is discarded.
        /// </summary>
        private void OnDMAAS_GetInstTypeValueByNameAndUUIDOperationCompleted(object arg) {
            if ((this.DMAAS_GetInstTypeValueByNameAndUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array. The setting itself is element zero
                // of Results, as in the blocking method.
                this.DMAAS_GetInstTypeValueByNameAndUUIDCompleted(this, new DMAAS_GetInstTypeValueByNameAndUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request wraps a Guid and a CLogFile object. XmlSerializer walks the CLogFile's
        /// serializable members, so the whole object is carried in the request body and its size
        /// drives the request size.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_DeliverLogFile", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DMAAS_DeliverLogFile(System.Guid UUID, CLogFile LogFile) {
            // The Guid is a value type and is boxed into the argument array. The LogFile reference
            // is serialized when the request is written, not when the array is built, so changes
            // made to it before Invoke writes the request are still sent.
            object[] results = this.Invoke("DMAAS_DeliverLogFile", new object[] {
                        UUID,
                        LogFile});
            // The server's reply to the delivery comes back as a string in element zero and can be
            // null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_DeliverLogFileAsync(System.Guid UUID, CLogFile LogFile) {
            this.DMAAS_DeliverLogFileAsync(UUID, LogFile, null);
        }

        /// <summary>
        /// When LogFile is delivered asynchronously, the caller should not change it until the
        /// Completed event fires, because the serializer may read it on another thread while the
        /// request is being written.
        /// </summary>
        public void DMAAS_DeliverLogFileAsync(System.Guid UUID, CLogFile LogFile, object userState) {
            // The callback delegate for log delivery is created on first use and cached.
            if ((this.DMAAS_DeliverLogFileOperationCompleted == null)) {
                this.DMAAS_DeliverLogFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_DeliverLogFileOperationCompleted);
            }
            // The UUID and log object are sent without waiting for the response.
            this.InvokeAsync("DMAAS_DeliverLogFile", new object[] {
                        UUID,
                        LogFile}, this.DMAAS_DeliverLogFileOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs when an asynchronous delivery finishes, whether it succeeded or
        /// failed.
        /// </summary>
        private void OnDMAAS_DeliverLogFileOperationCompleted(object arg) {
            if ((this.DMAAS_DeliverLogFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server's string reply, or the error, reaches subscribers through the typed
                // args. With no subscribers, a failed delivery goes unnoticed by the caller.
                this.DMAAS_DeliverLogFileCompleted(this, new DMAAS_DeliverLogFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries three string arguments, a user name, a password and a second-factor
        /// value, as wrapper child elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_ValidateAndGetBusinessUnits", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cValidateBURight DMAAS_ValidateAndGetBusinessUnits(string UserName, string Password, string TwoFactorPass) {
            // The credentials are written into the SOAP body exactly as given, with no client-side
            // transformation.
            object[] results = this.Invoke("DMAAS_ValidateAndGetBusinessUnits", new object[] {
                        UserName,
                        Password,
                        TwoFactorPass});
            // The first result is cast to cValidateBURight, deserialized from the response. How
            // that object reports a rejected login is decided by its members and by the server,
            // not by this method. The method itself only throws on a transport error or a SOAP
            // fault.
            return ((cValidateBURight)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_ValidateAndGetBusinessUnitsAsync(string UserName, string Password, string TwoFactorPass) {
            this.DMAAS_ValidateAndGetBusinessUnitsAsync(UserName, Password, TwoFactorPass, null);
        }

        public void DMAAS_ValidateAndGetBusinessUnitsAsync(string UserName, string Password, string TwoFactorPass, object userState) {
            // The callback is created once and cached for this validation operation.
            if ((this.DMAAS_ValidateAndGetBusinessUnitsOperationCompleted == null)) {
                this.DMAAS_ValidateAndGetBusinessUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_ValidateAndGetBusinessUnitsOperationCompleted);
            }
            // The credentials are sent without blocking the caller, for example a UI thread. The
            // outcome arrives later through the Completed event.
            this.InvokeAsync("DMAAS_ValidateAndGetBusinessUnits", new object[] {
                        UserName,
                        Password,
                        TwoFactorPass}, this.DMAAS_ValidateAndGetBusinessUnitsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the validation call. It raises the event only when there are
        /// subscribers.
        /// </summary>
        private void OnDMAAS_ValidateAndGetBusinessUnitsOperationCompleted(object arg) {
            if ((this.DMAAS_ValidateAndGetBusinessUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The validation result, any error and the cancellation flag reach the subscriber
                // through the typed args.
                this.DMAAS_ValidateAndGetBusinessUnitsCompleted(this, new DMAAS_ValidateAndGetBusinessUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation takes two Guids and a string, sent in declaration order, and returns an
        /// array of settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_GetInstTypeValues", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CInstallationTypeSetting[] DMAAS_GetInstTypeValues(System.Guid UUID, System.Guid InstallationType, string API) {
            // Both Guids are boxed value types and are serialized in the standard Guid text form.
            // The string API follows them as the third child element.
            object[] results = this.Invoke("DMAAS_GetInstTypeValues", new object[] {
                        UUID,
                        InstallationType,
                        API});
            // The first result is cast to a CInstallationTypeSetting array. Depending on the
            // response, it may be null or empty, so callers should handle both before indexing
            // into it.
            return ((CInstallationTypeSetting[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_GetInstTypeValuesAsync(System.Guid UUID, System.Guid InstallationType, string API) {
            this.DMAAS_GetInstTypeValuesAsync(UUID, InstallationType, API, null);
        }

        public void DMAAS_GetInstTypeValuesAsync(System.Guid UUID, System.Guid InstallationType, string API, object userState) {
            // The callback delegate is cached once per instance for this operation.
            if ((this.DMAAS_GetInstTypeValuesOperationCompleted == null)) {
                this.DMAAS_GetInstTypeValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_GetInstTypeValuesOperationCompleted);
            }
            // The three arguments are queued for an asynchronous request, and the result is
            // delivered through the cached callback.
            this.InvokeAsync("DMAAS_GetInstTypeValues", new object[] {
                        UUID,
                        InstallationType,
                        API}, this.DMAAS_GetInstTypeValuesOperationCompleted, userState);
        }

        /// <summary>
        /// When no subscriber is present at completion time, the returned settings array is
        /// discarded.
        /// </summary>
        private void OnDMAAS_GetInstTypeValuesOperationCompleted(object arg) {
            if ((this.DMAAS_GetInstTypeValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results. The settings array is element zero of
                // Results, as in the blocking call.
                this.DMAAS_GetInstTypeValuesCompleted(this, new DMAAS_GetInstTypeValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation is bound as a wrapped literal request carrying a Guid and two strings,
        /// Section and Name, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_GetInstTypeForDevice", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CInstallationType DMAAS_GetInstTypeForDevice(System.Guid UUID, string Section, string Name) {
            // The argument order is UUID, Section, Name, and it must match the parameter order,
            // because each value becomes the child element at that position.
            object[] results = this.Invoke("DMAAS_GetInstTypeForDevice", new object[] {
                        UUID,
                        Section,
                        Name});
            // The first result is cast to CInstallationType. A response without a value produces
            // null, which the cast passes through.
            return ((CInstallationType)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_GetInstTypeForDeviceAsync(System.Guid UUID, string Section, string Name) {
            this.DMAAS_GetInstTypeForDeviceAsync(UUID, Section, Name, null);
        }
        
        public void DMAAS_GetInstTypeForDeviceAsync(System.Guid UUID, string Section, string Name, object userState) {
            // The callback is created lazily and reused for every asynchronous device lookup on
            // this instance.
            if ((this.DMAAS_GetInstTypeForDeviceOperationCompleted == null)) {
                this.DMAAS_GetInstTypeForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_GetInstTypeForDeviceOperationCompleted);
            }
            // The device lookup is sent without blocking the caller.
            this.InvokeAsync("DMAAS_GetInstTypeForDevice", new object[] {
                        UUID,
                        Section,
                        Name}, this.DMAAS_GetInstTypeForDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the device lookup. It raises the event only when there are
        /// subscribers.
        /// </summary>
        private void OnDMAAS_GetInstTypeForDeviceOperationCompleted(object arg) {
            if ((this.DMAAS_GetInstTypeForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The installation type result, or the error, is passed to subscribers unchanged.
                this.DMAAS_GetInstTypeForDeviceCompleted(this, new DMAAS_GetInstTypeForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries a user name, a password and an API string, and the response is an
        /// array of setting templates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_GetInstTypeTemplate", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CInstallationTypeSettingTemplate[] DMAAS_GetInstTypeTemplate(string UserName, string Password, string API) {
            // The arguments are written by position: UserName, Password, API.
            object[] results = this.Invoke("DMAAS_GetInstTypeTemplate", new object[] {
                        UserName,
                        Password,
                        API});
            // The first result is cast to a CInstallationTypeSettingTemplate array. It can be null
            // or empty, so check it before iterating.
            return ((CInstallationTypeSettingTemplate[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_GetInstTypeTemplateAsync(string UserName, string Password, string API) {
            this.DMAAS_GetInstTypeTemplateAsync(UserName, Password, API, null);
        }
        
        public void DMAAS_GetInstTypeTemplateAsync(string UserName, string Password, string API, object userState) {
            // The callback for template retrieval is created on first use and cached.
            if ((this.DMAAS_GetInstTypeTemplateOperationCompleted == null)) {
                this.DMAAS_GetInstTypeTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_GetInstTypeTemplateOperationCompleted);
            }
            // The template request is queued asynchronously, and completion is posted through the
            // cached callback.
            this.InvokeAsync("DMAAS_GetInstTypeTemplate", new object[] {
                        UserName,
                        Password,
                        API}, this.DMAAS_GetInstTypeTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for template retrieval. It does nothing when nothing is subscribed.
        /// </summary>
        private void OnDMAAS_GetInstTypeTemplateOperationCompleted(object arg) {
            if ((this.DMAAS_GetInstTypeTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hand the templates array, or the error, to subscribers.
                this.DMAAS_GetInstTypeTemplateCompleted(this, new DMAAS_GetInstTypeTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operation above, this one takes a device UUID as a Guid together with a user
        /// name and an API string, and it sends no password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_GetInstTypeSettingTemplates", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CInstallationTypeSettingTemplate[] DMAAS_GetInstTypeSettingTemplates(System.Guid UUID, string UserName, string API) {
            // The arguments are written in order: the boxed Guid, then UserName, then API.
            object[] results = this.Invoke("DMAAS_GetInstTypeSettingTemplates", new object[] {
                        UUID,
                        UserName,
                        API});
            // The first result is cast to a CInstallationTypeSettingTemplate array, which may be
            // null or empty.
            return ((CInstallationTypeSettingTemplate[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DMAAS_GetInstTypeSettingTemplatesAsync(System.Guid UUID, string UserName, string API) {
            this.DMAAS_GetInstTypeSettingTemplatesAsync(UUID, UserName, API, null);
        }
        
        public void DMAAS_GetInstTypeSettingTemplatesAsync(System.Guid UUID, string UserName, string API, object userState) {
            // The callback is created once per instance for this operation and reused afterwards.
            if ((this.DMAAS_GetInstTypeSettingTemplatesOperationCompleted == null)) {
                this.DMAAS_GetInstTypeSettingTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_GetInstTypeSettingTemplatesOperationCompleted);
            }
            // The request is sent without blocking the caller, and the result arrives through the
            // Completed event.
            this.InvokeAsync("DMAAS_GetInstTypeSettingTemplates", new object[] {
                        UUID,
                        UserName,
                        API}, this.DMAAS_GetInstTypeSettingTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs on completion, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnDMAAS_GetInstTypeSettingTemplatesOperationCompleted(object arg) {
            if ((this.DMAAS_GetInstTypeSettingTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged in the typed
                // args to every subscriber.
                this.DMAAS_GetInstTypeSettingTemplatesCompleted(this, new DMAAS_GetInstTypeSettingTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
