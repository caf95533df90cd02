/*
 * Wraps a remote SOAP service's unit and inventory operations as ordinary methods on a partial
 * client class. Each operation has a blocking call, two methods that start it without blocking,
 * and a private completion relay. A blocking call packs its arguments into an array, passes it to
 * the base Invoke under the method's own name, and casts element 0 of the reply. A non-blocking
 * start creates one SendOrPostCallback per operation the first time, caches it in a field and
 * gives it to InvokeAsync. When the reply arrives, that callback wraps the base results in an
 * operation-specific event argument and raises the matching event if it has subscribers.
 */
#pragma warning disable 1591

namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion relay for the unit-name lookup. The base class posts it through the
        /// synchronization context captured when the call started, so in a UI application the event
        /// is raised on the thread that called the start method. If nothing has subscribed to the
        /// event, the outcome is discarded, and that includes any error.
        /// </summary>
        private void OnCapaInstaller_GetUnitNameFromUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetUnitNameFromUUIDCompleted != null)) {
                // The base class hands over an InvokeCompletedEventArgs as a plain object, so it
                // is cast back here. Its Results array holds the return value at index 0 when the
                // call succeeded, and Error is set when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument, so
                // handlers read the reply in its declared type rather than from a raw object
                // array.
                this.CapaInstaller_GetUnitNameFromUUIDCompleted(this, new CapaInstaller_GetUnitNameFromUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This sets the SOAPAction value and the request and response namespaces. Literal use with
        /// the Wrapped style puts one element named after the operation in the request body, with
        /// one child per parameter named after the C# parameter. Renaming UUID here therefore
        /// changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetUnitCMPIDFromUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstaller_GetUnitCMPIDFromUUID(System.Guid UUID) {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // match the method's own name. It serializes the array by position against the
            // parameter list and blocks until the reply is parsed. A SOAP fault from the server
            // comes back as a SoapException.
            object[] results = this.Invoke("CapaInstaller_GetUnitCMPIDFromUUID", new object[] {
                        UUID});
            // Element 0 is the deserialized return value, and the cast unboxes it to int. This
            // operation has no out or ref parameters, so nothing follows it in the array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the CMPID lookup with a null user state, so the result is only reported through
        /// the completed event. Subscribe to the event before calling this.
        /// </summary>
        public void CapaInstaller_GetUnitCMPIDFromUUIDAsync(System.Guid UUID) {
            this.CapaInstaller_GetUnitCMPIDFromUUIDAsync(UUID, null);
        }
        
        /// <summary>
        /// The callback delegate is created only while the field is null and is then reused by
        /// every later start. userState comes back unchanged in the event arguments. For example,
        /// two lookups started with the states "A" and "B" can be told apart in the handler, and
        /// the same object identifies the call to CancelAsync.
        /// </summary>
        public void CapaInstaller_GetUnitCMPIDFromUUIDAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted);
            }
            // InvokeAsync returns at once. It uses the same operation name as the blocking method,
            // so both depend on the SOAP metadata attached to that method.
            this.InvokeAsync("CapaInstaller_GetUnitCMPIDFromUUID", new object[] {
                        UUID}, this.CapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the CMPID lookup, set up in the same way as the name relay above. The int
        /// result becomes available through the typed argument only when Error is null and
        /// Cancelled is false.
        /// </summary>
        private void OnCapaInstaller_GetUnitCMPIDFromUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetUnitCMPIDFromUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new argument object is created only when a handler exists, which skips the
                // allocation when nobody is listening.
                this.CapaInstaller_GetUnitCMPIDFromUUIDCompleted(this, new CapaInstaller_GetUnitCMPIDFromUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is mapped onto a CGroup object by XmlSerializer rather than a
        /// primitive. The parameter layout otherwise matches the CMPID lookup: a single UUID child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetUnitDepartmentGroupFromUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CGroup CapaInstaller_GetUnitDepartmentGroupFromUUID(System.Guid UUID) {
            // The one-element array carries the Guid, which XmlSerializer writes as its text form
            // inside the UUID element.
            object[] results = this.Invoke("CapaInstaller_GetUnitDepartmentGroupFromUUID", new object[] {
                        UUID});
            // This is a reference cast rather than an unboxing, so a null element 0 comes back as
            // null and is not converted or checked.
            return ((CGroup)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state. It forwards to the three-argument form, which does the
        /// real work.
        /// </summary>
        public void CapaInstaller_GetUnitDepartmentGroupFromUUIDAsync(System.Guid UUID) {
            this.CapaInstaller_GetUnitDepartmentGroupFromUUIDAsync(UUID, null);
        }
        
        /// <summary>
        /// The field check makes setup of the group lookup's callback happen once per client
        /// instance, however many times this method is called.
        /// </summary>
        public void CapaInstaller_GetUnitDepartmentGroupFromUUIDAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted);
            }
            // Argument order must stay the same as in the blocking call's array, because both
            // arrays are serialized against the same parameter list.
            this.InvokeAsync("CapaInstaller_GetUnitDepartmentGroupFromUUID", new object[] {
                        UUID}, this.CapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the department-group lookup. Handlers receive the CGroup, the error, the
        /// cancel flag and the caller's state together.
        /// </summary>
        private void OnCapaInstaller_GetUnitDepartmentGroupFromUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetUnitDepartmentGroupFromUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument takes the raw Results array, and its own code picks out index
                // 0 for the caller.
                this.CapaInstaller_GetUnitDepartmentGroupFromUUIDCompleted(this, new CapaInstaller_GetUnitDepartmentGroupFromUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters mean two child elements, UUID followed by UseOnlyActiveUnits, under the
        /// operation's wrapper element. The bool is written in XML boolean text form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetUnitIDFromUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstaller_GetUnitIDFromUUID(System.Guid UUID, bool UseOnlyActiveUnits) {
            // The array order (Guid first, bool second) must mirror the signature. If they were
            // swapped, each value would be serialized against the other parameter's metadata.
            object[] results = this.Invoke("CapaInstaller_GetUnitIDFromUUID", new object[] {
                        UUID,
                        UseOnlyActiveUnits});
            // Unboxes the int that the service returns as the unit identifier.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes both lookup inputs through unchanged and supplies null as the user state.
        /// </summary>
        public void CapaInstaller_GetUnitIDFromUUIDAsync(System.Guid UUID, bool UseOnlyActiveUnits) {
            this.CapaInstaller_GetUnitIDFromUUIDAsync(UUID, UseOnlyActiveUnits, null);
        }
        
        /// <summary>
        /// Same lazy creation of the callback as the other operations. This is the field consulted
        /// when the ID lookup completes.
        /// </summary>
        public void CapaInstaller_GetUnitIDFromUUIDAsync(System.Guid UUID, bool UseOnlyActiveUnits, object userState) {
            if ((this.CapaInstaller_GetUnitIDFromUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetUnitIDFromUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetUnitIDFromUUIDOperationCompleted);
            }
            // The two values are sent in the same order as in the blocking array, and the cached
            // callback is given as the completion target.
            this.InvokeAsync("CapaInstaller_GetUnitIDFromUUID", new object[] {
                        UUID,
                        UseOnlyActiveUnits}, this.CapaInstaller_GetUnitIDFromUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the ID lookup. If it was cancelled through CancelAsync, Cancelled is true and
        /// the result should not be read.
        /// </summary>
        private void OnCapaInstaller_GetUnitIDFromUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetUnitIDFromUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded so a handler can tell which of several in-flight ID
                // lookups has finished.
                this.CapaInstaller_GetUnitIDFromUUIDCompleted(this, new CapaInstaller_GetUnitIDFromUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reinstallation request carries eleven child elements in declaration order.
        /// CReinstallMode is an enum, so XmlSerializer writes it as text rather than as its integer
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_SetUnitToReinstallation", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_SetUnitToReinstallation(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages) {
            // Boxes the ints, bools and enum into one array. Its position is the only link between
            // each argument and its wire element, so adding a parameter means editing this array,
            // the async array and all three signatures together.
            object[] results = this.Invoke("CapaInstaller_SetUnitToReinstallation", new object[] {
                        ComputerName,
                        NewComputerName,
                        ChangeLogComment,
                        OSDPointID,
                        OSServerID,
                        ImageID,
                        DiskConfigID,
                        InstallTypeID,
                        ReInstallMode,
                        UnlinkPackagesAndGroups,
                        UnlinkAdvertisedPackages});
            // The bool reply comes from the server's response element and is unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that appends a null user state to the eleven reinstallation
        /// arguments.
        /// </summary>
        public void CapaInstaller_SetUnitToReinstallationAsync(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages) {
            this.CapaInstaller_SetUnitToReinstallationAsync(ComputerName, NewComputerName, ChangeLogComment, OSDPointID, OSServerID, ImageID, DiskConfigID, InstallTypeID, ReInstallMode, UnlinkPackagesAndGroups, UnlinkAdvertisedPackages, null);
        }
        
        /// <summary>
        /// Same pattern, with twelve parameters: the eleven service inputs plus userState, which is
        /// never sent to the server.
        /// </summary>
        public void CapaInstaller_SetUnitToReinstallationAsync(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages, object userState) {
            if ((this.CapaInstaller_SetUnitToReinstallationOperationCompleted == null)) {
                // One delegate per operation: this field is separate from the plain
                // reinstallation's custom-field variant, so their events stay apart.
                this.CapaInstaller_SetUnitToReinstallationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SetUnitToReinstallationOperationCompleted);
            }
            // The eleven values go over in exactly the blocking call's order. userState stays on
            // the client and only travels through the base class to the relay.
            this.InvokeAsync("CapaInstaller_SetUnitToReinstallation", new object[] {
                        ComputerName,
                        NewComputerName,
                        ChangeLogComment,
                        OSDPointID,
                        OSServerID,
                        ImageID,
                        DiskConfigID,
                        InstallTypeID,
                        ReInstallMode,
                        UnlinkPackagesAndGroups,
                        UnlinkAdvertisedPackages}, this.CapaInstaller_SetUnitToReinstallationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the reinstallation call. It raises the event with the bool result or the
        /// error.
        /// </summary>
        private void OnCapaInstaller_SetUnitToReinstallationOperationCompleted(object arg) {
            if ((this.CapaInstaller_SetUnitToReinstallationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fresh typed argument is built for each completion, so handlers can keep the
                // argument object without it being overwritten.
                this.CapaInstaller_SetUnitToReinstallationCompleted(this, new CapaInstaller_SetUnitToReinstallationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the reinstallation request with two extra string inputs, sent as two more child
        /// elements after the eleven shared ones. Any change to the shared parameters has to be
        /// repeated here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_SetUnitToReinstallationWithCustomField", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_SetUnitToReinstallationWithCustomField(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages, string CustomField1, string CustomField2) {
            // Thirteen values, in signature order. CustomField1 and CustomField2 take positions 11
            // and 12.
            object[] results = this.Invoke("CapaInstaller_SetUnitToReinstallationWithCustomField", new object[] {
                        ComputerName,
                        NewComputerName,
                        ChangeLogComment,
                        OSDPointID,
                        OSServerID,
                        ImageID,
                        DiskConfigID,
                        InstallTypeID,
                        ReInstallMode,
                        UnlinkPackagesAndGroups,
                        UnlinkAdvertisedPackages,
                        CustomField1,
                        CustomField2});
            // Unboxes the bool result exactly as the plain reinstallation call does.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen inputs and adds a null user state.
        /// </summary>
        public void CapaInstaller_SetUnitToReinstallationWithCustomFieldAsync(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages, string CustomField1, string CustomField2) {
            this.CapaInstaller_SetUnitToReinstallationWithCustomFieldAsync(ComputerName, NewComputerName, ChangeLogComment, OSDPointID, OSServerID, ImageID, DiskConfigID, InstallTypeID, ReInstallMode, UnlinkPackagesAndGroups, UnlinkAdvertisedPackages, CustomField1, CustomField2, null);
        }
        
        /// <summary>
        /// Fourteen parameters: thirteen go to the server, and userState is kept for the completion
        /// event.
        /// </summary>
        public void CapaInstaller_SetUnitToReinstallationWithCustomFieldAsync(string ComputerName, string NewComputerName, string ChangeLogComment, int OSDPointID, int OSServerID, int ImageID, int DiskConfigID, int InstallTypeID, CReinstallMode ReInstallMode, bool UnlinkPackagesAndGroups, bool UnlinkAdvertisedPackages, string CustomField1, string CustomField2, object userState) {
            if ((this.CapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted == null)) {
                this.CapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted);
            }
            // The array matches the blocking version element for element, so both paths send the
            // same request body.
            this.InvokeAsync("CapaInstaller_SetUnitToReinstallationWithCustomField", new object[] {
                        ComputerName,
                        NewComputerName,
                        ChangeLogComment,
                        OSDPointID,
                        OSServerID,
                        ImageID,
                        DiskConfigID,
                        InstallTypeID,
                        ReInstallMode,
                        UnlinkPackagesAndGroups,
                        UnlinkAdvertisedPackages,
                        CustomField1,
                        CustomField2}, this.CapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the custom-field reinstallation. Its event is separate from the plain
        /// reinstallation event, so a handler on one does not see the other's completions.
        /// </summary>
        private void OnCapaInstaller_SetUnitToReinstallationWithCustomFieldOperationCompleted(object arg) {
            if ((this.CapaInstaller_SetUnitToReinstallationWithCustomFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_SetUnitToReinstallationWithCustomFieldCompleted(this, new CapaInstaller_SetUnitToReinstallationWithCustomFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion keyed by a Guid. The request is the wrapper element with a single UUID child,
        /// and the reply is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_DeleteComputer", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_DeleteComputer(System.Guid UUID) {
            // Sends the single Guid and blocks until the server answers or a fault is thrown.
            object[] results = this.Invoke("CapaInstaller_DeleteComputer", new object[] {
                        UUID});
            // Unboxes the bool that the deletion reports.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts a deletion without a user state. Two deletions started this way cannot be told
        /// apart in the handler except by the order their completions arrive.
        /// </summary>
        public void CapaInstaller_DeleteComputerAsync(System.Guid UUID) {
            this.CapaInstaller_DeleteComputerAsync(UUID, null);
        }
        
        /// <summary>
        /// The callback is cached in its own field, created on first use.
        /// </summary>
        public void CapaInstaller_DeleteComputerAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstaller_DeleteComputerOperationCompleted == null)) {
                this.CapaInstaller_DeleteComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_DeleteComputerOperationCompleted);
            }
            // The same one-element array as the blocking call, plus the callback and state.
            this.InvokeAsync("CapaInstaller_DeleteComputer", new object[] {
                        UUID}, this.CapaInstaller_DeleteComputerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for deletion. Check Error before treating the result as the server's answer.
        /// </summary>
        private void OnCapaInstaller_DeleteComputerOperationCompleted(object arg) {
            if ((this.CapaInstaller_DeleteComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_DeleteComputerCompleted(this, new CapaInstaller_DeleteComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creation takes six values: a name, a Guid, three ints and a serial-number string. They
        /// are written as child elements in that order, and the service's reply is returned as
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_CreateComputer", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_CreateComputer(string Name, System.Guid UUID, int CMPID, int ManagementServerID, int BUID, string SerialNumber) {
            // Array positions 0 to 5 correspond to Name, UUID, CMPID, ManagementServerID, BUID and
            // SerialNumber. Keep them aligned with the signature.
            object[] results = this.Invoke("CapaInstaller_CreateComputer", new object[] {
                        Name,
                        UUID,
                        CMPID,
                        ManagementServerID,
                        BUID,
                        SerialNumber});
            // The string reply passes through a reference cast, so null stays null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts creation with a null user state.
        /// </summary>
        public void CapaInstaller_CreateComputerAsync(string Name, System.Guid UUID, int CMPID, int ManagementServerID, int BUID, string SerialNumber) {
            this.CapaInstaller_CreateComputerAsync(Name, UUID, CMPID, ManagementServerID, BUID, SerialNumber, null);
        }
        
        /// <summary>
        /// The creation callback is built once per client instance and reused by later creations.
        /// </summary>
        public void CapaInstaller_CreateComputerAsync(string Name, System.Guid UUID, int CMPID, int ManagementServerID, int BUID, string SerialNumber, object userState) {
            if ((this.CapaInstaller_CreateComputerOperationCompleted == null)) {
                this.CapaInstaller_CreateComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_CreateComputerOperationCompleted);
            }
            // Same six-element order as the blocking array, so the server sees the same request
            // body either way.
            this.InvokeAsync("CapaInstaller_CreateComputer", new object[] {
                        Name,
                        UUID,
                        CMPID,
                        ManagementServerID,
                        BUID,
                        SerialNumber}, this.CapaInstaller_CreateComputerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for creation. It carries the returned string, or the error, to subscribers.
        /// </summary>
        private void OnCapaInstaller_CreateComputerOperationCompleted(object arg) {
            if ((this.CapaInstaller_CreateComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_CreateComputerCompleted(this, new CapaInstaller_CreateComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no inputs, so the request body is just the empty wrapper element. The reply is
        /// deserialized into an array of CCMP objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetCMPAll", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CCMP[] CapaInstaller_GetCMPAll() {
            // An empty argument array matches a method with no parameters. Passing null instead
            // would not match the zero-length parameter list.
            object[] results = this.Invoke("CapaInstaller_GetCMPAll", new object[0]);
            // The cast expects the whole array as element 0. A null reply element is returned as
            // null, not as an empty array.
            return ((CCMP[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list request with no user state.
        /// </summary>
        public void CapaInstaller_GetCMPAllAsync() {
            this.CapaInstaller_GetCMPAllAsync(null);
        }
        
        /// <summary>
        /// Caches the list callback on the first call, then sends the empty argument array.
        /// </summary>
        public void CapaInstaller_GetCMPAllAsync(object userState) {
            if ((this.CapaInstaller_GetCMPAllOperationCompleted == null)) {
                this.CapaInstaller_GetCMPAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetCMPAllOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetCMPAll", new object[0], this.CapaInstaller_GetCMPAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the list request. The typed argument exposes the CCMP array.
        /// </summary>
        private void OnCapaInstaller_GetCMPAllOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetCMPAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetCMPAllCompleted(this, new CapaInstaller_GetCMPAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deactivation keyed by a Guid. The reply comes back as a string rather than a bool, so
        /// callers read the outcome from its text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_SetUnitToInActiveFromUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_SetUnitToInActiveFromUUID(System.Guid UUID) {
            // One-element array holding the Guid, sent under the UUID element name.
            object[] results = this.Invoke("CapaInstaller_SetUnitToInActiveFromUUID", new object[] {
                        UUID});
            // Reference cast of the string reply. Null passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts deactivation with a null user state.
        /// </summary>
        public void CapaInstaller_SetUnitToInActiveFromUUIDAsync(System.Guid UUID) {
            this.CapaInstaller_SetUnitToInActiveFromUUIDAsync(UUID, null);
        }
        
        /// <summary>
        /// Builds the deactivation callback on first use, then sends the request.
        /// </summary>
        public void CapaInstaller_SetUnitToInActiveFromUUIDAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted == null)) {
                this.CapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_SetUnitToInActiveFromUUID", new object[] {
                        UUID}, this.CapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for deactivation. It forwards the string result, error and state.
        /// </summary>
        private void OnCapaInstaller_SetUnitToInActiveFromUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_SetUnitToInActiveFromUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_SetUnitToInActiveFromUUIDCompleted(this, new CapaInstaller_SetUnitToInActiveFromUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A query with two strings, Section and Name, sent in that order. The reply is an array of
        /// CINV records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetInventoryForSectionAndName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CINV[] CapaInstaller_GetInventoryForSectionAndName(string Section, string Name) {
            // Section goes first and Name second. Swapping the two arguments here or in the
            // signature changes which value the server reads as which.
            object[] results = this.Invoke("CapaInstaller_GetInventoryForSectionAndName", new object[] {
                        Section,
                        Name});
            // The CINV array is taken from element 0 and may be null if the reply has no content.
            return ((CINV[])(results[0]));
        }
        
        /// <summary>
        /// Starts the inventory query with no user state.
        /// </summary>
        public void CapaInstaller_GetInventoryForSectionAndNameAsync(string Section, string Name) {
            this.CapaInstaller_GetInventoryForSectionAndNameAsync(Section, Name, null);
        }
        
        /// <summary>
        /// Caches the query callback on first use. userState identifies the call to handlers and to
        /// CancelAsync.
        /// </summary>
        public void CapaInstaller_GetInventoryForSectionAndNameAsync(string Section, string Name, object userState) {
            if ((this.CapaInstaller_GetInventoryForSectionAndNameOperationCompleted == null)) {
                this.CapaInstaller_GetInventoryForSectionAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetInventoryForSectionAndNameOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetInventoryForSectionAndName", new object[] {
                        Section,
                        Name}, this.CapaInstaller_GetInventoryForSectionAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the inventory query. It hands the CINV array to subscribers.
        /// </summary>
        private void OnCapaInstaller_GetInventoryForSectionAndNameOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetInventoryForSectionAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetInventoryForSectionAndNameCompleted(this, new CapaInstaller_GetInventoryForSectionAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same request and reply shape as the inventory query above, under a different
        /// operation name and SOAPAction. Its event and callback are therefore separate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetCustomInventoryForSectionAndName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CINV[] CapaInstaller_GetCustomInventoryForSectionAndName(string Section, string Name) {
            // Section, then Name, as in the other section-and-name query.
            object[] results = this.Invoke("CapaInstaller_GetCustomInventoryForSectionAndName", new object[] {
                        Section,
                        Name});
            // Casts the reply to the same CINV array type the non-custom query uses.
            return ((CINV[])(results[0]));
        }
        
        /// <summary>
        /// Starts the custom-inventory query without a user state.
        /// </summary>
        public void CapaInstaller_GetCustomInventoryForSectionAndNameAsync(string Section, string Name) {
            this.CapaInstaller_GetCustomInventoryForSectionAndNameAsync(Section, Name, null);
        }
        
        /// <summary>
        /// Separate cached callback, so completions of this query never reach the non-custom event.
        /// </summary>
        public void CapaInstaller_GetCustomInventoryForSectionAndNameAsync(string Section, string Name, object userState) {
            if ((this.CapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted == null)) {
                this.CapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetCustomInventoryForSectionAndName", new object[] {
                        Section,
                        Name}, this.CapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the custom query. It raises the custom-inventory completed event.
        /// </summary>
        private void OnCapaInstaller_GetCustomInventoryForSectionAndNameOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetCustomInventoryForSectionAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetCustomInventoryForSectionAndNameCompleted(this, new CapaInstaller_GetCustomInventoryForSectionAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one value for a unit. Three strings, two ints and an InvType enum are sent in that
        /// order, with the enum written as text, and the reply is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_SaveInventoryForUnitBySectionAndName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_SaveInventoryForUnitBySectionAndName(string Section, string Name, string Value, int UnitID, int UnitType, InvType invType) {
            // Six elements; invType is the last element and the last parameter.
            object[] results = this.Invoke("CapaInstaller_SaveInventoryForUnitBySectionAndName", new object[] {
                        Section,
                        Name,
                        Value,
                        UnitID,
                        UnitType,
                        invType});
            // Returns the service's string reply, or null if the element is empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the save with a null user state.
        /// </summary>
        public void CapaInstaller_SaveInventoryForUnitBySectionAndNameAsync(string Section, string Name, string Value, int UnitID, int UnitType, InvType invType) {
            this.CapaInstaller_SaveInventoryForUnitBySectionAndNameAsync(Section, Name, Value, UnitID, UnitType, invType, null);
        }
        
        /// <summary>
        /// Builds the save callback on first use. The seven-parameter form adds only userState to
        /// the six sent values.
        /// </summary>
        public void CapaInstaller_SaveInventoryForUnitBySectionAndNameAsync(string Section, string Name, string Value, int UnitID, int UnitType, InvType invType, object userState) {
            if ((this.CapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted == null)) {
                this.CapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted);
            }
            // The order matches the blocking save array exactly.
            this.InvokeAsync("CapaInstaller_SaveInventoryForUnitBySectionAndName", new object[] {
                        Section,
                        Name,
                        Value,
                        UnitID,
                        UnitType,
                        invType}, this.CapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the save. It forwards the string reply or the error.
        /// </summary>
        private void OnCapaInstaller_SaveInventoryForUnitBySectionAndNameOperationCompleted(object arg) {
            if ((this.CapaInstaller_SaveInventoryForUnitBySectionAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_SaveInventoryForUnitBySectionAndNameCompleted(this, new CapaInstaller_SaveInventoryForUnitBySectionAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, UUID is a string here rather than a Guid. The caller
        /// therefore chooses its text form, and nothing on the client checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_SaveCustomInventoryForUnit", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_SaveCustomInventoryForUnit(string Section, string Name, string Value, string UUID) {
            // Four strings in signature order: Section, Name, Value, UUID.
            object[] results = this.Invoke("CapaInstaller_SaveCustomInventoryForUnit", new object[] {
                        Section,
                        Name,
                        Value,
                        UUID});
            // Casts the string reply; null passes through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the custom save with no user state.
        /// </summary>
        public void CapaInstaller_SaveCustomInventoryForUnitAsync(string Section, string Name, string Value, string UUID) {
            this.CapaInstaller_SaveCustomInventoryForUnitAsync(Section, Name, Value, UUID, null);
        }
        
        /// <summary>
        /// Caches the custom-save callback, then passes the four strings and the state to
        /// InvokeAsync.
        /// </summary>
        public void CapaInstaller_SaveCustomInventoryForUnitAsync(string Section, string Name, string Value, string UUID, object userState) {
            if ((this.CapaInstaller_SaveCustomInventoryForUnitOperationCompleted == null)) {
                this.CapaInstaller_SaveCustomInventoryForUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_SaveCustomInventoryForUnitOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_SaveCustomInventoryForUnit", new object[] {
                        Section,
                        Name,
                        Value,
                        UUID}, this.CapaInstaller_SaveCustomInventoryForUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the custom save. It raises that operation's event with the string reply.
        /// </summary>
        private void OnCapaInstaller_SaveCustomInventoryForUnitOperationCompleted(object arg) {
            if ((this.CapaInstaller_SaveCustomInventoryForUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_SaveCustomInventoryForUnitCompleted(this, new CapaInstaller_SaveCustomInventoryForUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes inventory matching a section and name. Two string child elements go in the
        /// request, and the result comes back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_DeleteAllInventoryBySectionAndName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_DeleteAllInventoryBySectionAndName(string Section, string Name) {
            // Section is first and Name second, matching the parameter order.
            object[] results = this.Invoke("CapaInstaller_DeleteAllInventoryBySectionAndName", new object[] {
                        Section,
                        Name});
            // Element 0 holds the string reply. The reference cast passes null through unchanged.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
