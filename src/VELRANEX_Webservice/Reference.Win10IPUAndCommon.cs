#pragma warning disable 1591

namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards a null userState, so completion events from overlapping submissions carry no
        /// value that tells them apart; use the three-argument overload when several submissions
        /// may be pending.
        /// </summary>
        public void RalbenorServices_CloudLink_Submit_ChangesAsync(string InstallationID, CloudUpdaterChanges Changes) {
            this.RalbenorServices_CloudLink_Submit_ChangesAsync(InstallationID, Changes, null);
        }
        
        /// <summary>
        /// Starts the submission without blocking the caller, and the outcome arrives only through
        /// the RalbenorServices_CloudLink_Submit_ChangesCompleted event.
        /// </summary>
        public void RalbenorServices_CloudLink_Submit_ChangesAsync(string InstallationID, CloudUpdaterChanges Changes, object userState) {
            // The callback delegate is created on the first asynchronous call and stored in the
            // field, so later calls reuse one instance instead of allocating a new one each time.
            // Without it, InvokeAsync would have no callback and the completion handler below
            // would never run.
            if ((this.RalbenorServices_CloudLink_Submit_ChangesOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_Submit_ChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_Submit_ChangesOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this exact string among the
            // proxy's attributed methods, so it must equal that method's name. The array follows
            // that method's parameter order, InstallationID then Changes.
            this.InvokeAsync("RalbenorServices_CloudLink_Submit_Changes", new object[] {
                        InstallationID,
                        Changes}, this.RalbenorServices_CloudLink_Submit_ChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted through the AsyncOperation captured by
        /// InvokeAsync, so in a UI application it runs on the thread that started the call. Only
        /// Error, Cancelled and UserState are forwarded in a plain AsyncCompletedEventArgs, so
        /// subscribers get no reply value even on success.
        /// </summary>
        private void OnRalbenorServices_CloudLink_Submit_ChangesOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any exception held in
            // Error; subscribing only matters if it happens before the call completes.
            if ((this.RalbenorServices_CloudLink_Submit_ChangesCompleted != null)) {
                // The runtime passes an InvokeCompletedEventArgs for every InvokeAsync completion,
                // so this cast holds while this method is used only as the InvokeAsync callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_Submit_ChangesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. Wrapped literal style puts
        /// the request in a single element named after the operation in the given namespace, with
        /// one child element per parameter named after the C# parameter. Renaming a parameter
        /// therefore changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServicesGetContentPackageWin10IPUV10", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesGetContentPackageWin10IPUV10(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest) {
            // Invoke blocks until the response is parsed. A SOAP fault surfaces as SoapException
            // and a transport failure as WebException, both thrown to the caller. The array must
            // list the arguments in declaration order, because serialization maps them by
            // position; UUID goes out as a Guid value and CloudLinkRequest as a boolean element.
            object[] results = this.Invoke("RalbenorServicesGetContentPackageWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID,
                        UUID,
                        OperatingSystem,
                        OperatingSystemBuild,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion,
                        CloudLinkRequest});
            // In the wrapped response the return value is the first and only output, so results[0]
            // holds it. Casting to string matches the declared return type.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same request as the synchronous V10 call, with a null userState; the string result is
        /// delivered through RalbenorServicesGetContentPackageWin10IPUV10Completed instead of being
        /// returned.
        /// </summary>
        public void RalbenorServicesGetContentPackageWin10IPUV10Async(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest) {
            this.RalbenorServicesGetContentPackageWin10IPUV10Async(APIToken, InstallationID, UUID, OperatingSystem, OperatingSystemBuild, ReleaseID, SystemLanguage, ServicesConsoleVersion, CloudLinkRequest, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged in the event's UserState, which lets a
        /// handler match a reply to the request that caused it when several are in flight.
        /// </summary>
        public void RalbenorServicesGetContentPackageWin10IPUV10Async(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest, object userState) {
            if ((this.RalbenorServicesGetContentPackageWin10IPUV10OperationCompleted == null)) {
                this.RalbenorServicesGetContentPackageWin10IPUV10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesGetContentPackageWin10IPUV10OperationCompleted);
            }
            // The argument order here must stay identical to the synchronous method's parameter
            // list, because InvokeAsync serializes this array against that method's metadata.
            this.InvokeAsync("RalbenorServicesGetContentPackageWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID,
                        UUID,
                        OperatingSystem,
                        OperatingSystemBuild,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion,
                        CloudLinkRequest}, this.RalbenorServicesGetContentPackageWin10IPUV10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation's own event argument type, so
        /// subscribers get the reply through that type.
        /// </summary>
        private void OnRalbenorServicesGetContentPackageWin10IPUV10OperationCompleted(object arg) {
            if ((this.RalbenorServicesGetContentPackageWin10IPUV10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over together with Error and Cancelled, so a
                // handler can check those two flags before touching the result.
                this.RalbenorServicesGetContentPackageWin10IPUV10Completed(this, new RalbenorServicesGetContentPackageWin10IPUV10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate server operation from V10, with its own SOAPAction and name. Its only
        /// difference in the signature is the extra Edition argument between OperatingSystem and
        /// OperatingSystemBuild.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServicesGetContentPackageWin10IPUV20", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesGetContentPackageWin10IPUV20(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string Edition, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest) {
            // Edition sits at index 4, right after OperatingSystem. Moving it would send each
            // later value under the wrong element, since the serializer pairs array slots with
            // parameters by position.
            object[] results = this.Invoke("RalbenorServicesGetContentPackageWin10IPUV20", new object[] {
                        APIToken,
                        InstallationID,
                        UUID,
                        OperatingSystem,
                        Edition,
                        OperatingSystemBuild,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion,
                        CloudLinkRequest});
            // Like V10, the single string return element is read from results[0].
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the reply arrives through
        /// RalbenorServicesGetContentPackageWin10IPUV20Completed.
        /// </summary>
        public void RalbenorServicesGetContentPackageWin10IPUV20Async(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string Edition, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest) {
            this.RalbenorServicesGetContentPackageWin10IPUV20Async(APIToken, InstallationID, UUID, OperatingSystem, Edition, OperatingSystemBuild, ReleaseID, SystemLanguage, ServicesConsoleVersion, CloudLinkRequest, null);
        }
        
        /// <summary>
        /// The callback field here belongs only to the V20 operation, so its completions never
        /// reach V10 subscribers even though both share one proxy instance.
        /// </summary>
        public void RalbenorServicesGetContentPackageWin10IPUV20Async(string APIToken, string InstallationID, System.Guid UUID, string OperatingSystem, string Edition, string OperatingSystemBuild, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, bool CloudLinkRequest, object userState) {
            if ((this.RalbenorServicesGetContentPackageWin10IPUV20OperationCompleted == null)) {
                this.RalbenorServicesGetContentPackageWin10IPUV20OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesGetContentPackageWin10IPUV20OperationCompleted);
            }
            // Ten arguments in the same order as the synchronous V20 method. Any mismatch in count
            // or order with that signature breaks serialization of the request.
            this.InvokeAsync("RalbenorServicesGetContentPackageWin10IPUV20", new object[] {
                        APIToken,
                        InstallationID,
                        UUID,
                        OperatingSystem,
                        Edition,
                        OperatingSystemBuild,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion,
                        CloudLinkRequest}, this.RalbenorServicesGetContentPackageWin10IPUV20OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RalbenorServicesGetContentPackageWin10IPUV20Completed only when someone is
        /// subscribed; otherwise the reply and any error are discarded.
        /// </summary>
        private void OnRalbenorServicesGetContentPackageWin10IPUV20OperationCompleted(object arg) {
            if ((this.RalbenorServicesGetContentPackageWin10IPUV20Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the V20-specific event arguments from the runtime's Results, Error,
                // Cancelled and UserState, in that order.
                this.RalbenorServicesGetContentPackageWin10IPUV20Completed(this, new RalbenorServicesGetContentPackageWin10IPUV20CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes six arguments, fewer than the content-package queries: no UUID,
        /// OperatingSystemBuild, Edition or CloudLinkRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServicesRegisterContentPackageWin10IPUV10", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesRegisterContentPackageWin10IPUV10(string APIToken, string InstallationID, string OperatingSystem, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion) {
            // APIToken and InstallationID lead the array, followed by OperatingSystem, ReleaseID,
            // SystemLanguage and ServicesConsoleVersion, matching the parameter list exactly.
            object[] results = this.Invoke("RalbenorServicesRegisterContentPackageWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID,
                        OperatingSystem,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion});
            // The service answers with one string, taken from the first result slot.
            return ((string)(results[0]));
        }
        
        public void RalbenorServicesRegisterContentPackageWin10IPUV10Async(string APIToken, string InstallationID, string OperatingSystem, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion) {
            // Null userState, so concurrent registration calls cannot be told apart by their
            // completion events.
            this.RalbenorServicesRegisterContentPackageWin10IPUV10Async(APIToken, InstallationID, OperatingSystem, ReleaseID, SystemLanguage, ServicesConsoleVersion, null);
        }
        
        public void RalbenorServicesRegisterContentPackageWin10IPUV10Async(string APIToken, string InstallationID, string OperatingSystem, string ReleaseID, string SystemLanguage, string ServicesConsoleVersion, object userState) {
            // Lazily creates this operation's callback once per proxy instance; this is the same
            // guard every asynchronous method in the class uses.
            if ((this.RalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted == null)) {
                this.RalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted);
            }
            // Same six arguments and order as the blocking call, handed to InvokeAsync with the
            // cached callback.
            this.InvokeAsync("RalbenorServicesRegisterContentPackageWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID,
                        OperatingSystem,
                        ReleaseID,
                        SystemLanguage,
                        ServicesConsoleVersion}, this.RalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to RalbenorServicesRegisterContentPackageWin10IPUV10Completed when
        /// it has subscribers.
        /// </summary>
        private void OnRalbenorServicesRegisterContentPackageWin10IPUV10OperationCompleted(object arg) {
            if ((this.RalbenorServicesRegisterContentPackageWin10IPUV10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServicesRegisterContentPackageWin10IPUV10Completed(this, new RalbenorServicesRegisterContentPackageWin10IPUV10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only APIToken and InstallationID; the server operation decides what to clear from
        /// those two values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServicesClearAllRegistrationsWin10IPUV10", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesClearAllRegistrationsWin10IPUV10(string APIToken, string InstallationID) {
            // Two-element array in parameter order.
            object[] results = this.Invoke("RalbenorServicesClearAllRegistrationsWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID});
            // Returns the service's string reply as-is.
            return ((string)(results[0]));
        }
        
        public void RalbenorServicesClearAllRegistrationsWin10IPUV10Async(string APIToken, string InstallationID) {
            // Delegates with a null userState.
            this.RalbenorServicesClearAllRegistrationsWin10IPUV10Async(APIToken, InstallationID, null);
        }
        
        public void RalbenorServicesClearAllRegistrationsWin10IPUV10Async(string APIToken, string InstallationID, object userState) {
            // Creates the completion callback on first use and keeps it for later calls.
            if ((this.RalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted == null)) {
                this.RalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted);
            }
            // Passes the same two arguments as the synchronous call, together with the cached
            // callback and the caller's state.
            this.InvokeAsync("RalbenorServicesClearAllRegistrationsWin10IPUV10", new object[] {
                        APIToken,
                        InstallationID}, this.RalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RalbenorServicesClearAllRegistrationsWin10IPUV10Completed with the results, or
        /// drops them when there is no subscriber.
        /// </summary>
        private void OnRalbenorServicesClearAllRegistrationsWin10IPUV10OperationCompleted(object arg) {
            if ((this.RalbenorServicesClearAllRegistrationsWin10IPUV10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServicesClearAllRegistrationsWin10IPUV10Completed(this, new RalbenorServicesClearAllRegistrationsWin10IPUV10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as the Win10IPU clearing call but a different SOAPAction and
        /// operation name, so the server treats it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServicesClearAllRegistrationsRalbenorDriverV10", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorServicesClearAllRegistrationsRalbenorDriverV10(string APIToken, string InstallationID) {
            // Operation name and argument order must match this method's name and signature.
            object[] results = this.Invoke("RalbenorServicesClearAllRegistrationsRalbenorDriverV10", new object[] {
                        APIToken,
                        InstallationID});
            // The string reply comes from results[0].
            return ((string)(results[0]));
        }
        
        public void RalbenorServicesClearAllRegistrationsRalbenorDriverV10Async(string APIToken, string InstallationID) {
            // Null userState overload.
            this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10Async(APIToken, InstallationID, null);
        }
        
        public void RalbenorServicesClearAllRegistrationsRalbenorDriverV10Async(string APIToken, string InstallationID, object userState) {
            // Caches this operation's callback on first use.
            if ((this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted == null)) {
                this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted);
            }
            // Starts the call without blocking and reports back through the cached callback.
            this.InvokeAsync("RalbenorServicesClearAllRegistrationsRalbenorDriverV10", new object[] {
                        APIToken,
                        InstallationID}, this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands completion to RalbenorServicesClearAllRegistrationsRalbenorDriverV10Completed if
        /// anyone is subscribed.
        /// </summary>
        private void OnRalbenorServicesClearAllRegistrationsRalbenorDriverV10OperationCompleted(object arg) {
            if ((this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServicesClearAllRegistrationsRalbenorDriverV10Completed(this, new RalbenorServicesClearAllRegistrationsRalbenorDriverV10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only InstallationID, with no token argument, and returns a string array rather
        /// than a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackages", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackages(string InstallationID) {
            // Single-element argument array holding InstallationID.
            object[] results = this.Invoke("RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackages", new object[] {
                        InstallationID});
            // The wrapped response's one return element is deserialized as an array of strings, so
            // the cast to string[] matches the declared result type.
            return ((string[])(results[0]));
        }
        
        public void RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesAsync(string InstallationID) {
            // Forwards with a null userState.
            this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesAsync(InstallationID, null);
        }
        
        public void RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesAsync(string InstallationID, object userState) {
            // First asynchronous call creates the callback and later calls reuse it.
            if ((this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted == null)) {
                this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted);
            }
            // Passes the one argument and the cached callback to InvokeAsync.
            this.InvokeAsync("RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackages", new object[] {
                        InstallationID}, this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results so subscribers receive the string array through the typed event
        /// arguments.
        /// </summary>
        private void OnRalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesOperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesCompleted(this, new RalbenorServices_CloudLink_GetActiveWin10IPU_ContentPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter order here is InstallationID then Token, the reverse of the token-first order
        /// used by the RalbenorServices content-package and clearing calls, so callers must not
        /// swap them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorServices_CloudUpdater_GetWin10IPUHitsV10", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CWIN10IPUStatistic[] RalbenorServices_CloudUpdater_GetWin10IPUHitsV10(string InstallationID, string Token) {
            // The array follows the declared order: InstallationID at index 0, Token at index 1.
            object[] results = this.Invoke("RalbenorServices_CloudUpdater_GetWin10IPUHitsV10", new object[] {
                        InstallationID,
                        Token});
            // The response element is deserialized into CWIN10IPUStatistic objects, and results[0]
            // is cast to that array type.
            return ((CWIN10IPUStatistic[])(results[0]));
        }
        
        public void RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Async(string InstallationID, string Token) {
            // Null userState overload.
            this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Async(InstallationID, Token, null);
        }
        
        public void RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Async(string InstallationID, string Token, object userState) {
            // Creates and caches this operation's completion callback.
            if ((this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted == null)) {
                this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted);
            }
            // Same two arguments, in the same order, as the synchronous call.
            this.InvokeAsync("RalbenorServices_CloudUpdater_GetWin10IPUHitsV10", new object[] {
                        InstallationID,
                        Token}, this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Completed with the array result
        /// when subscribed.
        /// </summary>
        private void OnRalbenorServices_CloudUpdater_GetWin10IPUHitsV10OperationCompleted(object arg) {
            if ((this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorServices_CloudUpdater_GetWin10IPUHitsV10Completed(this, new RalbenorServices_CloudUpdater_GetWin10IPUHitsV10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool parsed from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorInstaller_CheckConnectionDB", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RalbenorInstaller_CheckConnectionDB() {
            // An empty array rather than null is passed, so the request contains only the empty
            // wrapper element.
            object[] results = this.Invoke("RalbenorInstaller_CheckConnectionDB", new object[0]);
            // results[0] holds a boxed bool, and it is unboxed here.
            return ((bool)(results[0]));
        }
        
        public void RalbenorInstaller_CheckConnectionDBAsync() {
            // Null userState overload.
            this.RalbenorInstaller_CheckConnectionDBAsync(null);
        }
        
        public void RalbenorInstaller_CheckConnectionDBAsync(object userState) {
            // Creates the callback once per instance.
            if ((this.RalbenorInstaller_CheckConnectionDBOperationCompleted == null)) {
                this.RalbenorInstaller_CheckConnectionDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_CheckConnectionDBOperationCompleted);
            }
            // Starts the check asynchronously with an empty argument array, like the synchronous
            // form.
            this.InvokeAsync("RalbenorInstaller_CheckConnectionDB", new object[0], this.RalbenorInstaller_CheckConnectionDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RalbenorInstaller_CheckConnectionDBCompleted when it has
        /// subscribers.
        /// </summary>
        private void OnRalbenorInstaller_CheckConnectionDBOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_CheckConnectionDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_CheckConnectionDBCompleted(this, new RalbenorInstaller_CheckConnectionDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameterless shape as RalbenorInstaller_CheckConnectionDB, but the reply is a
        /// string instead of a bool, so callers must read its content rather than a true/false
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/RalbenorInstallerCustomFeature_CheckConnectionDB", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RalbenorInstallerCustomFeature_CheckConnectionDB() {
            // Empty argument array, because the operation takes no parameters.
            object[] results = this.Invoke("RalbenorInstallerCustomFeature_CheckConnectionDB", new object[0]);
            // Returns the string reply from the first result slot.
            return ((string)(results[0]));
        }
        
        public void RalbenorInstallerCustomFeature_CheckConnectionDBAsync() {
            // Null userState overload.
            this.RalbenorInstallerCustomFeature_CheckConnectionDBAsync(null);
        }
        
        public void RalbenorInstallerCustomFeature_CheckConnectionDBAsync(object userState) {
            // Lazily creates this operation's callback.
            if ((this.RalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted == null)) {
                this.RalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted);
            }
            // Asynchronous form, again with no arguments.
            this.InvokeAsync("RalbenorInstallerCustomFeature_CheckConnectionDB", new object[0], this.RalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RalbenorInstallerCustomFeature_CheckConnectionDBCompleted with the string result
        /// when subscribed.
        /// </summary>
        private void OnRalbenorInstallerCustomFeature_CheckConnectionDBOperationCompleted(object arg) {
            if ((this.RalbenorInstallerCustomFeature_CheckConnectionDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstallerCustomFeature_CheckConnectionDBCompleted(this, new RalbenorInstallerCustomFeature_CheckConnectionDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless call that returns a string produced by the server; nothing from the client
        /// is sent except the empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/Common_GetIPAddress", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Common_GetIPAddress() {
            // No arguments are sent.
            object[] results = this.Invoke("Common_GetIPAddress", new object[0]);
            // The server's string reply is returned unchanged.
            return ((string)(results[0]));
        }
        
        public void Common_GetIPAddressAsync() {
            // Null userState overload.
            this.Common_GetIPAddressAsync(null);
        }
        
        public void Common_GetIPAddressAsync(object userState) {
            // Creates and caches the completion callback on first use.
            if ((this.Common_GetIPAddressOperationCompleted == null)) {
                this.Common_GetIPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommon_GetIPAddressOperationCompleted);
            }
            // Starts the request with an empty argument array and the cached callback.
            this.InvokeAsync("Common_GetIPAddress", new object[0], this.Common_GetIPAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the string result to Common_GetIPAddressCompleted subscribers.
        /// </summary>
        private void OnCommon_GetIPAddressOperationCompleted(object arg) {
            if ((this.Common_GetIPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Common_GetIPAddressCompleted(this, new Common_GetIPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ComputerName together with the directory location (DomainOUPath, Domain) and an
        /// account (DomainUser, DomainUserPwd), all as string elements of one request, and gets
        /// back a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/ActiveDirectory_GetSID", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetSID(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Argument order matches the signature: ComputerName first, the two location values
            // next, the account pair last.
            object[] results = this.Invoke("ActiveDirectory_GetSID", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The string reply is read from results[0].
            return ((string)(results[0]));
        }
        
        public void ActiveDirectory_GetSIDAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Forwards all five values with a null userState.
            this.ActiveDirectory_GetSIDAsync(ComputerName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        public void ActiveDirectory_GetSIDAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Caches the callback for this operation.
            if ((this.ActiveDirectory_GetSIDOperationCompleted == null)) {
                this.ActiveDirectory_GetSIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetSIDOperationCompleted);
            }
            // Same five-element array in the same order as the synchronous call.
            this.InvokeAsync("ActiveDirectory_GetSID", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetSIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActiveDirectory_GetSIDCompleted with the result when subscribed.
        /// </summary>
        private void OnActiveDirectory_GetSIDOperationCompleted(object arg) {
            if ((this.ActiveDirectory_GetSIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveDirectory_GetSIDCompleted(this, new ActiveDirectory_GetSIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument layout as ActiveDirectory_GetSID, except the first value is UserName
        /// instead of ComputerName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/ActiveDirectory_GetDisplayNameForUser", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetDisplayNameForUser(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // UserName at index 0, then the location and account values in declared order.
            object[] results = this.Invoke("ActiveDirectory_GetDisplayNameForUser", new object[] {
                        UserName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Returns the single string from the response.
            return ((string)(results[0]));
        }
        
        public void ActiveDirectory_GetDisplayNameForUserAsync(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Null userState overload.
            this.ActiveDirectory_GetDisplayNameForUserAsync(UserName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        public void ActiveDirectory_GetDisplayNameForUserAsync(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Creates the completion callback on first use.
            if ((this.ActiveDirectory_GetDisplayNameForUserOperationCompleted == null)) {
                this.ActiveDirectory_GetDisplayNameForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetDisplayNameForUserOperationCompleted);
            }
            // Starts the lookup asynchronously with the same five arguments.
            this.InvokeAsync("ActiveDirectory_GetDisplayNameForUser", new object[] {
                        UserName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetDisplayNameForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ActiveDirectory_GetDisplayNameForUserCompleted subscribers.
        /// </summary>
        private void OnActiveDirectory_GetDisplayNameForUserOperationCompleted(object arg) {
            if ((this.ActiveDirectory_GetDisplayNameForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveDirectory_GetDisplayNameForUserCompleted(this, new ActiveDirectory_GetDisplayNameForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the display-name lookup, but with an extra Attribute argument in second position
        /// that names which user attribute to return as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://installer-services.example/VELRANEX/ActiveDirectory_GetCustomAttributeForUser", RequestNamespace="http://installer-services.example/VELRANEX", ResponseNamespace="http://installer-services.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetCustomAttributeForUser(string UserName, string Attribute, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Attribute sits at index 1, between UserName and DomainOUPath; this order must match
            // the parameter list.
            object[] results = this.Invoke("ActiveDirectory_GetCustomAttributeForUser", new object[] {
                        UserName,
                        Attribute,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The attribute value comes back as the single string result.
            return ((string)(results[0]));
        }
        
        public void ActiveDirectory_GetCustomAttributeForUserAsync(string UserName, string Attribute, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Forwards all six values with a null userState.
            this.ActiveDirectory_GetCustomAttributeForUserAsync(UserName, Attribute, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        public void ActiveDirectory_GetCustomAttributeForUserAsync(string UserName, string Attribute, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Lazily creates this operation's callback.
            if ((this.ActiveDirectory_GetCustomAttributeForUserOperationCompleted == null)) {
                this.ActiveDirectory_GetCustomAttributeForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetCustomAttributeForUserOperationCompleted);
            }
            // Same six arguments and order as the synchronous call, passed with the cached
            // callback.
            this.InvokeAsync("ActiveDirectory_GetCustomAttributeForUser", new object[] {
                        UserName,
                        Attribute,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetCustomAttributeForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActiveDirectory_GetCustomAttributeForUserCompleted with the result, or discards
        /// it when no handler is attached.
        /// </summary>
        private void OnActiveDirectory_GetCustomAttributeForUserOperationCompleted(object arg) {
            if ((this.ActiveDirectory_GetCustomAttributeForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveDirectory_GetCustomAttributeForUserCompleted(this, new ActiveDirectory_GetCustomAttributeForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
