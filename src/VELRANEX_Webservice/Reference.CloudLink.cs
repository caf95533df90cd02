/*
 * Client-side SOAP proxy methods that pair a blocking call with an event-based asynchronous
 * variant for each remote operation of the web service. The blocking form packs its arguments into
 * an object array in the wire order, passes it to the base class Invoke and casts element 0 of the
 * returned array to the declared result type. The asynchronous form creates a SendOrPostCallback
 * the first time it is used, stores it in a per-operation field, and calls InvokeAsync with the
 * same array and the caller's userState. When that exchange ends, the matching
 * On...OperationCompleted handler unpacks the InvokeCompletedEventArgs and raises the
 * per-operation Completed event, but only if something has subscribed. Every operation is
 * document/literal with wrapped parameters, so the operation name string and the argument order
 * must both match the service contract exactly.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace InstallationScreen.VELRANEX_Webservice {

    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action, the request and response namespaces, Literal use and Wrapped style
        /// together decide the envelope: the body holds one element named after the operation, with
        /// one child element per parameter. If any of these values disagree with the service
        /// description, the server rejects the request or the reply fails to deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorInstaller_AssetOperator_DeleteLocalUser", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RalbenorInstaller_AssetOperator_DeleteLocalUser(CLocalUser LocalUser) {
            // Invoke blocks until the response arrives, throws a SoapException when the service
            // answers with a fault, and returns the response's out values with the return value at
            // index 0.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_DeleteLocalUser", new object[] {
                        LocalUser});
            // Unboxing to bool requires index 0 to hold a boxed Boolean. A value of any other type
            // ends in an InvalidCastException here, not in the server call.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means this call cannot be told apart from other pending
        /// null-state calls when the Completed event fires or when CancelAsync is used.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_DeleteLocalUserAsync(CLocalUser LocalUser) {
            this.RalbenorInstaller_AssetOperator_DeleteLocalUserAsync(LocalUser, null);
        }
        
        /// <summary>
        /// Returns right after the request is queued. The outcome arrives only through the
        /// Completed event, so callers must subscribe before calling if they need the result or the
        /// error.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_DeleteLocalUserAsync(CLocalUser LocalUser, object userState) {
            // The callback delegate is built once per proxy instance and then reused. The null
            // check means the first asynchronous call allocates it, and every later call, of any
            // count, shares the same delegate.
            if ((this.RalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted);
            }
            // The operation name and argument array must stay identical to the ones in the
            // synchronous method, because both go through the same wrapped-literal serialization
            // against the same contract.
            this.InvokeAsync("RalbenorInstaller_AssetOperator_DeleteLocalUser", new object[] {
                        LocalUser}, this.RalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured at
        /// the start of the call, so in a UI application it normally runs on the thread that
        /// started the request.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_DeleteLocalUserOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without a trace, including any error or
            // cancellation.
            if ((this.RalbenorInstaller_AssetOperator_DeleteLocalUserCompleted != null)) {
                // The cast holds because InvokeAsync always passes its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over together with Error, Cancelled and
                // UserState. Subscribers should look at Error and Cancelled before they read any
                // result value.
                this.RalbenorInstaller_AssetOperator_DeleteLocalUserCompleted(this, new RalbenorInstaller_AssetOperator_DeleteLocalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is a Guid, which the XML serializer writes in its hyphenated
        /// 36-character text form inside the wrapped request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorInstaller_CheckComputerCreatedWithAssetOperator", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorInstaller_CheckComputerCreatedWithAssetOperator(string IdentifierValue, System.Guid UUID) {
            // The array order, identifier first and then the Guid, maps to the wrapped child
            // elements in that order. Swapping the two entries would send each value under the
            // wrong element name.
            object[] results = this.Invoke("RalbenorInstaller_CheckComputerCreatedWithAssetOperator", new object[] {
                        IdentifierValue,
                        UUID});
            // A reference-type cast passes null through unchanged. If the response element
            // deserializes to null, this method returns null and does not throw, so callers must
            // check for that.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, the same pattern every short Async
        /// overload in this class follows.
        /// </summary>
        public void RalbenorInstaller_CheckComputerCreatedWithAssetOperatorAsync(string IdentifierValue, System.Guid UUID) {
            this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorAsync(IdentifierValue, UUID, null);
        }
        
        /// <summary>
        /// Concurrent lookups can be matched to their answers by giving each one a distinct
        /// userState object, which comes back as UserState in the Completed event arguments.
        /// </summary>
        public void RalbenorInstaller_CheckComputerCreatedWithAssetOperatorAsync(string IdentifierValue, System.Guid UUID, object userState) {
            if ((this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted == null)) {
                this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted);
            }
            // The Guid is boxed into the object array, and the serializer unboxes it again when it
            // builds the request.
            this.InvokeAsync("RalbenorInstaller_CheckComputerCreatedWithAssetOperator", new object[] {
                        IdentifierValue,
                        UUID}, this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the callback delegate stored by the Async overload
        /// above, never directly.
        /// </summary>
        private void OnRalbenorInstaller_CheckComputerCreatedWithAssetOperatorOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the string answer when Error is null. When the call
                // failed, Results is not meaningful and Error carries the exception.
                this.RalbenorInstaller_CheckComputerCreatedWithAssetOperatorCompleted(this, new RalbenorInstaller_CheckComputerCreatedWithAssetOperatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight string parameters are sent in declaration order. A null string is serialized so
        /// that the server cannot tell it apart from an absent value only if the contract allows
        /// that; the proxy itself does no checking or trimming.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServicesGetContentPackageDriverPack", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesGetContentPackageDriverPack(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer) {
            // The array has exactly eight entries, APIToken at index 0 through Manufacturer at
            // index 7. Adding, dropping or reordering an entry changes which element each value is
            // sent under.
            object[] results = this.Invoke("RalbenorServicesGetContentPackageDriverPack", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer});
            // The result is whatever text the server returns. The proxy does not parse it, so its
            // format is up to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Matches the synchronous signature and adds nothing but a null userState.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackAsync(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer) {
            this.RalbenorServicesGetContentPackageDriverPackAsync(APIToken, InstallationID, SMBIOS, SystemSKU, BaseBoardProduct, OperatingSystem, ReleaseVersion, Manufacturer, null);
        }
        
        /// <summary>
        /// The userState argument comes last, after the eight payload values, and is never sent to
        /// the server; it only travels with the pending operation on the client.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackAsync(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, object userState) {
            if ((this.RalbenorServicesGetContentPackageDriverPackOperationCompleted == null)) {
                this.RalbenorServicesGetContentPackageDriverPackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesGetContentPackageDriverPackOperationCompleted);
            }
            // This array has to mirror the synchronous one entry for entry. The two are kept
            // separately, so a change to one must be copied into the other by hand.
            this.InvokeAsync("RalbenorServicesGetContentPackageDriverPack", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer}, this.RalbenorServicesGetContentPackageDriverPackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the eight-parameter driver-pack lookup to its own Completed
        /// event, separate from the events of the v20 and v21 variants.
        /// </summary>
        private void OnRalbenorServicesGetContentPackageDriverPackOperationCompleted(object arg) {
            if ((this.RalbenorServicesGetContentPackageDriverPackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event arguments that let subscribers read the string result
                // from Results.
                this.RalbenorServicesGetContentPackageDriverPackCompleted(this, new RalbenorServicesGetContentPackageDriverPackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant extends the eight-parameter call with a version string and a boolean flag,
        /// and is a separate SOAP action with its own name, so both can coexist on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServicesGetContentPackageDriverPackv20", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesGetContentPackageDriverPackv20(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease) {
            // Ten entries: the eight shared values at indexes 0 to 7, ServicesConsoleVersion at 8
            // and the boolean at 9. The boolean is serialized as the XML text true or false.
            object[] results = this.Invoke("RalbenorServicesGetContentPackageDriverPackv20", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer,
                        ServicesConsoleVersion,
                        UseLatestAvailableEvenIfItIsOlderWindowsRelease});
            // The same cast-and-return as the older variant, so a null response element also comes
            // back as null here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackv20Async(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease) {
            this.RalbenorServicesGetContentPackageDriverPackv20Async(APIToken, InstallationID, SMBIOS, SystemSKU, BaseBoardProduct, OperatingSystem, ReleaseVersion, Manufacturer, ServicesConsoleVersion, UseLatestAvailableEvenIfItIsOlderWindowsRelease, null);
        }
        
        /// <summary>
        /// The boolean arrives as a value type and is boxed when the array is built. Passing it
        /// positionally after the version string keeps it aligned with element index 9.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackv20Async(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease, object userState) {
            if ((this.RalbenorServicesGetContentPackageDriverPackv20OperationCompleted == null)) {
                this.RalbenorServicesGetContentPackageDriverPackv20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesGetContentPackageDriverPackv20OperationCompleted);
            }
            // Any change here must stay in step with the ten-entry array of the synchronous method
            // above.
            this.InvokeAsync("RalbenorServicesGetContentPackageDriverPackv20", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer,
                        ServicesConsoleVersion,
                        UseLatestAvailableEvenIfItIsOlderWindowsRelease}, this.RalbenorServicesGetContentPackageDriverPackv20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the v20 Completed event only, so subscribers to the other driver-pack events are
        /// not notified of this operation.
        /// </summary>
        private void OnRalbenorServicesGetContentPackageDriverPackv20OperationCompleted(object arg) {
            if ((this.RalbenorServicesGetContentPackageDriverPackv20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServicesGetContentPackageDriverPackv20Completed(this, new RalbenorServicesGetContentPackageDriverPackv20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an eleventh parameter, a second boolean, after the v20 set. The action name differs
        /// only by its suffix, so choosing between these methods decides which server operation
        /// runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServicesGetContentPackageDriverPackv21", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesGetContentPackageDriverPackv21(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease, bool CloudLinkRequest) {
            // Index 10 holds CloudLinkRequest. For example, a call with both flags false still
            // sends the elements with the text false, not an omitted element, because bool is a
            // value type.
            object[] results = this.Invoke("RalbenorServicesGetContentPackageDriverPackv21", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer,
                        ServicesConsoleVersion,
                        UseLatestAvailableEvenIfItIsOlderWindowsRelease,
                        CloudLinkRequest});
            // The result is returned as text for the caller to interpret, exactly as in the two
            // older driver-pack variants.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The short overload forwards all eleven payload values plus a null userState.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackv21Async(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease, bool CloudLinkRequest) {
            this.RalbenorServicesGetContentPackageDriverPackv21Async(APIToken, InstallationID, SMBIOS, SystemSKU, BaseBoardProduct, OperatingSystem, ReleaseVersion, Manufacturer, ServicesConsoleVersion, UseLatestAvailableEvenIfItIsOlderWindowsRelease, CloudLinkRequest, null);
        }
        
        /// <summary>
        /// The longest signature in the class: eleven payload values followed by userState, which
        /// stays on the client.
        /// </summary>
        public void RalbenorServicesGetContentPackageDriverPackv21Async(string APIToken, string InstallationID, string SMBIOS, string SystemSKU, string BaseBoardProduct, string OperatingSystem, string ReleaseVersion, string Manufacturer, string ServicesConsoleVersion, bool UseLatestAvailableEvenIfItIsOlderWindowsRelease, bool CloudLinkRequest, object userState) {
            if ((this.RalbenorServicesGetContentPackageDriverPackv21OperationCompleted == null)) {
                this.RalbenorServicesGetContentPackageDriverPackv21OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesGetContentPackageDriverPackv21OperationCompleted);
            }
            // Must list the same eleven values in the same order as the synchronous v21 array.
            this.InvokeAsync("RalbenorServicesGetContentPackageDriverPackv21", new object[] {
                        APIToken,
                        InstallationID,
                        SMBIOS,
                        SystemSKU,
                        BaseBoardProduct,
                        OperatingSystem,
                        ReleaseVersion,
                        Manufacturer,
                        ServicesConsoleVersion,
                        UseLatestAvailableEvenIfItIsOlderWindowsRelease,
                        CloudLinkRequest}, this.RalbenorServicesGetContentPackageDriverPackv21OperationCompleted, userState);
        }
        
        /// <summary>
        /// The last of the three driver-pack completion handlers, each bound to its own callback
        /// field and its own event.
        /// </summary>
        private void OnRalbenorServicesGetContentPackageDriverPackv21OperationCompleted(object arg) {
            if ((this.RalbenorServicesGetContentPackageDriverPackv21Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServicesGetContentPackageDriverPackv21Completed(this, new RalbenorServicesGetContentPackageDriverPackv21CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of a complex type, so the serializer maps each repeated element of the
        /// response to one CDriverStatistic instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_GetRalbenorDriverHits", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CDriverStatistic[] RalbenorServices_CloudLink_GetRalbenorDriverHits(string InstallationID) {
            object[] results = this.Invoke("RalbenorServices_CloudLink_GetRalbenorDriverHits", new object[] {
                        InstallationID});
            // An empty response array and a null array are different results. The cast passes
            // either through unchanged, so callers must handle both.
            return ((CDriverStatistic[])(results[0]));
        }
        
        /// <summary>
        /// Single-argument form that forwards with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_GetRalbenorDriverHitsAsync(string InstallationID) {
            this.RalbenorServices_CloudLink_GetRalbenorDriverHitsAsync(InstallationID, null);
        }
        
        /// <summary>
        /// Sends only the installation identifier, which makes this the smallest request shape
        /// among the statistics calls.
        /// </summary>
        public void RalbenorServices_CloudLink_GetRalbenorDriverHitsAsync(string InstallationID, object userState) {
            if ((this.RalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_GetRalbenorDriverHits", new object[] {
                        InstallationID}, this.RalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event arguments wrap the Results array, whose index 0 holds the statistics
        /// array when Error is null.
        /// </summary>
        private void OnRalbenorServices_CloudLink_GetRalbenorDriverHitsOperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_GetRalbenorDriverHitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_GetRalbenorDriverHitsCompleted(this, new RalbenorServices_CloudLink_GetRalbenorDriverHitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The V2 form sends a token next to the installation identifier and is a distinct SOAP
        /// action, so the first version stays callable in parallel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_GetRalbenorDriverHitsV2", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CDriverStatistic[] RalbenorServices_CloudLink_GetRalbenorDriverHitsV2(string InstallationID, string Token) {
            object[] results = this.Invoke("RalbenorServices_CloudLink_GetRalbenorDriverHitsV2", new object[] {
                        InstallationID,
                        Token});
            // The cast matches the return type of the first version, so code consuming the
            // statistics array works with either version.
            return ((CDriverStatistic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the identifier and token with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Async(string InstallationID, string Token) {
            this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Async(InstallationID, Token, null);
        }
        
        /// <summary>
        /// The token travels as a plain string element inside the SOAP body like any other
        /// parameter; the proxy applies no encoding of its own.
        /// </summary>
        public void RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Async(string InstallationID, string Token, object userState) {
            if ((this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted == null)) {
                this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_GetRalbenorDriverHitsV2", new object[] {
                        InstallationID,
                        Token}, this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses its own callback field and event, so completions of the V2 call never reach
        /// subscribers of the first version.
        /// </summary>
        private void OnRalbenorServices_CloudLink_GetRalbenorDriverHitsV2OperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_GetRalbenorDriverHitsV2Completed(this, new RalbenorServices_CloudLink_GetRalbenorDriverHitsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute declares the result as base64Binary. The bytes travel as base64
        /// text, which the serializer decodes, so for example a 300-byte result arrives as 400
        /// characters on the wire and leaves this method as 300 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_GetDriverReference", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RalbenorServices_CloudLink_GetDriverReference(string InstallationID) {
            object[] results = this.Invoke("RalbenorServices_CloudLink_GetDriverReference", new object[] {
                        InstallationID});
            // The byte array comes straight from the serializer. The proxy does not interpret it,
            // so its layout is known only to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_GetDriverReferenceAsync(string InstallationID) {
            this.RalbenorServices_CloudLink_GetDriverReferenceAsync(InstallationID, null);
        }
        
        /// <summary>
        /// The asynchronous path uses the same serializer settings, so the base64 decoding also
        /// happens before the Completed event fires.
        /// </summary>
        public void RalbenorServices_CloudLink_GetDriverReferenceAsync(string InstallationID, object userState) {
            if ((this.RalbenorServices_CloudLink_GetDriverReferenceOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_GetDriverReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_GetDriverReferenceOperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_GetDriverReference", new object[] {
                        InstallationID}, this.RalbenorServices_CloudLink_GetDriverReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get the decoded byte array at Results index 0 when Error is null.
        /// </summary>
        private void OnRalbenorServices_CloudLink_GetDriverReferenceOperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_GetDriverReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_GetDriverReferenceCompleted(this, new RalbenorServices_CloudLink_GetDriverReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array deserialized from repeated response elements. Its order is
        /// whatever order the server wrote them in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_GetActiveDriver_ContentPackages", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RalbenorServices_CloudLink_GetActiveDriver_ContentPackages(string InstallationID) {
            object[] results = this.Invoke("RalbenorServices_CloudLink_GetActiveDriver_ContentPackages", new object[] {
                        InstallationID});
            // As with the other array results, null and zero-length arrays both pass through, and
            // callers must treat them as distinct cases.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesAsync(string InstallationID) {
            this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesAsync(InstallationID, null);
        }
        
        /// <summary>
        /// The callback field is initialized lazily, as in every other Async overload.
        /// </summary>
        public void RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesAsync(string InstallationID, object userState) {
            if ((this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_GetActiveDriver_ContentPackages", new object[] {
                        InstallationID}, this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the content-package event with the typed arguments built from the raw Results
        /// array.
        /// </summary>
        private void OnRalbenorServices_CloudLink_GetActiveDriver_ContentPackagesOperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesCompleted(this, new RalbenorServices_CloudLink_GetActiveDriver_ContentPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument order here is token first and identifier second, the reverse of the V2
        /// statistics call. Matching parameters by position instead of by name invites swapping
        /// them by mistake.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_RalbenorOne_License_Information", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rootobject RalbenorServices_RalbenorOne_License_Information(string Token, string InstallationID) {
            object[] results = this.Invoke("RalbenorServices_RalbenorOne_License_Information", new object[] {
                        Token,
                        InstallationID});
            // Rootobject is deserialized from the wrapped response element. A null result passes
            // through the cast unchanged.
            return ((Rootobject)(results[0]));
        }
        
        /// <summary>
        /// Forwards token and identifier, in that order, with a null userState.
        /// </summary>
        public void RalbenorServices_RalbenorOne_License_InformationAsync(string Token, string InstallationID) {
            this.RalbenorServices_RalbenorOne_License_InformationAsync(Token, InstallationID, null);
        }
        
        /// <summary>
        /// The array keeps the token-then-identifier order of the synchronous method.
        /// </summary>
        public void RalbenorServices_RalbenorOne_License_InformationAsync(string Token, string InstallationID, object userState) {
            if ((this.RalbenorServices_RalbenorOne_License_InformationOperationCompleted == null)) {
                this.RalbenorServices_RalbenorOne_License_InformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_RalbenorOne_License_InformationOperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_RalbenorOne_License_Information", new object[] {
                        Token,
                        InstallationID}, this.RalbenorServices_RalbenorOne_License_InformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the deserialized Rootobject from Results index 0 once Error is
        /// confirmed to be null.
        /// </summary>
        private void OnRalbenorServices_RalbenorOne_License_InformationOperationCompleted(object arg) {
            if ((this.RalbenorServices_RalbenorOne_License_InformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_RalbenorOne_License_InformationCompleted(this, new RalbenorServices_RalbenorOne_License_InformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns void, so the caller learns of success only because no exception is thrown. A
        /// SOAP fault still surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_Upload_Log", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RalbenorServices_CloudLink_Upload_Log(string InstallationID, string Version, string LogContent) {
            // The array Invoke returns is discarded because the operation has no return value.
            this.Invoke("RalbenorServices_CloudLink_Upload_Log", new object[] {
                        InstallationID,
                        Version,
                        LogContent});
        }
        
        /// <summary>
        /// Forwards the three strings with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_Upload_LogAsync(string InstallationID, string Version, string LogContent) {
            this.RalbenorServices_CloudLink_Upload_LogAsync(InstallationID, Version, LogContent, null);
        }
        
        /// <summary>
        /// The log text is sent as one string element. Its size is limited only by the transport
        /// and the server, since the proxy applies no limit.
        /// </summary>
        public void RalbenorServices_CloudLink_Upload_LogAsync(string InstallationID, string Version, string LogContent, object userState) {
            if ((this.RalbenorServices_CloudLink_Upload_LogOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_Upload_LogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_Upload_LogOperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_Upload_Log", new object[] {
                        InstallationID,
                        Version,
                        LogContent}, this.RalbenorServices_CloudLink_Upload_LogOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no Results to expose, so this handler reports only Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnRalbenorServices_CloudLink_Upload_LogOperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_Upload_LogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, which has no Result property, because
                // the operation returns nothing.
                this.RalbenorServices_CloudLink_Upload_LogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The V2 upload takes a parameter meant to hold compressed content, but as a string.
        /// Whatever compression and text encoding the server expects must be applied by the caller
        /// before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_Upload_Log_V2", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RalbenorServices_CloudLink_Upload_Log_V2(string InstallationID, string Version, string CompressedLogContent) {
            // Like the first upload, this sends three values and ignores the returned array.
            this.Invoke("RalbenorServices_CloudLink_Upload_Log_V2", new object[] {
                        InstallationID,
                        Version,
                        CompressedLogContent});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_Upload_Log_V2Async(string InstallationID, string Version, string CompressedLogContent) {
            this.RalbenorServices_CloudLink_Upload_Log_V2Async(InstallationID, Version, CompressedLogContent, null);
        }
        
        /// <summary>
        /// The third value is passed through unchanged; nothing in this method compresses or
        /// encodes it.
        /// </summary>
        public void RalbenorServices_CloudLink_Upload_Log_V2Async(string InstallationID, string Version, string CompressedLogContent, object userState) {
            if ((this.RalbenorServices_CloudLink_Upload_Log_V2OperationCompleted == null)) {
                this.RalbenorServices_CloudLink_Upload_Log_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_Upload_Log_V2OperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_Upload_Log_V2", new object[] {
                        InstallationID,
                        Version,
                        CompressedLogContent}, this.RalbenorServices_CloudLink_Upload_Log_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only the error, cancellation and user state, the same shape as the first
        /// upload's completion handler.
        /// </summary>
        private void OnRalbenorServices_CloudLink_Upload_Log_V2OperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_Upload_Log_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_Upload_Log_V2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a complex CloudUpdaterChanges object together with log text. The serializer writes
        /// the object's public members as nested elements under the Changes element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_Submit_ChangesV20", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RalbenorServices_CloudLink_Submit_ChangesV20(string InstallationID, CloudUpdaterChanges Changes, string LogContent) {
            // The three values go in the order identifier, changes, log. The void result means
            // success is shown only by the absence of an exception.
            this.Invoke("RalbenorServices_CloudLink_Submit_ChangesV20", new object[] {
                        InstallationID,
                        Changes,
                        LogContent});
        }
        
        /// <summary>
        /// Forwards the identifier, the changes object and the log text with a null userState.
        /// </summary>
        public void RalbenorServices_CloudLink_Submit_ChangesV20Async(string InstallationID, CloudUpdaterChanges Changes, string LogContent) {
            this.RalbenorServices_CloudLink_Submit_ChangesV20Async(InstallationID, Changes, LogContent, null);
        }
        
        /// <summary>
        /// Until InvokeAsync serializes the request, the changes object is still referenced by the
        /// pending call, so changing it right after this call could change what gets sent.
        /// </summary>
        public void RalbenorServices_CloudLink_Submit_ChangesV20Async(string InstallationID, CloudUpdaterChanges Changes, string LogContent, object userState) {
            if ((this.RalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted == null)) {
                this.RalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted);
            }
            this.InvokeAsync("RalbenorServices_CloudLink_Submit_ChangesV20", new object[] {
                        InstallationID,
                        Changes,
                        LogContent}, this.RalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain completion arguments because the submission returns no data.
        /// </summary>
        private void OnRalbenorServices_CloudLink_Submit_ChangesV20OperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_Submit_ChangesV20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_Submit_ChangesV20Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This submission takes no log parameter and is its own SOAP action, separate from the V20
        /// operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/RalbenorServices_CloudLink_Submit_Changes", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RalbenorServices_CloudLink_Submit_Changes(string InstallationID, CloudUpdaterChanges Changes) {
            // Blocks until the server replies, and throws on a fault or a transport error. The
            // empty return array is dropped.
            this.Invoke("RalbenorServices_CloudLink_Submit_Changes", new object[] {
                        InstallationID,
                        Changes});
        }
    }
}
