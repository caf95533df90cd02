/*
 * Exposes a remote web service's SOAP operations as synchronous and event-based asynchronous
 * methods of a client proxy. Each operation has the same shape. A synchronous method, tagged with
 * its SOAP action and namespaces, packs its arguments into an object array, calls Invoke and casts
 * the first result. A short Async overload forwards with a null user state, and the full Async
 * overload caches a callback delegate and calls InvokeAsync. A private handler then turns the
 * generic completion data into a typed event-args object and raises the operation's Completed
 * event. The per-operation callback fields and Completed events are the shared state, and no
 * operation has to be called before another.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header and must match the server's binding
        /// exactly. Wrapped style puts the arguments inside one element named after the operation
        /// in RequestNamespace. Literal use means XmlSerializer writes the values without SOAP
        /// encoding attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_GetInstallationTime", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstaller_GetInstallationTime(System.Guid UUID, string GatewayMAC) {
            // Invoke looks up this method's metadata by the name given, so the string must equal
            // the C# method name. The array must list the arguments in signature order. A SOAP
            // fault surfaces as a SoapException thrown here rather than as a result.
            object[] results = this.Invoke("CapaInstaller_GetInstallationTime", new object[] {
                        UUID,
                        GatewayMAC});
            // The response holds only the return value, at index 0, because the operation has no
            // out or ref parameters. The cast unboxes it, so the int return type must agree with
            // what the response carries.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, which reaches subscribers unchanged as UserState on the
        /// completed event args.
        /// </summary>
        public void CapaInstaller_GetInstallationTimeAsync(System.Guid UUID, string GatewayMAC) {
            this.CapaInstaller_GetInstallationTimeAsync(UUID, GatewayMAC, null);
        }
        
        /// <summary>
        /// Returns without waiting. The result arrives later through
        /// CapaInstaller_GetInstallationTimeCompleted, whose args carry this same userState, so a
        /// subscriber can tell overlapping calls apart.
        /// </summary>
        public void CapaInstaller_GetInstallationTimeAsync(System.Guid UUID, string GatewayMAC, object userState) {
            // The delegate is created on first use and kept in the field, so later async calls of
            // this operation reuse it rather than building a new one each time.
            if ((this.CapaInstaller_GetInstallationTimeOperationCompleted == null)) {
                this.CapaInstaller_GetInstallationTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetInstallationTimeOperationCompleted);
            }
            // When the response or an error arrives, the cached callback runs through the
            // synchronization context captured by InvokeAsync. That context is typically the
            // starting thread's, such as a UI thread.
            this.InvokeAsync("CapaInstaller_GetInstallationTime", new object[] {
                        UUID,
                        GatewayMAC}, this.CapaInstaller_GetInstallationTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the untyped completion object from InvokeAsync and re-raises it as this
        /// operation's typed event.
        /// </summary>
        private void OnCapaInstaller_GetInstallationTimeOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancelled flag are dropped
            // silently; the check also avoids invoking a null event.
            if ((this.CapaInstaller_GetInstallationTimeCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on as they are. A failed or
                // cancelled call still raises the event, so handlers need to check Error and
                // Cancelled before using the result.
                this.CapaInstaller_GetInstallationTimeCompleted(this, new CapaInstaller_GetInstallationTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding settings as the other operations; only the action URI and
        /// parameters differ. With wrapped style, each parameter name becomes a child element name
        /// inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_SendSimpleEmail", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_SendSimpleEmail(string Subject, string BodyMessage, string SendToEmailAdress) {
            // XmlSerializer matches values to element names by position. Swapping entries here
            // without changing the signature would send Subject's text under another element.
            object[] results = this.Invoke("CapaInstallerCustomFeature_SendSimpleEmail", new object[] {
                        Subject,
                        BodyMessage,
                        SendToEmailAdress});
            // The cast does not convert anything: if the response value deserializes to null, null
            // is what the caller gets.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that tracks no user state, so handlers see null in UserState.
        /// </summary>
        public void CapaInstallerCustomFeature_SendSimpleEmailAsync(string Subject, string BodyMessage, string SendToEmailAdress) {
            this.CapaInstallerCustomFeature_SendSimpleEmailAsync(Subject, BodyMessage, SendToEmailAdress, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from every other operation's, so
        /// completions are routed only to this operation's event.
        /// </summary>
        public void CapaInstallerCustomFeature_SendSimpleEmailAsync(string Subject, string BodyMessage, string SendToEmailAdress, object userState) {
            if ((this.CapaInstallerCustomFeature_SendSimpleEmailOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_SendSimpleEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_SendSimpleEmailOperationCompleted);
            }
            // Sends the same three arguments in the same order as the synchronous call, so both
            // paths build the same request body.
            this.InvokeAsync("CapaInstallerCustomFeature_SendSimpleEmail", new object[] {
                        Subject,
                        BodyMessage,
                        SendToEmailAdress}, this.CapaInstallerCustomFeature_SendSimpleEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the async call started, not on the thread that
        /// received the response.
        /// </summary>
        private void OnCapaInstallerCustomFeature_SendSimpleEmailOperationCompleted(object arg) {
            // If no handler is attached, the string returned by the server is discarded.
            if ((this.CapaInstallerCustomFeature_SendSimpleEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array that the synchronous method reads at
                // index 0.
                this.CapaInstallerCustomFeature_SendSimpleEmailCompleted(this, new CapaInstallerCustomFeature_SendSimpleEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate SOAP action from CapaInstaller_GetInstallationTime, taking Location where
        /// that one takes GatewayMAC; both return an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_GetInstallationTime", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CapaInstallerCustomFeature_GetInstallationTime(System.Guid UUID, string Location) {
            // The Guid is written by XmlSerializer in its standard hyphenated text form, followed
            // by Location as a string.
            object[] results = this.Invoke("CapaInstallerCustomFeature_GetInstallationTime", new object[] {
                        UUID,
                        Location});
            // Unboxes the int at index 0, the only result slot for this operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload below.
        /// </summary>
        public void CapaInstallerCustomFeature_GetInstallationTimeAsync(System.Guid UUID, string Location) {
            this.CapaInstallerCustomFeature_GetInstallationTimeAsync(UUID, Location, null);
        }
        
        /// <summary>
        /// Starts the request in the background; the outcome arrives only through
        /// CapaInstallerCustomFeature_GetInstallationTimeCompleted.
        /// </summary>
        public void CapaInstallerCustomFeature_GetInstallationTimeAsync(System.Guid UUID, string Location, object userState) {
            // The lazy creation keeps one delegate per operation for the lifetime of this proxy
            // instance.
            if ((this.CapaInstallerCustomFeature_GetInstallationTimeOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_GetInstallationTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_GetInstallationTimeOperationCompleted);
            }
            // Uses the same argument order as the synchronous method, which the wrapped-style
            // serializer depends on.
            this.InvokeAsync("CapaInstallerCustomFeature_GetInstallationTime", new object[] {
                        UUID,
                        Location}, this.CapaInstallerCustomFeature_GetInstallationTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's callback to this operation's typed completed event.
        /// </summary>
        private void OnCapaInstallerCustomFeature_GetInstallationTimeOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_GetInstallationTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a handler sees failures here rather
                // than as thrown exceptions.
                this.CapaInstallerCustomFeature_GetInstallationTimeCompleted(this, new CapaInstallerCustomFeature_GetInstallationTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here that takes an array. By default XmlSerializer writes one
        /// child element per CPackage inside the Packages element, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_ReportInstallationTime", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstallerCustomFeature_ReportInstallationTime(CPackage[] Packages, System.Guid UUID, string Location) {
            // The array is serialized when the request is sent, so it reflects the array's
            // contents at that moment.
            object[] results = this.Invoke("CapaInstallerCustomFeature_ReportInstallationTime", new object[] {
                        Packages,
                        UUID,
                        Location});
            // The bool comes from the xs:boolean value in the response and is unboxed from index
            // 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload below.
        /// </summary>
        public void CapaInstallerCustomFeature_ReportInstallationTimeAsync(CPackage[] Packages, System.Guid UUID, string Location) {
            this.CapaInstallerCustomFeature_ReportInstallationTimeAsync(Packages, UUID, Location, null);
        }
        
        /// <summary>
        /// The Packages array is serialized once the request is actually sent. Changing it after
        /// this call returns can therefore affect what the server receives.
        /// </summary>
        public void CapaInstallerCustomFeature_ReportInstallationTimeAsync(CPackage[] Packages, System.Guid UUID, string Location, object userState) {
            // This is the same lazy, once-per-instance callback setup used by every other
            // operation.
            if ((this.CapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted);
            }
            // Passes the arguments in the same order as the synchronous call, so both paths build
            // the same request.
            this.InvokeAsync("CapaInstallerCustomFeature_ReportInstallationTime", new object[] {
                        Packages,
                        UUID,
                        Location}, this.CapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CapaInstallerCustomFeature_ReportInstallationTimeCompleted only when it has
        /// subscribers.
        /// </summary>
        private void OnCapaInstallerCustomFeature_ReportInstallationTimeOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_ReportInstallationTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the boxed bool at index 0; Error is set instead when the call
                // faulted.
                this.CapaInstallerCustomFeature_ReportInstallationTimeCompleted(this, new CapaInstallerCustomFeature_ReportInstallationTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action literal is two constant strings joined into one attribute value. The empty
        /// second piece changes nothing, so the action ends at HasModelOSDSupport.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupport" +
            "", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupport(string Model, string OSPointName, string OSResType, string OSName) {
            // Sends four strings in signature order: Model, OSPointName, OSResType and OSName.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupport", new object[] {
                        Model,
                        OSPointName,
                        OSResType,
                        OSName});
            // Unboxes the bool result from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportAsync(string Model, string OSPointName, string OSResType, string OSName) {
            this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportAsync(Model, OSPointName, OSResType, OSName, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Handlers of
        /// CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompleted receive the result
        /// together with this userState.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportAsync(string Model, string OSPointName, string OSResType, string OSName, object userState) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted);
            }
            // Uses the same four arguments in the same order as the synchronous method.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupport", new object[] {
                        Model,
                        OSPointName,
                        OSResType,
                        OSName}, this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into this operation's typed args.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler sees the call whether it succeeded, failed or was cancelled; the flags
                // tell which.
                this.CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_HasModelOSDSupportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single Guid, which forms the only child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_GenerateLocalAdminPassword", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_GenerateLocalAdminPassword(System.Guid UUID) {
            // An array holding one element is still required, because Invoke always takes its
            // arguments as an array.
            object[] results = this.Invoke("CapaInstallerCustomFeature_GenerateLocalAdminPassword", new object[] {
                        UUID});
            // Returns the string at index 0 as it is; no check or conversion happens here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_GenerateLocalAdminPasswordAsync(System.Guid UUID) {
            this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordAsync(UUID, null);
        }
        
        /// <summary>
        /// Returns before the server answers; the string result is delivered only through the
        /// completed event.
        /// </summary>
        public void CapaInstallerCustomFeature_GenerateLocalAdminPasswordAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted);
            }
            // Sends the UUID through the shared, lazily created completion callback.
            this.InvokeAsync("CapaInstallerCustomFeature_GenerateLocalAdminPassword", new object[] {
                        UUID}, this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event only when it has subscribers, so the returned string is
        /// otherwise dropped.
        /// </summary>
        private void OnCapaInstallerCustomFeature_GenerateLocalAdminPasswordOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to the async call comes back unchanged in the typed args.
                this.CapaInstallerCustomFeature_GenerateLocalAdminPasswordCompleted(this, new CapaInstallerCustomFeature_GenerateLocalAdminPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of CComputerRole, which XmlSerializer rebuilds from the repeated
        /// elements in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_GetRolesByComputerName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CComputerRole[] CapaInstallerCustomFeature_GetRolesByComputerName(string ComputerName, string RolePrefix, string HideRoleContains, string MGMServerPath) {
            // Sends four strings in order: ComputerName, RolePrefix, HideRoleContains and
            // MGMServerPath.
            object[] results = this.Invoke("CapaInstallerCustomFeature_GetRolesByComputerName", new object[] {
                        ComputerName,
                        RolePrefix,
                        HideRoleContains,
                        MGMServerPath});
            // The cast needs results[0] to be a CComputerRole array or null; a null is passed
            // straight to the caller.
            return ((CComputerRole[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_GetRolesByComputerNameAsync(string ComputerName, string RolePrefix, string HideRoleContains, string MGMServerPath) {
            this.CapaInstallerCustomFeature_GetRolesByComputerNameAsync(ComputerName, RolePrefix, HideRoleContains, MGMServerPath, null);
        }
        
        /// <summary>
        /// Starts the lookup in the background, with the result delivered through
        /// CapaInstallerCustomFeature_GetRolesByComputerNameCompleted.
        /// </summary>
        public void CapaInstallerCustomFeature_GetRolesByComputerNameAsync(string ComputerName, string RolePrefix, string HideRoleContains, string MGMServerPath, object userState) {
            if ((this.CapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted);
            }
            // Uses the same argument order as the synchronous method.
            this.InvokeAsync("CapaInstallerCustomFeature_GetRolesByComputerName", new object[] {
                        ComputerName,
                        RolePrefix,
                        HideRoleContains,
                        MGMServerPath}, this.CapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only runs once the async call finishes, on the context captured when it started.
        /// </summary>
        private void OnCapaInstallerCustomFeature_GetRolesByComputerNameOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_GetRolesByComputerNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the role array in Results, or an Error if the call failed.
                this.CapaInstallerCustomFeature_GetRolesByComputerNameCompleted(this, new CapaInstallerCustomFeature_GetRolesByComputerNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as GetRolesByComputerName apart from the first parameter. The two
        /// differ only in the action URI and the first element's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_GetRolesByBusinessUnit", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CComputerRole[] CapaInstallerCustomFeature_GetRolesByBusinessUnit(string BusinessUnitName, string RolePrefix, string HideRoleContains, string MGMServerPath) {
            // BusinessUnitName takes the first position, where the other role lookup sends
            // ComputerName.
            object[] results = this.Invoke("CapaInstallerCustomFeature_GetRolesByBusinessUnit", new object[] {
                        BusinessUnitName,
                        RolePrefix,
                        HideRoleContains,
                        MGMServerPath});
            // Returns the deserialized array, or null if the response holds none.
            return ((CComputerRole[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_GetRolesByBusinessUnitAsync(string BusinessUnitName, string RolePrefix, string HideRoleContains, string MGMServerPath) {
            this.CapaInstallerCustomFeature_GetRolesByBusinessUnitAsync(BusinessUnitName, RolePrefix, HideRoleContains, MGMServerPath, null);
        }
        
        /// <summary>
        /// Delivers its outcome only through
        /// CapaInstallerCustomFeature_GetRolesByBusinessUnitCompleted.
        /// </summary>
        public void CapaInstallerCustomFeature_GetRolesByBusinessUnitAsync(string BusinessUnitName, string RolePrefix, string HideRoleContains, string MGMServerPath, object userState) {
            if ((this.CapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted);
            }
            // Sends the four strings in signature order through this operation's own cached
            // callback.
            this.InvokeAsync("CapaInstallerCustomFeature_GetRolesByBusinessUnit", new object[] {
                        BusinessUnitName,
                        RolePrefix,
                        HideRoleContains,
                        MGMServerPath}, this.CapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into this operation's typed args before raising the
        /// event.
        /// </summary>
        private void OnCapaInstallerCustomFeature_GetRolesByBusinessUnitOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_GetRolesByBusinessUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler needs to check Error and Cancelled before using the role array.
                this.CapaInstallerCustomFeature_GetRolesByBusinessUnitCompleted(this, new CapaInstallerCustomFeature_GetRolesByBusinessUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes six parameters of mixed types: an int, strings, a double and the InvType enum.
        /// Each is serialized by its declared type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_GetInventoryRows", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CINVGraph[] CapaInstallerCustomFeature_GetInventoryRows(int CMPID, string BusinessUnitName, double HoursSinceLastExecuted, InvType InventoryType, string Section, string Name) {
            // XmlSerializer writes InventoryType as the enum member's name unless the enum sets
            // its own XML names, so renaming an InvType member changes the value sent. The double
            // is written in invariant culture regardless of the machine's locale.
            object[] results = this.Invoke("CapaInstallerCustomFeature_GetInventoryRows", new object[] {
                        CMPID,
                        BusinessUnitName,
                        HoursSinceLastExecuted,
                        InventoryType,
                        Section,
                        Name});
            // Casts results[0] to the CINVGraph array that XmlSerializer produced from the
            // response.
            return ((CINVGraph[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_GetInventoryRowsAsync(int CMPID, string BusinessUnitName, double HoursSinceLastExecuted, InvType InventoryType, string Section, string Name) {
            this.CapaInstallerCustomFeature_GetInventoryRowsAsync(CMPID, BusinessUnitName, HoursSinceLastExecuted, InventoryType, Section, Name, null);
        }
        
        /// <summary>
        /// Has the same lazy-callback and InvokeAsync pattern as the other operations, with all six
        /// arguments.
        /// </summary>
        public void CapaInstallerCustomFeature_GetInventoryRowsAsync(int CMPID, string BusinessUnitName, double HoursSinceLastExecuted, InvType InventoryType, string Section, string Name, object userState) {
            if ((this.CapaInstallerCustomFeature_GetInventoryRowsOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_GetInventoryRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_GetInventoryRowsOperationCompleted);
            }
            // Keeps the argument order identical to the synchronous method, which the positional
            // serializer depends on.
            this.InvokeAsync("CapaInstallerCustomFeature_GetInventoryRows", new object[] {
                        CMPID,
                        BusinessUnitName,
                        HoursSinceLastExecuted,
                        InventoryType,
                        Section,
                        Name}, this.CapaInstallerCustomFeature_GetInventoryRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CapaInstallerCustomFeature_GetInventoryRowsCompleted only when it has
        /// subscribers.
        /// </summary>
        private void OnCapaInstallerCustomFeature_GetInventoryRowsOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_GetInventoryRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed args unchanged.
                this.CapaInstallerCustomFeature_GetInventoryRowsCompleted(this, new CapaInstallerCustomFeature_GetInventoryRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single COSDInfo object instead of an array or a simple value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_GetOSDInfo", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDInfo CapaInstallerCustomFeature_CapaInstaller_GetOSDInfo(string Model, string OSPointName, string OSResType) {
            // Sends three strings in order: Model, OSPointName and OSResType.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_GetOSDInfo", new object[] {
                        Model,
                        OSPointName,
                        OSResType});
            // Returns the deserialized COSDInfo at index 0, or null if the response has none.
            return ((COSDInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoAsync(string Model, string OSPointName, string OSResType) {
            this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoAsync(Model, OSPointName, OSResType, null);
        }
        
        /// <summary>
        /// Starts the request in the background; the COSDInfo arrives only through the completed
        /// event.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoAsync(string Model, string OSPointName, string OSResType, object userState) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted);
            }
            // Passes the three arguments in signature order with this operation's cached callback.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_GetOSDInfo", new object[] {
                        Model,
                        OSPointName,
                        OSResType}, this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data into the typed event for this operation.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_GetOSDInfoOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the same userState that was passed to the async call.
                this.CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_GetOSDInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is again two constant strings joined into one attribute value; the empty
        /// second piece adds nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolder" +
            "", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolder(int SourceCMPID, int DestinationCMPID, string GroupFolderPath) {
            // Sends two ints, SourceCMPID then DestinationCMPID, followed by GroupFolderPath.
            // Swapping the first two entries would swap source and destination on the wire.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolder", new object[] {
                        SourceCMPID,
                        DestinationCMPID,
                        GroupFolderPath});
            // Returns the server's string result unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderAsync(int SourceCMPID, int DestinationCMPID, string GroupFolderPath) {
            this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderAsync(SourceCMPID, DestinationCMPID, GroupFolderPath, null);
        }
        
        /// <summary>
        /// Returns before the server answers; the result comes through
        /// CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompleted.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderAsync(int SourceCMPID, int DestinationCMPID, string GroupFolderPath, object userState) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted);
            }
            // Keeps source before destination, matching the synchronous method and the parameter
            // names that the serializer uses.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolder", new object[] {
                        SourceCMPID,
                        DestinationCMPID,
                        GroupFolderPath}, this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when it has subscribers, so without a handler the returned
        /// string is never seen.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_SyncGroupsInFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a bool flag, which XmlSerializer writes as the text true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroups", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroups(int SourceCMPID, int DestinationCMPID, bool IncludeBusinessUnitGroups) {
            // Sends the source, destination and flag in signature order; the ints must not be
            // swapped.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroups", new object[] {
                        SourceCMPID,
                        DestinationCMPID,
                        IncludeBusinessUnitGroups});
            // Returns the server's string result unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsAsync(int SourceCMPID, int DestinationCMPID, bool IncludeBusinessUnitGroups) {
            this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsAsync(SourceCMPID, DestinationCMPID, IncludeBusinessUnitGroups, null);
        }
        
        /// <summary>
        /// Has the same asynchronous pattern as the other operations, routed to
        /// CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompleted.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsAsync(int SourceCMPID, int DestinationCMPID, bool IncludeBusinessUnitGroups, object userState) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted == null)) {
                this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted);
            }
            // Passes the three arguments in the order the synchronous method declares them.
            this.InvokeAsync("CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroups", new object[] {
                        SourceCMPID,
                        DestinationCMPID,
                        IncludeBusinessUnitGroups}, this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the async call completes.
        /// </summary>
        private void OnCapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsOperationCompleted(object arg) {
            if ((this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler sees failures in Error and cancellation in Cancelled, not as thrown
                // exceptions.
                this.CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompleted(this, new CapaInstallerCustomFeature_CapaInstaller_SyncStaticGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the split falls inside the operation name, so the joined action ends in
        /// CreateOSDDriverGroups. Editing either half must keep the two pieces contiguous.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGro" +
            "ups", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroups(string OSPointName, string GroupPrefix, string GroupLocation, string DESC2Prefix, string UUIDOnTestUnit) {
            // Sends five strings in order. UUIDOnTestUnit is a string rather than a Guid, so no
            // Guid format is enforced before sending.
            object[] results = this.Invoke("CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroups", new object[] {
                        OSPointName,
                        GroupPrefix,
                        GroupLocation,
                        DESC2Prefix,
                        UUIDOnTestUnit});
            // Returns the server's string result from index 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes userState.
        /// </summary>
        public void CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroupsAsync(string OSPointName, string GroupPrefix, string GroupLocation, string DESC2Prefix, string UUIDOnTestUnit) {
            this.CapaInstallerCustomFeature_CapaInstaller_CreateOSDDriverGroupsAsync(OSPointName, GroupPrefix, GroupLocation, DESC2Prefix, UUIDOnTestUnit, null);
        }
    }
}
