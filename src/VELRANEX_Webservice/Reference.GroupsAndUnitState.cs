#pragma warning disable 1591

namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/ActiveDirectory_AddDomainLocalSecurityGroup", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_AddDomainLocalSecurityGroup(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Invoke sends the request and blocks the caller until the response arrives or the
            // protocol's Timeout elapses. The name string must match this method's own name,
            // because the protocol finds the SoapDocumentMethod attribute through the method with
            // that name to build the wrapped request. The values are matched to the declared
            // parameters by position, so their order must follow the signature. A server fault is
            // thrown from here as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("ActiveDirectory_AddDomainLocalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The response is deserialized into an array whose element 0 is the operation's return
            // value. Casting a null element to string yields null rather than throwing, so callers
            // must be ready for a null result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveDirectory_AddDomainLocalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Forwards with a null user state. The caller then has no state object to pass to
            // CancelAsync, and no way to tell apart completions of overlapping calls.
            this.ActiveDirectory_AddDomainLocalSecurityGroupAsync(GroupName, Description, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <remarks/>
        public void ActiveDirectory_AddDomainLocalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The completion delegate is created on first use and cached in this operation's
            // field. Repeated async calls on the same proxy therefore reuse one SendOrPostCallback
            // instead of allocating a new one each time.
            if ((this.ActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync captures the
                // caller's synchronization context and posts the completion through it, so in a UI
                // application the handler runs on the thread that started the call.
                this.ActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted);
            }
            // InvokeAsync returns at once and sends the same six values, in the same order, as the
            // synchronous call. userState identifies this outstanding call. The protocol refuses a
            // second concurrent call that uses the same non-null state object, and
            // CancelAsync(userState) targets this call. The outcome arrives only through the
            // cached callback.
            this.InvokeAsync("ActiveDirectory_AddDomainLocalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call of this operation and receives the arguments the
        /// protocol built. This happens whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnActiveDirectory_AddDomainLocalSecurityGroupOperationCompleted(object arg) {
            // If nothing is subscribed to the Completed event, the outcome, including any error,
            // is dropped without notice. Handlers must therefore be attached before the completion
            // is delivered.
            if ((this.ActiveDirectory_AddDomainLocalSecurityGroupCompleted != null)) {
                // The protocol passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, and this cast depends on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged, and the proxy
                // itself is the sender. Subscribers should check Error and Cancelled before they
                // read the result.
                this.ActiveDirectory_AddDomainLocalSecurityGroupCompleted(this, new ActiveDirectory_AddDomainLocalSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/ActiveDirectory_AddUniversalSecurityGroup", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_AddUniversalSecurityGroup(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Same synchronous flow as the domain-local call; only the operation name differs. The
            // DomainUser and DomainUserPwd strings travel as ordinary request values in positions
            // four and five, next to the group data.
            object[] results = this.Invoke("ActiveDirectory_AddUniversalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Element 0 is cast to string, so a null return value comes back as null instead of
            // raising an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveDirectory_AddUniversalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Passes null as the user state, which leaves nothing to hand to CancelAsync later.
            this.ActiveDirectory_AddUniversalSecurityGroupAsync(GroupName, Description, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <remarks/>
        public void ActiveDirectory_AddUniversalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Each operation has its own cached callback field, so completions of different
            // operations never share a handler.
            if ((this.ActiveDirectory_AddUniversalSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_AddUniversalSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_AddUniversalSecurityGroupOperationCompleted);
            }
            // The argument order must stay identical to the synchronous call above, or the service
            // receives values under the wrong element names.
            this.InvokeAsync("ActiveDirectory_AddUniversalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_AddUniversalSecurityGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the synchronization context captured when the async call started.
        /// </summary>
        private void OnActiveDirectory_AddUniversalSecurityGroupOperationCompleted(object arg) {
            // Without a subscriber, the result and any Error are lost.
            if ((this.ActiveDirectory_AddUniversalSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array. Reading its value is left to the
                // typed args class.
                this.ActiveDirectory_AddUniversalSecurityGroupCompleted(this, new ActiveDirectory_AddUniversalSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/ActiveDirectory_CreateSecurityGroupsForShares", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_CreateSecurityGroupsForShares(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupFormat, string GroupDescriptionFormat, bool CreateReadGroup, bool CreateReadWriteGroup, bool ExcludeStandardShares) {
            // Nine values are sent. For example, a call ending in (true, false, true) puts
            // CreateReadGroup at index 6, CreateReadWriteGroup at 7 and ExcludeStandardShares at
            // 8. All three are bool, so swapping two of them would compile and silently send the
            // flags to the wrong parameters.
            object[] results = this.Invoke("ActiveDirectory_CreateSecurityGroupsForShares", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        GroupFormat,
                        GroupDescriptionFormat,
                        CreateReadGroup,
                        CreateReadWriteGroup,
                        ExcludeStandardShares});
            // Only element 0 is read, and it is cast to string. A null element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveDirectory_CreateSecurityGroupsForSharesAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupFormat, string GroupDescriptionFormat, bool CreateReadGroup, bool CreateReadWriteGroup, bool ExcludeStandardShares) {
            // Forwards all nine arguments unchanged, adding a null user state as the tenth.
            this.ActiveDirectory_CreateSecurityGroupsForSharesAsync(DomainOUPath, Domain, DomainUser, DomainUserPwd, GroupFormat, GroupDescriptionFormat, CreateReadGroup, CreateReadWriteGroup, ExcludeStandardShares, null);
        }
        
        /// <remarks/>
        public void ActiveDirectory_CreateSecurityGroupsForSharesAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupFormat, string GroupDescriptionFormat, bool CreateReadGroup, bool CreateReadWriteGroup, bool ExcludeStandardShares, object userState) {
            // Lazy creation as in the other operations; the field lives with the other callback
            // fields of this class.
            if ((this.ActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted == null)) {
                this.ActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted);
            }
            // The nine values keep the positions of the synchronous call, and userState is
            // appended only as an argument to InvokeAsync, not as a request value.
            this.InvokeAsync("ActiveDirectory_CreateSecurityGroupsForShares", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        GroupFormat,
                        GroupDescriptionFormat,
                        CreateReadGroup,
                        CreateReadWriteGroup,
                        ExcludeStandardShares}, this.ActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the protocol once the share-group request has finished or failed.
        /// </summary>
        private void OnActiveDirectory_CreateSecurityGroupsForSharesOperationCompleted(object arg) {
            // A missing subscriber makes the completion a no-op.
            if ((this.ActiveDirectory_CreateSecurityGroupsForSharesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded as an object, not thrown, so exceptions from the async path
                // appear only to subscribers.
                this.ActiveDirectory_CreateSecurityGroupsForSharesCompleted(this, new ActiveDirectory_CreateSecurityGroupsForSharesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CI_Prestage_CheckConnectionDB", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CI_Prestage_CheckConnectionDB() {
            // The operation takes no parameters, so an empty array is passed and the request
            // carries an empty wrapped element.
            object[] results = this.Invoke("CI_Prestage_CheckConnectionDB", new object[0]);
            // Unboxing needs element 0 to be a boxed bool. Any other type throws
            // InvalidCastException, and null throws NullReferenceException. A server that cannot
            // be reached surfaces as an exception from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CI_Prestage_CheckConnectionDBAsync() {
            // Starts the parameterless check with a null user state.
            this.CI_Prestage_CheckConnectionDBAsync(null);
        }
        
        /// <remarks/>
        public void CI_Prestage_CheckConnectionDBAsync(object userState) {
            // The callback is built once per proxy instance and reused by later checks.
            if ((this.CI_Prestage_CheckConnectionDBOperationCompleted == null)) {
                this.CI_Prestage_CheckConnectionDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCI_Prestage_CheckConnectionDBOperationCompleted);
            }
            // An empty argument array is used here as well, matching the synchronous form.
            this.InvokeAsync("CI_Prestage_CheckConnectionDB", new object[0], this.CI_Prestage_CheckConnectionDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous connection check completes.
        /// </summary>
        private void OnCI_Prestage_CheckConnectionDBOperationCompleted(object arg) {
            // If no handler is subscribed, the boolean outcome is discarded.
            if ((this.CI_Prestage_CheckConnectionDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool stays inside Results. The typed args decide how it is exposed.
                this.CI_Prestage_CheckConnectionDBCompleted(this, new CI_Prestage_CheckConnectionDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CI_Prestage_Delete", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CI_Prestage_Delete(System.Guid UUID, string SerialNumber) {
            // Guid is a value type and is boxed into the array, so UUID can never be null here,
            // while SerialNumber is a reference and may be. Both go in declaration order: UUID
            // first, then SerialNumber.
            object[] results = this.Invoke("CI_Prestage_Delete", new object[] {
                        UUID,
                        SerialNumber});
            // A null element in the response casts to a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CI_Prestage_DeleteAsync(System.Guid UUID, string SerialNumber) {
            // Forwards UUID and SerialNumber with a null user state.
            this.CI_Prestage_DeleteAsync(UUID, SerialNumber, null);
        }
        
        /// <remarks/>
        public void CI_Prestage_DeleteAsync(System.Guid UUID, string SerialNumber, object userState) {
            // Creates the delete callback only the first time an async delete is started on this
            // proxy.
            if ((this.CI_Prestage_DeleteOperationCompleted == null)) {
                this.CI_Prestage_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCI_Prestage_DeleteOperationCompleted);
            }
            // Same two values, in the same order, as the blocking delete.
            this.InvokeAsync("CI_Prestage_Delete", new object[] {
                        UUID,
                        SerialNumber}, this.CI_Prestage_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the protocol's completion arguments for the delete operation.
        /// </summary>
        private void OnCI_Prestage_DeleteOperationCompleted(object arg) {
            // The result is only delivered if a handler is attached.
            if ((this.CI_Prestage_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through, so a handler sees a call stopped by CancelAsync as
                // cancelled rather than as failed.
                this.CI_Prestage_DeleteCompleted(this, new CI_Prestage_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CI_Prestage_Rename", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CI_Prestage_Rename(System.Guid UUID, string SerialNumber, string newPCName) {
            // Three values are sent in order: UUID, SerialNumber, then newPCName. The two strings
            // are adjacent, so reordering them here would swap the serial number and the new name
            // on the wire.
            object[] results = this.Invoke("CI_Prestage_Rename", new object[] {
                        UUID,
                        SerialNumber,
                        newPCName});
            // Returns element 0 as a string, which may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CI_Prestage_RenameAsync(System.Guid UUID, string SerialNumber, string newPCName) {
            // Null user state again; overlapping renames cannot be told apart by state.
            this.CI_Prestage_RenameAsync(UUID, SerialNumber, newPCName, null);
        }
        
        /// <remarks/>
        public void CI_Prestage_RenameAsync(System.Guid UUID, string SerialNumber, string newPCName, object userState) {
            // The rename callback is cached in its own field, separate from the delete callback.
            if ((this.CI_Prestage_RenameOperationCompleted == null)) {
                this.CI_Prestage_RenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCI_Prestage_RenameOperationCompleted);
            }
            // The three values mirror the synchronous rename.
            this.InvokeAsync("CI_Prestage_Rename", new object[] {
                        UUID,
                        SerialNumber,
                        newPCName}, this.CI_Prestage_RenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous rename.
        /// </summary>
        private void OnCI_Prestage_RenameOperationCompleted(object arg) {
            // Skips everything when nobody listens.
            if ((this.CI_Prestage_RenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns to the subscriber exactly as it was passed to the full async
                // overload.
                this.CI_Prestage_RenameCompleted(this, new CI_Prestage_RenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_AddUnitToStaticGroup", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_AddUnitToStaticGroup(string ComputerName, string GroupName, string DESC2Value, string BusinessUnitName, string FolderStructure) {
            // Five strings are sent in declaration order: ComputerName, GroupName, DESC2Value,
            // BusinessUnitName, FolderStructure. Every parameter has the same type, so the
            // compiler cannot catch a misordered array.
            object[] results = this.Invoke("CapaInstaller_AddUnitToStaticGroup", new object[] {
                        ComputerName,
                        GroupName,
                        DESC2Value,
                        BusinessUnitName,
                        FolderStructure});
            // Unboxes element 0 as bool. A non-bool element throws InvalidCastException instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_AddUnitToStaticGroupAsync(string ComputerName, string GroupName, string DESC2Value, string BusinessUnitName, string FolderStructure) {
            // Forwards the five strings with a null user state.
            this.CapaInstaller_AddUnitToStaticGroupAsync(ComputerName, GroupName, DESC2Value, BusinessUnitName, FolderStructure, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_AddUnitToStaticGroupAsync(string ComputerName, string GroupName, string DESC2Value, string BusinessUnitName, string FolderStructure, object userState) {
            // Lazy, one-time creation of the static-group add callback.
            if ((this.CapaInstaller_AddUnitToStaticGroupOperationCompleted == null)) {
                this.CapaInstaller_AddUnitToStaticGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AddUnitToStaticGroupOperationCompleted);
            }
            // The argument order matches the synchronous add.
            this.InvokeAsync("CapaInstaller_AddUnitToStaticGroup", new object[] {
                        ComputerName,
                        GroupName,
                        DESC2Value,
                        BusinessUnitName,
                        FolderStructure}, this.CapaInstaller_AddUnitToStaticGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the static-group add request completes.
        /// </summary>
        private void OnCapaInstaller_AddUnitToStaticGroupOperationCompleted(object arg) {
            // No subscriber means the bool outcome is discarded.
            if ((this.CapaInstaller_AddUnitToStaticGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState go to the subscriber without inspection.
                this.CapaInstaller_AddUnitToStaticGroupCompleted(this, new CapaInstaller_AddUnitToStaticGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_RemoveUnitFromStaticGroup", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_RemoveUnitFromStaticGroup(string ComputerName, string GroupName, string BusinessUnitName) {
            // Three strings: ComputerName, GroupName, BusinessUnitName. DESC2Value and
            // FolderStructure from the add call are not part of this request.
            object[] results = this.Invoke("CapaInstaller_RemoveUnitFromStaticGroup", new object[] {
                        ComputerName,
                        GroupName,
                        BusinessUnitName});
            // Result element 0 must be a boxed bool for the unboxing to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_RemoveUnitFromStaticGroupAsync(string ComputerName, string GroupName, string BusinessUnitName) {
            // Null user state, so this call cannot be targeted by CancelAsync.
            this.CapaInstaller_RemoveUnitFromStaticGroupAsync(ComputerName, GroupName, BusinessUnitName, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_RemoveUnitFromStaticGroupAsync(string ComputerName, string GroupName, string BusinessUnitName, object userState) {
            // The removal callback is separate from the add callback, so adds and removes can
            // complete independently.
            if ((this.CapaInstaller_RemoveUnitFromStaticGroupOperationCompleted == null)) {
                this.CapaInstaller_RemoveUnitFromStaticGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_RemoveUnitFromStaticGroupOperationCompleted);
            }
            // Same three values, in the same order, as the synchronous removal.
            this.InvokeAsync("CapaInstaller_RemoveUnitFromStaticGroup", new object[] {
                        ComputerName,
                        GroupName,
                        BusinessUnitName}, this.CapaInstaller_RemoveUnitFromStaticGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the static-group removal.
        /// </summary>
        private void OnCapaInstaller_RemoveUnitFromStaticGroupOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.CapaInstaller_RemoveUnitFromStaticGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is wrapped as is; unboxing is left to the typed args.
                this.CapaInstaller_RemoveUnitFromStaticGroupCompleted(this, new CapaInstaller_RemoveUnitFromStaticGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_GetUnitState", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetUnitState(System.Guid UUID) {
            // A single boxed Guid is the only request value.
            object[] results = this.Invoke("CapaInstaller_GetUnitState", new object[] {
                        UUID});
            // The state comes back as a string taken from element 0, or null if that element is
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitStateAsync(System.Guid UUID) {
            // Forwards the UUID with a null user state.
            this.CapaInstaller_GetUnitStateAsync(UUID, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitStateAsync(System.Guid UUID, object userState) {
            // Creates the get-state callback on the first asynchronous request.
            if ((this.CapaInstaller_GetUnitStateOperationCompleted == null)) {
                this.CapaInstaller_GetUnitStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitStateOperationCompleted);
            }
            // Sends the one UUID value, just as the synchronous form does.
            this.InvokeAsync("CapaInstaller_GetUnitState", new object[] {
                        UUID}, this.CapaInstaller_GetUnitStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous state lookup finishes.
        /// </summary>
        private void OnCapaInstaller_GetUnitStateOperationCompleted(object arg) {
            // Without a subscriber, the returned state is lost.
            if ((this.CapaInstaller_GetUnitStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw array, with the string at element 0.
                this.CapaInstaller_GetUnitStateCompleted(this, new CapaInstaller_GetUnitStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_SetUnitState", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_SetUnitState(System.Guid UUID, string State) {
            // Sends UUID, then the State string. The string is passed as given, with no check
            // against allowed values on this side.
            object[] results = this.Invoke("CapaInstaller_SetUnitState", new object[] {
                        UUID,
                        State});
            // The bool reply is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_SetUnitStateAsync(System.Guid UUID, string State) {
            // Null user state forwarding for the state setter.
            this.CapaInstaller_SetUnitStateAsync(UUID, State, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_SetUnitStateAsync(System.Guid UUID, string State, object userState) {
            // Lazy setup of the set-state callback, distinct from the get-state one.
            if ((this.CapaInstaller_SetUnitStateOperationCompleted == null)) {
                this.CapaInstaller_SetUnitStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SetUnitStateOperationCompleted);
            }
            // UUID and State keep the same positions as in the synchronous setter.
            this.InvokeAsync("CapaInstaller_SetUnitState", new object[] {
                        UUID,
                        State}, this.CapaInstaller_SetUnitStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setting the unit state.
        /// </summary>
        private void OnCapaInstaller_SetUnitStateOperationCompleted(object arg) {
            // A missing subscriber makes the completion silent.
            if ((this.CapaInstaller_SetUnitStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded unchanged for the subscriber to check.
                this.CapaInstaller_SetUnitStateCompleted(this, new CapaInstaller_SetUnitStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_GetPercentFinishForUnit", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstaller_GetPercentFinishForUnit(System.Guid UUID) {
            // One boxed Guid is sent. No range is applied to the reply on this side.
            object[] results = this.Invoke("CapaInstaller_GetPercentFinishForUnit", new object[] {
                        UUID});
            // Unboxes element 0 as int. An element of another numeric type, such as a boxed long,
            // throws InvalidCastException, because unboxing requires the exact type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_GetPercentFinishForUnitAsync(System.Guid UUID) {
            // Forwards the UUID with a null user state.
            this.CapaInstaller_GetPercentFinishForUnitAsync(UUID, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_GetPercentFinishForUnitAsync(System.Guid UUID, object userState) {
            // Caches the percent callback the first time an async request is made.
            if ((this.CapaInstaller_GetPercentFinishForUnitOperationCompleted == null)) {
                this.CapaInstaller_GetPercentFinishForUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetPercentFinishForUnitOperationCompleted);
            }
            // The single UUID is sent, as in the blocking version.
            this.InvokeAsync("CapaInstaller_GetPercentFinishForUnit", new object[] {
                        UUID}, this.CapaInstaller_GetPercentFinishForUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the percent query completes.
        /// </summary>
        private void OnCapaInstaller_GetPercentFinishForUnitOperationCompleted(object arg) {
            // Returns without effect if no handler is attached.
            if ((this.CapaInstaller_GetPercentFinishForUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int stays boxed in Results until the typed args read it.
                this.CapaInstaller_GetPercentFinishForUnitCompleted(this, new CapaInstaller_GetPercentFinishForUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_GetWaitingPackagesForUnit", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstaller_GetWaitingPackagesForUnit(System.Guid UUID) {
            // Sends only the UUID. The reply is an int count, with no limits checked here.
            object[] results = this.Invoke("CapaInstaller_GetWaitingPackagesForUnit", new object[] {
                        UUID});
            // Element 0 must be a boxed int, or the unboxing throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_GetWaitingPackagesForUnitAsync(System.Guid UUID) {
            // Null user state forwarding for the waiting-packages query.
            this.CapaInstaller_GetWaitingPackagesForUnitAsync(UUID, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_GetWaitingPackagesForUnitAsync(System.Guid UUID, object userState) {
            // One-time creation of this operation's callback.
            if ((this.CapaInstaller_GetWaitingPackagesForUnitOperationCompleted == null)) {
                this.CapaInstaller_GetWaitingPackagesForUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetWaitingPackagesForUnitOperationCompleted);
            }
            // The UUID is the only request value.
            this.InvokeAsync("CapaInstaller_GetWaitingPackagesForUnit", new object[] {
                        UUID}, this.CapaInstaller_GetWaitingPackagesForUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the waiting-packages query.
        /// </summary>
        private void OnCapaInstaller_GetWaitingPackagesForUnitOperationCompleted(object arg) {
            // Drops the result when no subscriber exists.
            if ((this.CapaInstaller_GetWaitingPackagesForUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are forwarded unchanged.
                this.CapaInstaller_GetWaitingPackagesForUnitCompleted(this, new CapaInstaller_GetWaitingPackagesForUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_GetUnitName", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetUnitName(int UnitID) {
            // UnitID is an int boxed into the array, so any int, including zero or a negative
            // number, is sent as is without local validation.
            object[] results = this.Invoke("CapaInstaller_GetUnitName", new object[] {
                        UnitID});
            // Element 0 is returned as a string; a null element becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitNameAsync(int UnitID) {
            // Forwards UnitID with a null user state.
            this.CapaInstaller_GetUnitNameAsync(UnitID, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitNameAsync(int UnitID, object userState) {
            // Lazy creation of the name-lookup callback.
            if ((this.CapaInstaller_GetUnitNameOperationCompleted == null)) {
                this.CapaInstaller_GetUnitNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitNameOperationCompleted);
            }
            // Sends the single UnitID value.
            this.InvokeAsync("CapaInstaller_GetUnitName", new object[] {
                        UnitID}, this.CapaInstaller_GetUnitNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous name lookup has finished.
        /// </summary>
        private void OnCapaInstaller_GetUnitNameOperationCompleted(object arg) {
            // If nobody subscribes, the looked-up name is lost.
            if ((this.CapaInstaller_GetUnitNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight into the typed args.
                this.CapaInstaller_GetUnitNameCompleted(this, new CapaInstaller_GetUnitNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_ExistUnitName", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_ExistUnitName(string Name) {
            // The Name string is sent as is. A null Name is still placed in the array, and how it
            // is serialized is left to the protocol.
            object[] results = this.Invoke("CapaInstaller_ExistUnitName", new object[] {
                        Name});
            // The bool reply is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_ExistUnitNameAsync(string Name) {
            // Null user state forwarding for the existence check.
            this.CapaInstaller_ExistUnitNameAsync(Name, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_ExistUnitNameAsync(string Name, object userState) {
            // Creates the existence-check callback on first use.
            if ((this.CapaInstaller_ExistUnitNameOperationCompleted == null)) {
                this.CapaInstaller_ExistUnitNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_ExistUnitNameOperationCompleted);
            }
            // Sends the single Name value, as the synchronous check does.
            this.InvokeAsync("CapaInstaller_ExistUnitName", new object[] {
                        Name}, this.CapaInstaller_ExistUnitNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the existence check.
        /// </summary>
        private void OnCapaInstaller_ExistUnitNameOperationCompleted(object arg) {
            // Without a subscriber, the true or false answer is discarded.
            if ((this.CapaInstaller_ExistUnitNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results and status from the protocol.
                this.CapaInstaller_ExistUnitNameCompleted(this, new CapaInstaller_ExistUnitNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/VELRANEX/CapaInstaller_GetUnitNameFromUUID", RequestNamespace="http://webservice.example/VELRANEX", ResponseNamespace="http://webservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetUnitNameFromUUID(System.Guid UUID, bool UseOnlyActiveUnits) {
            // Sends the boxed Guid, then the boxed UseOnlyActiveUnits flag. The bool is passed
            // through unchanged, so any filtering by it happens on the service side.
            object[] results = this.Invoke("CapaInstaller_GetUnitNameFromUUID", new object[] {
                        UUID,
                        UseOnlyActiveUnits});
            // Returns element 0 as a string, which is null if that element is null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitNameFromUUIDAsync(System.Guid UUID, bool UseOnlyActiveUnits) {
            // Forwards both arguments with a null user state.
            this.CapaInstaller_GetUnitNameFromUUIDAsync(UUID, UseOnlyActiveUnits, null);
        }
        
        /// <remarks/>
        public void CapaInstaller_GetUnitNameFromUUIDAsync(System.Guid UUID, bool UseOnlyActiveUnits, object userState) {
            // Builds this operation's callback once per proxy instance and caches it.
            if ((this.CapaInstaller_GetUnitNameFromUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetUnitNameFromUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitNameFromUUIDOperationCompleted);
            }
            // The Guid and the flag go in the same order as the synchronous lookup, and userState
            // becomes the key for this outstanding call.
            this.InvokeAsync("CapaInstaller_GetUnitNameFromUUID", new object[] {
                        UUID,
                        UseOnlyActiveUnits}, this.CapaInstaller_GetUnitNameFromUUIDOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
