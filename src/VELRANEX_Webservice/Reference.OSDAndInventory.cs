/*
 * Client-side proxy operations that call a remote SOAP web service. They cover package sizes,
 * inventory entries, computer groups, OS deployment points and their servers, installation types,
 * images and disk configurations, plus two deletes and an installation-time report. Every
 * operation has a pair of Async overloads; all but the first also have a blocking method that
 * calls the base class Invoke and casts the first element of the returned array. When an async
 * call finishes, the matching private On...OperationCompleted method wraps the base class's
 * InvokeCompletedEventArgs in a typed event args object and raises the matching Completed event,
 * if anyone has subscribed. The operation name string, the order of the argument array and the
 * parameter names must agree with the declared method of that name, because the base class builds
 * the request from that method's metadata.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Passes null as userState, so the Completed event's UserState will be null. Callers that
        /// run several of these at once and need to match each result to its request should use the
        /// three-argument overload with a distinct state object.
        /// </summary>
        public void CapaInstaller_DeleteAllInventoryBySectionAndNameAsync(string Section, string Name) {
            this.CapaInstaller_DeleteAllInventoryBySectionAndNameAsync(Section, Name, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. InvokeAsync captures the caller's
        /// SynchronizationContext, so the completion method runs on that context; on a forms UI
        /// thread that means the UI thread, where handlers can touch controls directly.
        /// </summary>
        public void CapaInstaller_DeleteAllInventoryBySectionAndNameAsync(string Section, string Name, object userState) {
            // The delegate is created on the first async call of this operation and kept in the
            // field. Later calls reuse the same SendOrPostCallback instead of allocating a new
            // one, and each operation has its own field, so completions reach the right handler.
            if ((this.CapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted == null)) {
                this.CapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted);
            }
            // The base class resolves this name string against this class's SOAP method of the
            // same name and matches the object array to that method's parameters by position:
            // Section first, then Name. Swapping the two would put each value under the other
            // element in the request.
            this.InvokeAsync("CapaInstaller_DeleteAllInventoryBySectionAndName", new object[] {
                        Section,
                        Name}, this.CapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs the base class posted when the call ended. If no
        /// handler is attached, the result and any Error it carries are dropped without notice.
        /// Server faults and transport failures arrive in Error instead of being thrown, and
        /// Cancelled is set when CancelAsync was called for this userState.
        /// </summary>
        private void OnCapaInstaller_DeleteAllInventoryBySectionAndNameOperationCompleted(object arg) {
            if ((this.CapaInstaller_DeleteAllInventoryBySectionAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event args type, which is what subscribers receive. The sender passed is this
                // proxy instance, so one handler can serve several proxies.
                this.CapaInstaller_DeleteAllInventoryBySectionAndNameCompleted(this, new CapaInstaller_DeleteAllInventoryBySectionAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is a single element named after the
        /// operation in the service namespace, with one child per parameter named exactly as the C#
        /// parameter. The attribute's first argument is sent as the SOAPAction header. Renaming
        /// PackageName or PackageVersion therefore changes the XML the server receives.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetPackageSize", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetPackageSize(string PackageName, string PackageVersion) {
            // Blocks the calling thread until the response arrives or the proxy's Timeout expires.
            // A SOAP fault is thrown here as SoapException and a transport failure as
            // WebException, straight to the caller.
            object[] results = this.Invoke("CapaInstaller_GetPackageSize", new object[] {
                        PackageName,
                        PackageVersion});
            // The operation's return value is the first element of the results array; out
            // parameters would follow it, and this operation has none. Example: if the result
            // element holds "1024", results is { "1024" } and the method returns the string
            // "1024". Callers must parse it themselves.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short form for callers that don't need to match the completion back to a specific
        /// request.
        /// </summary>
        public void CapaInstaller_GetPackageSizeAsync(string PackageName, string PackageVersion) {
            this.CapaInstaller_GetPackageSizeAsync(PackageName, PackageVersion, null);
        }
        
        /// <summary>
        /// The size string comes back through the event args of the GetPackageSize Completed event,
        /// not as a return value; this method returns as soon as the request is queued.
        /// </summary>
        public void CapaInstaller_GetPackageSizeAsync(string PackageName, string PackageVersion, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as the other async
            // operations.
            if ((this.CapaInstaller_GetPackageSizeOperationCompleted == null)) {
                this.CapaInstaller_GetPackageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetPackageSizeOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetPackageSize", new object[] {
                        PackageName,
                        PackageVersion}, this.CapaInstaller_GetPackageSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at InvokeAsync time. A handler should check Error before
        /// reading the result, since a failed call still arrives here.
        /// </summary>
        private void OnCapaInstaller_GetPackageSizeOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetPackageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetPackageSizeCompleted(this, new CapaInstaller_GetPackageSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This lookup takes the UUID as a plain string, so whatever text the caller passes goes
        /// out unchecked. The next lookup instead takes a System.Guid, which XmlSerializer writes
        /// in its standard hyphenated text form.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetCustomInventoryForSectionAndNameAndUUID", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetCustomInventoryForSectionAndNameAndUUID(string UUID, string Section, string Name) {
            // Argument order UUID, Section, Name must follow the method's parameter list, not the
            // order in the operation's name.
            object[] results = this.Invoke("CapaInstaller_GetCustomInventoryForSectionAndNameAndUUID", new object[] {
                        UUID,
                        Section,
                        Name});
            // The reply is one string; any structure inside it is left for the caller to
            // interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, like the other short async overloads.
        /// </summary>
        public void CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDAsync(string UUID, string Section, string Name) {
            this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDAsync(UUID, Section, Name, null);
        }
        
        public void CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDAsync(string UUID, string Section, string Name, object userState) {
            // The field is read and, on first use, written on the calling thread, before
            // InvokeAsync starts any work.
            if ((this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetCustomInventoryForSectionAndNameAndUUID", new object[] {
                        UUID,
                        Section,
                        Name}, this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Its shape is identical to the other completion methods; only the event and the event
        /// args type differ.
        /// </summary>
        private void OnCapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDCompleted(this, new CapaInstaller_GetCustomInventoryForSectionAndNameAndUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters: the InvType value, the UUID, and the section and name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetInventoryForSectionAndNameAndUUID", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CapaInstaller_GetInventoryForSectionAndNameAndUUID(InvType InventoryType, System.Guid UUID, string Section, string Name) {
            // Four arguments in declaration order. The enum and the Guid are boxed into the object
            // array and serialized from there.
            object[] results = this.Invoke("CapaInstaller_GetInventoryForSectionAndNameAndUUID", new object[] {
                        InventoryType,
                        UUID,
                        Section,
                        Name});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Because UUID is a Guid here, the caller must have parsed any text form before calling;
        /// no parsing happens in this proxy.
        /// </summary>
        public void CapaInstaller_GetInventoryForSectionAndNameAndUUIDAsync(InvType InventoryType, System.Guid UUID, string Section, string Name) {
            this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDAsync(InventoryType, UUID, Section, Name, null);
        }
        
        /// <summary>
        /// InvokeAsync serializes the boxed enum and Guid values, so later changes to the caller's
        /// variables can't affect this request.
        /// </summary>
        public void CapaInstaller_GetInventoryForSectionAndNameAndUUIDAsync(InvType InventoryType, System.Guid UUID, string Section, string Name, object userState) {
            if ((this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted == null)) {
                this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetInventoryForSectionAndNameAndUUID", new object[] {
                        InventoryType,
                        UUID,
                        Section,
                        Name}, this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string result and any error through the
        /// GetInventoryForSectionAndNameAndUUID Completed event.
        /// </summary>
        private void OnCapaInstaller_GetInventoryForSectionAndNameAndUUIDOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetInventoryForSectionAndNameAndUUIDCompleted(this, new CapaInstaller_GetInventoryForSectionAndNameAndUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CMPID travels as an xsd:int element; GroupFolderPath and GroupNamePrefix go out as the
        /// strings given. All three child element names come from these C# parameter names.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetGroupsInFolderWithNamePrefix", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CGroup[] CapaInstaller_GetGroupsInFolderWithNamePrefix(int CMPID, string GroupFolderPath, string GroupNamePrefix) {
            // Positional order CMPID, GroupFolderPath, GroupNamePrefix must match the parameter
            // list above.
            object[] results = this.Invoke("CapaInstaller_GetGroupsInFolderWithNamePrefix", new object[] {
                        CMPID,
                        GroupFolderPath,
                        GroupNamePrefix});
            // XmlSerializer builds the CGroup array from the repeated child elements of the
            // response. Depending on the reply, the result can be an empty array or null, so
            // callers should handle both.
            return ((CGroup[])(results[0]));
        }
        
        public void CapaInstaller_GetGroupsInFolderWithNamePrefixAsync(int CMPID, string GroupFolderPath, string GroupNamePrefix) {
            this.CapaInstaller_GetGroupsInFolderWithNamePrefixAsync(CMPID, GroupFolderPath, GroupNamePrefix, null);
        }
        
        /// <summary>
        /// The three-part argument array mirrors the synchronous call exactly; the two must stay in
        /// step if a parameter is added.
        /// </summary>
        public void CapaInstaller_GetGroupsInFolderWithNamePrefixAsync(int CMPID, string GroupFolderPath, string GroupNamePrefix, object userState) {
            if ((this.CapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted == null)) {
                this.CapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetGroupsInFolderWithNamePrefix", new object[] {
                        CMPID,
                        GroupFolderPath,
                        GroupNamePrefix}, this.CapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler that updates a group list can do so directly when the call began on a UI
        /// thread, since the post goes back to that context.
        /// </summary>
        private void OnCapaInstaller_GetGroupsInFolderWithNamePrefixOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetGroupsInFolderWithNamePrefixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetGroupsInFolderWithNamePrefixCompleted(this, new CapaInstaller_GetGroupsInFolderWithNamePrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as the prefix variant above without GroupNamePrefix. It is still a
        /// separate SOAP action, with its own element name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetGroupsInFolder", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CGroup[] CapaInstaller_GetGroupsInFolder(int CMPID, string GroupFolderPath) {
            // Only CMPID and GroupFolderPath are sent, in that order.
            object[] results = this.Invoke("CapaInstaller_GetGroupsInFolder", new object[] {
                        CMPID,
                        GroupFolderPath});
            // Same CGroup[] cast as the prefix variant, with the same possibility of an empty or
            // null array.
            return ((CGroup[])(results[0]));
        }
        
        public void CapaInstaller_GetGroupsInFolderAsync(int CMPID, string GroupFolderPath) {
            this.CapaInstaller_GetGroupsInFolderAsync(CMPID, GroupFolderPath, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed args. The base class also uses it to
        /// identify this call for CancelAsync.
        /// </summary>
        public void CapaInstaller_GetGroupsInFolderAsync(int CMPID, string GroupFolderPath, object userState) {
            if ((this.CapaInstaller_GetGroupsInFolderOperationCompleted == null)) {
                this.CapaInstaller_GetGroupsInFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetGroupsInFolderOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetGroupsInFolder", new object[] {
                        CMPID,
                        GroupFolderPath}, this.CapaInstaller_GetGroupsInFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised with Cancelled set if CancelAsync was used with this call's userState.
        /// </summary>
        private void OnCapaInstaller_GetGroupsInFolderOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetGroupsInFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetGroupsInFolderCompleted(this, new CapaInstaller_GetGroupsInFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation: the request is just the empty wrapper element in the service
        /// namespace.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetOSPoints", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDPoint[] CapaInstaller_GetOSPoints() {
            // An empty object array is how a call with no parameters is expressed to Invoke.
            object[] results = this.Invoke("CapaInstaller_GetOSPoints", new object[0]);
            // Each element of the COSDPoint array is built from one repeated element in the
            // response.
            return ((COSDPoint[])(results[0]));
        }
        
        /// <summary>
        /// The only short async overload here with no arguments at all; it forwards null as
        /// userState.
        /// </summary>
        public void CapaInstaller_GetOSPointsAsync() {
            this.CapaInstaller_GetOSPointsAsync(null);
        }
        
        public void CapaInstaller_GetOSPointsAsync(object userState) {
            if ((this.CapaInstaller_GetOSPointsOperationCompleted == null)) {
                this.CapaInstaller_GetOSPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetOSPointsOperationCompleted);
            }
            // Passes the empty argument array like the synchronous form, plus the cached
            // completion delegate.
            this.InvokeAsync("CapaInstaller_GetOSPoints", new object[0], this.CapaInstaller_GetOSPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the point list: the array reaches subscribers through the typed event
        /// args.
        /// </summary>
        private void OnCapaInstaller_GetOSPointsOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetOSPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetOSPointsCompleted(this, new CapaInstaller_GetOSPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// OSPointID is sent as an int element of that name.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetOSServers", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDServer[] CapaInstaller_GetOSServers(int OSPointID) {
            // A single-element argument array; the int is boxed into it.
            object[] results = this.Invoke("CapaInstaller_GetOSServers", new object[] {
                        OSPointID});
            // Returns a COSDServer array under the same cast rule as the other array results.
            return ((COSDServer[])(results[0]));
        }
        
        public void CapaInstaller_GetOSServersAsync(int OSPointID) {
            this.CapaInstaller_GetOSServersAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Uses its own completion delegate field, separate from GetOSPoints, so the two calls can
        /// run at once without mixing their events.
        /// </summary>
        public void CapaInstaller_GetOSServersAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetOSServersOperationCompleted == null)) {
                this.CapaInstaller_GetOSServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetOSServersOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetOSServers", new object[] {
                        OSPointID}, this.CapaInstaller_GetOSServersOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetOSServersOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetOSServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetOSServersCompleted(this, new CapaInstaller_GetOSServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first of several OSPointID-only operations that each return an array of one element
        /// type.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetInstallationTypes", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDInstallationType[] CapaInstaller_GetInstallationTypes(int OSPointID) {
            // Invoke picks the method metadata by this string. It must equal this method's own
            // name; the DB variant's name would send that operation's request instead.
            object[] results = this.Invoke("CapaInstaller_GetInstallationTypes", new object[] {
                        OSPointID});
            // Cast to COSDInstallationType[]; the DB variant below returns the same type.
            return ((COSDInstallationType[])(results[0]));
        }
        
        public void CapaInstaller_GetInstallationTypesAsync(int OSPointID) {
            this.CapaInstaller_GetInstallationTypesAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Same async pattern: lazy delegate, boxed OSPointID, and the caller's state object.
        /// </summary>
        public void CapaInstaller_GetInstallationTypesAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetInstallationTypesOperationCompleted == null)) {
                this.CapaInstaller_GetInstallationTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetInstallationTypesOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetInstallationTypes", new object[] {
                        OSPointID}, this.CapaInstaller_GetInstallationTypesOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetInstallationTypesOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetInstallationTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetInstallationTypesCompleted(this, new CapaInstaller_GetInstallationTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter and return type as GetInstallationTypes but its own SOAPAction
        /// and request element, so the server tells the two apart by those alone.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetInstallationTypesDB", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDInstallationType[] CapaInstaller_GetInstallationTypesDB(int OSPointID) {
            // The string names the DB variant, so its own attribute values are used for the
            // request.
            object[] results = this.Invoke("CapaInstaller_GetInstallationTypesDB", new object[] {
                        OSPointID});
            return ((COSDInstallationType[])(results[0]));
        }
        
        public void CapaInstaller_GetInstallationTypesDBAsync(int OSPointID) {
            this.CapaInstaller_GetInstallationTypesDBAsync(OSPointID, null);
        }
        
        /// <summary>
        /// The DB variant keeps a completion delegate and event separate from the non-DB one, so
        /// results from the two never reach each other's handlers.
        /// </summary>
        public void CapaInstaller_GetInstallationTypesDBAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetInstallationTypesDBOperationCompleted == null)) {
                this.CapaInstaller_GetInstallationTypesDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetInstallationTypesDBOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetInstallationTypesDB", new object[] {
                        OSPointID}, this.CapaInstaller_GetInstallationTypesDBOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetInstallationTypesDBOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetInstallationTypesDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetInstallationTypesDBCompleted(this, new CapaInstaller_GetInstallationTypesDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns COSDImage objects for one OSPointID; a DB variant with identical signature
        /// follows.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetImages", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDImage[] CapaInstaller_GetImages(int OSPointID) {
            // A single boxed int argument, as with the other OSPointID operations.
            object[] results = this.Invoke("CapaInstaller_GetImages", new object[] {
                        OSPointID});
            return ((COSDImage[])(results[0]));
        }
        
        public void CapaInstaller_GetImagesAsync(int OSPointID) {
            this.CapaInstaller_GetImagesAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Like every async form here, this returns before any network traffic completes; the array
        /// arrives via the Completed event.
        /// </summary>
        public void CapaInstaller_GetImagesAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetImagesOperationCompleted == null)) {
                this.CapaInstaller_GetImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetImagesOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetImages", new object[] {
                        OSPointID}, this.CapaInstaller_GetImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args carry the COSDImage array inside Results.
        /// </summary>
        private void OnCapaInstaller_GetImagesOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetImagesCompleted(this, new CapaInstaller_GetImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identical signature to GetImages; only the operation name and action distinguish the
        /// request on the wire.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetImagesDB", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDImage[] CapaInstaller_GetImagesDB(int OSPointID) {
            object[] results = this.Invoke("CapaInstaller_GetImagesDB", new object[] {
                        OSPointID});
            return ((COSDImage[])(results[0]));
        }
        
        public void CapaInstaller_GetImagesDBAsync(int OSPointID) {
            this.CapaInstaller_GetImagesDBAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Separate delegate field from GetImages, so the two image requests can overlap.
        /// </summary>
        public void CapaInstaller_GetImagesDBAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetImagesDBOperationCompleted == null)) {
                this.CapaInstaller_GetImagesDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetImagesDBOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetImagesDB", new object[] {
                        OSPointID}, this.CapaInstaller_GetImagesDBOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetImagesDBOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetImagesDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetImagesDBCompleted(this, new CapaInstaller_GetImagesDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns disk configurations as COSDDiskConfig objects for one OSPointID.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetDiskConfig", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDDiskConfig[] CapaInstaller_GetDiskConfig(int OSPointID) {
            // The positional argument is OSPointID only.
            object[] results = this.Invoke("CapaInstaller_GetDiskConfig", new object[] {
                        OSPointID});
            return ((COSDDiskConfig[])(results[0]));
        }
        
        public void CapaInstaller_GetDiskConfigAsync(int OSPointID) {
            this.CapaInstaller_GetDiskConfigAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Follows the shared pattern; the completion lands in
        /// OnCapaInstaller_GetDiskConfigOperationCompleted.
        /// </summary>
        public void CapaInstaller_GetDiskConfigAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetDiskConfigOperationCompleted == null)) {
                this.CapaInstaller_GetDiskConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetDiskConfigOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetDiskConfig", new object[] {
                        OSPointID}, this.CapaInstaller_GetDiskConfigOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetDiskConfigOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetDiskConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetDiskConfigCompleted(this, new CapaInstaller_GetDiskConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DB variant of the disk configuration call, with the same signature and its own action.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_GetDiskConfigDB", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COSDDiskConfig[] CapaInstaller_GetDiskConfigDB(int OSPointID) {
            object[] results = this.Invoke("CapaInstaller_GetDiskConfigDB", new object[] {
                        OSPointID});
            return ((COSDDiskConfig[])(results[0]));
        }
        
        public void CapaInstaller_GetDiskConfigDBAsync(int OSPointID) {
            this.CapaInstaller_GetDiskConfigDBAsync(OSPointID, null);
        }
        
        /// <summary>
        /// Lazy delegate plus boxed OSPointID, as in the non-DB form.
        /// </summary>
        public void CapaInstaller_GetDiskConfigDBAsync(int OSPointID, object userState) {
            if ((this.CapaInstaller_GetDiskConfigDBOperationCompleted == null)) {
                this.CapaInstaller_GetDiskConfigDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_GetDiskConfigDBOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_GetDiskConfigDB", new object[] {
                        OSPointID}, this.CapaInstaller_GetDiskConfigDBOperationCompleted, userState);
        }
        
        private void OnCapaInstaller_GetDiskConfigDBOperationCompleted(object arg) {
            if ((this.CapaInstaller_GetDiskConfigDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_GetDiskConfigDBCompleted(this, new CapaInstaller_GetDiskConfigDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the UUID as a Guid and returns a bool from the server.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_DeleteUnflaggedCSI", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_DeleteUnflaggedCSI(System.Guid UUID) {
            object[] results = this.Invoke("CapaInstaller_DeleteUnflaggedCSI", new object[] {
                        UUID});
            // The result is unboxed to bool, so the response must carry the result element; a null
            // there throws NullReferenceException here instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void CapaInstaller_DeleteUnflaggedCSIAsync(System.Guid UUID) {
            this.CapaInstaller_DeleteUnflaggedCSIAsync(UUID, null);
        }
        
        /// <summary>
        /// The bool outcome arrives through the DeleteUnflaggedCSI Completed event; nothing is
        /// returned here.
        /// </summary>
        public void CapaInstaller_DeleteUnflaggedCSIAsync(System.Guid UUID, object userState) {
            if ((this.CapaInstaller_DeleteUnflaggedCSIOperationCompleted == null)) {
                this.CapaInstaller_DeleteUnflaggedCSIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_DeleteUnflaggedCSIOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_DeleteUnflaggedCSI", new object[] {
                        UUID}, this.CapaInstaller_DeleteUnflaggedCSIOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed call reaches here with Error set and no usable result, so handlers must check
        /// Error before reading the bool.
        /// </summary>
        private void OnCapaInstaller_DeleteUnflaggedCSIOperationCompleted(object arg) {
            if ((this.CapaInstaller_DeleteUnflaggedCSICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_DeleteUnflaggedCSICompleted(this, new CapaInstaller_DeleteUnflaggedCSICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters of different kinds: an array of CPackage objects, a Guid and a string.
        /// Each becomes a child element named after its parameter, with the array written as one
        /// element holding a child per package.
        /// </summary>
        [SoapDocumentMethodAttribute("http://installservice.example/VELRANEX/CapaInstaller_ReportInstallationTime", RequestNamespace="http://installservice.example/VELRANEX", ResponseNamespace="http://installservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CapaInstaller_ReportInstallationTime(CPackage[] Packages, System.Guid UUID, string GatewayMAC) {
            // Argument order Packages, UUID, GatewayMAC must match the parameter list.
            object[] results = this.Invoke("CapaInstaller_ReportInstallationTime", new object[] {
                        Packages,
                        UUID,
                        GatewayMAC});
            // Unboxed to bool under the same rule as DeleteUnflaggedCSI.
            return ((bool)(results[0]));
        }
        
        public void CapaInstaller_ReportInstallationTimeAsync(CPackage[] Packages, System.Guid UUID, string GatewayMAC) {
            this.CapaInstaller_ReportInstallationTimeAsync(Packages, UUID, GatewayMAC, null);
        }
        
        /// <summary>
        /// The argument array holds a reference to the caller's Packages array, not a copy, and the
        /// request body may be written after this method returns. The caller should leave the array
        /// and its CPackage objects unchanged until the Completed event fires.
        /// </summary>
        public void CapaInstaller_ReportInstallationTimeAsync(CPackage[] Packages, System.Guid UUID, string GatewayMAC, object userState) {
            if ((this.CapaInstaller_ReportInstallationTimeOperationCompleted == null)) {
                this.CapaInstaller_ReportInstallationTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_ReportInstallationTimeOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_ReportInstallationTime", new object[] {
                        Packages,
                        UUID,
                        GatewayMAC}, this.CapaInstaller_ReportInstallationTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The final completion method here; it raises the ReportInstallationTime Completed event
        /// with the bool result or the error.
        /// </summary>
        private void OnCapaInstaller_ReportInstallationTimeOperationCompleted(object arg) {
            if ((this.CapaInstaller_ReportInstallationTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CapaInstaller_ReportInstallationTimeCompleted(this, new CapaInstaller_ReportInstallationTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
