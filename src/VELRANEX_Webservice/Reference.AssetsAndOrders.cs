/*
 * Calls remote SOAP operations on assets, prefixes, sections, templates and orders, and offers
 * each operation both as a blocking method and as an event-based asynchronous method. A blocking
 * method packs its arguments into an object array in signature order, passes it to the base class
 * Invoke under the operation's name, and casts the first element of the returned array to its
 * declared return type. An asynchronous method creates one SendOrPostCallback per operation on
 * first use, caches it, and starts InvokeAsync with the same operation name and arguments. When
 * the call finishes, that callback wraps the raw InvokeCompletedEventArgs in an args object for
 * that operation and raises the matching Completed event. The asynchronous methods depend on the
 * blocking method of the same name, because the base class finds the serialization metadata
 * through that name.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the entries-by-category, name and value call. It runs through
        /// the SendOrPostCallback given to InvokeAsync, so on a thread with a synchronization
        /// context, such as a UI thread, it runs on that context and not on a network thread.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome of the call, including any Error, is
            // dropped and nobody sees it. Subscribe before starting the call so the result is not
            // lost.
            if ((this.RalbenorInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueCompleted != null)) {
                // The cast works because the base class gives this callback an
                // InvokeCompletedEventArgs. Results holds the deserialized return value at index
                // 0, Error holds any exception from the call, Cancelled reports a CancelAsync, and
                // UserState holds the caller's token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw fields are passed on unchanged, so the subscriber must check Error and
                // Cancelled before it reads any result.
                this.RalbenorInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueCompleted(this, new RalbenorInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. With Literal use and
        /// Wrapped style, the body is one element named after the operation in the request
        /// namespace, with one child element per parameter, each named exactly like the C#
        /// parameter. Renaming a parameter here therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetEntriesForUnitName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] RalbenorInstaller_AssetOperator_GetEntriesForUnitName(string Category, string Name, string UnitName) {
            // Invoke matches the values to this method's parameter metadata by position, so the
            // array order must follow the signature. For example, ("P","S","U1") goes out as
            // Category=P, Name=S, UnitName=U1. The call blocks until the response arrives. A SOAP
            // fault comes back as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetEntriesForUnitName", new object[] {
                        Category,
                        Name,
                        UnitName});
            // Invoke returns the response values with the return value first, so index 0 holds the
            // deserialized CAssetEntry array. The cast only retypes the reference. If the value
            // there is null, the cast yields null rather than throwing.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// This convenience overload passes a null userState, so its completed event carries no
        /// token that tells it apart from other calls of this operation running at the same time.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetEntriesForUnitNameAsync(string Category, string Name, string UnitName) {
            this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameAsync(Category, Name, UnitName, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completed event args and is also the key that
        /// CancelAsync uses to find the call. Calls that run at the same time should therefore pass
        /// distinct objects.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetEntriesForUnitNameAsync(string Category, string Name, string UnitName, object userState) {
            // The delegate is built the first time this operation runs asynchronously and then
            // kept in the field. Every later call reuses that same delegate instead of creating a
            // new one.
            if ((this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted);
            }
            // Starts the request and returns at once. The operation name string must match the
            // blocking method above, because the base class reads the SOAP binding and the
            // parameter serialization settings from that method, not from this one.
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetEntriesForUnitName", new object[] {
                        Category,
                        Name,
                        UnitName}, this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous GetEntriesForUnitName call, whether it
        /// succeeded, failed or was cancelled. Subscribers therefore receive failures through the
        /// same event as results.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_GetEntriesForUnitNameOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetEntriesForUnitNameCompleted(this, new RalbenorInstaller_AssetOperator_GetEntriesForUnitNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute with IsNullable=true on BUID sends a null value as an element
        /// marked xsi:nil instead of leaving it out of the request. A value such as 7 goes out as a
        /// BUID element containing 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_SaveAsset", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RalbenorInstaller_AssetOperator_SaveAsset(CAssetEntry[] Entries, string Name, int CMPID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> BUID) {
            // Values are sent in the order Entries, Name, CMPID, BUID. CMPID is a plain int, so it
            // is always present. The proxy does not inspect the entries array and passes it to the
            // serializer as it is.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_SaveAsset", new object[] {
                        Entries,
                        Name,
                        CMPID,
                        BUID});
            // Unboxing to bool needs a boolean at index 0. A null there would throw instead of
            // converting, unlike the array casts. A false value is the service's own answer and is
            // returned, not turned into an exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload's BUID has no XmlElement attribute. A null is still sent as nil, because
        /// the serializer takes its settings from the blocking method's signature, which it finds
        /// through the operation name.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_SaveAssetAsync(CAssetEntry[] Entries, string Name, int CMPID, System.Nullable<int> BUID) {
            this.RalbenorInstaller_AssetOperator_SaveAssetAsync(Entries, Name, CMPID, BUID, null);
        }
        
        /// <summary>
        /// Whatever object is passed as userState is handed back as is in the SaveAsset completed
        /// event. A handler can use it to tell which of several saves has finished.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_SaveAssetAsync(CAssetEntry[] Entries, string Name, int CMPID, System.Nullable<int> BUID, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_SaveAssetOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_SaveAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_SaveAssetOperationCompleted);
            }
            // The arguments must keep the blocking SaveAsset's order, because both paths are
            // resolved against that method's parameter list.
            this.InvokeAsync("RalbenorInstaller_AssetOperator_SaveAsset", new object[] {
                        Entries,
                        Name,
                        CMPID,
                        BUID}, this.RalbenorInstaller_AssetOperator_SaveAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires on success, fault and cancellation alike. The boolean outcome of the save is only
        /// meaningful when Error is null and Cancelled is false.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_SaveAssetOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_SaveAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_SaveAssetCompleted(this, new RalbenorInstaller_AssetOperator_SaveAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as SaveAsset, with one more UUID element. System.Guid is a value
        /// type, so UUID is always present in the request, written in the standard hyphenated text
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_SaveAssetWithUUID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RalbenorInstaller_AssetOperator_SaveAssetWithUUID(CAssetEntry[] Entries, string Name, int CMPID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> BUID, System.Guid UUID) {
            // The order is Entries, Name, CMPID, BUID, UUID. A UUID moved to another slot would be
            // matched against the wrong parameter metadata.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_SaveAssetWithUUID", new object[] {
                        Entries,
                        Name,
                        CMPID,
                        BUID,
                        UUID});
            // The same unboxing as SaveAsset: the call fails with an exception if index 0 does not
            // hold a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so the completion handler cannot tell this call apart
        /// from other SaveAssetWithUUID calls running at the same time.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_SaveAssetWithUUIDAsync(CAssetEntry[] Entries, string Name, int CMPID, System.Nullable<int> BUID, System.Guid UUID) {
            this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDAsync(Entries, Name, CMPID, BUID, UUID, null);
        }
        
        public void RalbenorInstaller_AssetOperator_SaveAssetWithUUIDAsync(CAssetEntry[] Entries, string Name, int CMPID, System.Nullable<int> BUID, System.Guid UUID, object userState) {
            // This field is separate from the SaveAsset callback field, so each save operation
            // raises only its own Completed event.
            if ((this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted);
            }
            // The UUID sits last here too. The base class resolves this name to the blocking
            // SaveAssetWithUUID and its nullable BUID setting.
            this.InvokeAsync("RalbenorInstaller_AssetOperator_SaveAssetWithUUID", new object[] {
                        Entries,
                        Name,
                        CMPID,
                        BUID,
                        UUID}, this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState to the SaveAssetWithUUID subscribers
        /// without reading them. Any check of the outcome happens in the handler.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_SaveAssetWithUUIDOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_SaveAssetWithUUIDCompleted(this, new RalbenorInstaller_AssetOperator_SaveAssetWithUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters are ints. GetAllExceptThisUnitType goes over the wire as an integer, so
        /// whatever meaning its value has is decided by the service; nothing here limits it to
        /// particular values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetAssetByType", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetAutoComplete[] RalbenorInstaller_AssetOperator_GetAssetByType(int UnitTypeID, int GetAllExceptThisUnitType) {
            // For example, (3, 0) sends UnitTypeID=3 and GetAllExceptThisUnitType=0, in that
            // order, inside the wrapper element.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetAssetByType", new object[] {
                        UnitTypeID,
                        GetAllExceptThisUnitType});
            // The result is an array of CAssetAutoComplete, a different element type from the
            // CAssetEntry arrays returned by the entry lookups.
            return ((CAssetAutoComplete[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetAssetByTypeAsync(int UnitTypeID, int GetAllExceptThisUnitType) {
            this.RalbenorInstaller_AssetOperator_GetAssetByTypeAsync(UnitTypeID, GetAllExceptThisUnitType, null);
        }
        
        /// <summary>
        /// userState is returned in the completed event. The callback field is filled once and then
        /// shared by every GetAssetByType call.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetAssetByTypeAsync(int UnitTypeID, int GetAllExceptThisUnitType, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetAssetByType", new object[] {
                        UnitTypeID,
                        GetAllExceptThisUnitType}, this.RalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after each asynchronous GetAssetByType. When there are no subscribers the result
        /// is thrown away.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_GetAssetByTypeOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetAssetByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetAssetByTypeCompleted(this, new RalbenorInstaller_AssetOperator_GetAssetByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the lookups above, this operation returns one CAssetEntryPrefix, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetPrefixes", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntryPrefix RalbenorInstaller_AssetOperator_GetPrefixes(int UnitTypeID, string Section, string Name) {
            // Three values in the order UnitTypeID, Section, Name. The int comes first here,
            // unlike GetEntriesForUnitName, where all three values are strings.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetPrefixes", new object[] {
                        UnitTypeID,
                        Section,
                        Name});
            // Casting to a reference type lets a null at index 0 pass through as null. Callers
            // must handle a null prefix rather than expect an exception.
            return ((CAssetEntryPrefix)(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetPrefixesAsync(int UnitTypeID, string Section, string Name) {
            this.RalbenorInstaller_AssetOperator_GetPrefixesAsync(UnitTypeID, Section, Name, null);
        }
        
        /// <summary>
        /// Uses its own cached callback, so GetPrefixes completions never reach handlers of the
        /// other operations.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetPrefixesAsync(int UnitTypeID, string Section, string Name, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetPrefixes", new object[] {
                        UnitTypeID,
                        Section,
                        Name}, this.RalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetPrefixesOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetPrefixesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetPrefixesCompleted(this, new RalbenorInstaller_AssetOperator_GetPrefixesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole CAssetEntryPrefix object is serialized as one element named Prefix. It is the
        /// same type GetPrefixes returns, so a prefix that was fetched can be passed back here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_SavePrefix", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RalbenorInstaller_AssetOperator_SavePrefix(CAssetEntryPrefix Prefix) {
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_SavePrefix", new object[] {
                        Prefix});
            // The boolean at index 0 is the service's reply to the save. A null there makes the
            // unboxing throw.
            return ((bool)(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_SavePrefixAsync(CAssetEntryPrefix Prefix) {
            this.RalbenorInstaller_AssetOperator_SavePrefixAsync(Prefix, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. The same Prefix reference is placed in the parameter
        /// array that is serialized for the request.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_SavePrefixAsync(CAssetEntryPrefix Prefix, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_SavePrefixOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_SavePrefixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_SavePrefixOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_SavePrefix", new object[] {
                        Prefix}, this.RalbenorInstaller_AssetOperator_SavePrefixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the save outcome to the SavePrefix subscribers. Check Error before treating the
        /// result as a success flag.
        /// </summary>
        private void OnRalbenorInstaller_AssetOperator_SavePrefixOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_SavePrefixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_SavePrefixCompleted(this, new RalbenorInstaller_AssetOperator_SavePrefixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so new object[0] produces an empty wrapper element. The reply still
        /// carries its value at index 0 of the results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetAdvPrefixes", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntryPrefix[] RalbenorInstaller_AssetOperator_GetAdvPrefixes() {
            // An empty array, not null, keeps the argument count at zero, which matches the
            // method's empty parameter list.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetAdvPrefixes", new object[0]);
            return ((CAssetEntryPrefix[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetAdvPrefixesAsync() {
            this.RalbenorInstaller_AssetOperator_GetAdvPrefixesAsync(null);
        }
        
        /// <summary>
        /// The only argument is userState. The callback field is set up lazily in the same way as
        /// for the operations that take parameters.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetAdvPrefixesAsync(object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetAdvPrefixes", new object[0], this.RalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetAdvPrefixesOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetAdvPrefixesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetAdvPrefixesCompleted(this, new RalbenorInstaller_AssetOperator_GetAdvPrefixesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// invType is serialized according to the definition of the InvType type. The reply is a
        /// plain array of section strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetSectionByINVType", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RalbenorInstaller_AssetOperator_GetSectionByINVType(InvType invType) {
            // One value is sent, named invType in the request because the element name comes from
            // the parameter name.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetSectionByINVType", new object[] {
                        invType});
            return ((string[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetSectionByINVTypeAsync(InvType invType) {
            this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeAsync(invType, null);
        }
        
        /// <summary>
        /// The completed event for this call carries userState so a handler can link a section list
        /// to the request that asked for it.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetSectionByINVTypeAsync(InvType invType, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetSectionByINVType", new object[] {
                        invType}, this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetSectionByINVTypeOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetSectionByINVTypeCompleted(this, new RalbenorInstaller_AssetOperator_GetSectionByINVTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The order is invType first, then Section. This is the reverse of the order in which a
        /// caller might pass values that came from a GetSectionByINVType result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetNameBySectionAndINVType", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] RalbenorInstaller_AssetOperator_GetNameBySectionAndINVType(InvType invType, string Section) {
            // For example, a Section value taken from a GetSectionByINVType result is sent
            // together with the same invType to ask for the names in that section.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetNameBySectionAndINVType", new object[] {
                        invType,
                        Section});
            return ((string[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeAsync(InvType invType, string Section) {
            this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeAsync(invType, Section, null);
        }
        
        /// <summary>
        /// Reuses one cached callback across every call of this operation; each call's own
        /// userState keeps concurrent requests apart.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeAsync(InvType invType, string Section, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetNameBySectionAndINVType", new object[] {
                        invType,
                        Section}, this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeCompleted(this, new RalbenorInstaller_AssetOperator_GetNameBySectionAndINVTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is an OrderID Guid, and the reply is an array of CTemplate objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetTemplates", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CTemplate[] RalbenorInstaller_AssetOperator_GetTemplates(System.Guid OrderID) {
            // The Guid is a value type and is always sent, so this call has no null argument case.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetTemplates", new object[] {
                        OrderID});
            return ((CTemplate[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetTemplatesAsync(System.Guid OrderID) {
            this.RalbenorInstaller_AssetOperator_GetTemplatesAsync(OrderID, null);
        }
        
        /// <summary>
        /// The base class resolves the operation name to the blocking GetTemplates method to
        /// serialize the Guid argument.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetTemplatesAsync(System.Guid OrderID, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetTemplates", new object[] {
                        OrderID}, this.RalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetTemplatesOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetTemplatesCompleted(this, new RalbenorInstaller_AssetOperator_GetTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the array of COrder objects the service sends back. Any
        /// filtering is left to the caller or to the other order operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetOrders", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COrder[] RalbenorInstaller_AssetOperator_GetOrders() {
            // An empty parameter array, the same as in GetAdvPrefixes. Only the operation name and
            // the SOAPAction tell the two requests apart.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetOrders", new object[0]);
            return ((COrder[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetOrdersAsync() {
            this.RalbenorInstaller_AssetOperator_GetOrdersAsync(null);
        }
        
        /// <summary>
        /// The result comes back later through the GetOrders completed event, on the
        /// synchronization context that was current when this method was called.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetOrdersAsync(object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrdersOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetOrdersOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetOrders", new object[0], this.RalbenorInstaller_AssetOperator_GetOrdersOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetOrdersOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetOrdersCompleted(this, new RalbenorInstaller_AssetOperator_GetOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single COrder. If the reply holds nil, the reference cast yields null, so
        /// callers should test for null before use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetOrderByName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COrder RalbenorInstaller_AssetOperator_GetOrderByName(string Name) {
            // Name is sent as it is. Matching rules such as case or whitespace are up to the
            // service.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetOrderByName", new object[] {
                        Name});
            return ((COrder)(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetOrderByNameAsync(string Name) {
            this.RalbenorInstaller_AssetOperator_GetOrderByNameAsync(Name, null);
        }
        
        /// <summary>
        /// Starts the lookup by name. The completion arrives through the GetOrderByName event
        /// together with this userState.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetOrderByNameAsync(string Name, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetOrderByName", new object[] {
                        Name}, this.RalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetOrderByNameOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrderByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetOrderByNameCompleted(this, new RalbenorInstaller_AssetOperator_GetOrderByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction string and the operation name must equal the service's exactly, including
        /// every word of this long name, or the request will not reach the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZero", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COrder[] RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZero() {
            // No arguments are sent. The reply is an array of COrder, which, going by the
            // operation name, the service limits to orders with a positive amount on their lines;
            // the proxy does not check this.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZero", new object[0]);
            return ((COrder[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroAsync() {
            this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroAsync(null);
        }
        
        /// <summary>
        /// The callback field for this operation is set on first use and then reused for every
        /// later call.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroAsync(object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZero", new object[0], this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted, userState);
        }
        
        private void OnRalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroOperationCompleted(object arg) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroCompleted(this, new RalbenorInstaller_AssetOperator_GetOrderByWithOrderLinesWithAmountMoreThanZeroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SearchString is sent unchanged, and all matching is done by the service. The reply is an
        /// array, so several orders can match one search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/RalbenorInstaller_AssetOperator_GetOrderBySearchString", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public COrder[] RalbenorInstaller_AssetOperator_GetOrderBySearchString(string SearchString) {
            // A single value is sent, in an element named SearchString because that is the
            // parameter name.
            object[] results = this.Invoke("RalbenorInstaller_AssetOperator_GetOrderBySearchString", new object[] {
                        SearchString});
            return ((COrder[])(results[0]));
        }
        
        public void RalbenorInstaller_AssetOperator_GetOrderBySearchStringAsync(string SearchString) {
            this.RalbenorInstaller_AssetOperator_GetOrderBySearchStringAsync(SearchString, null);
        }
        
        /// <summary>
        /// Starts the search without waiting. A handler can use userState to discard results from
        /// an earlier search that finishes after a newer one.
        /// </summary>
        public void RalbenorInstaller_AssetOperator_GetOrderBySearchStringAsync(string SearchString, object userState) {
            if ((this.RalbenorInstaller_AssetOperator_GetOrderBySearchStringOperationCompleted == null)) {
                this.RalbenorInstaller_AssetOperator_GetOrderBySearchStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRalbenorInstaller_AssetOperator_GetOrderBySearchStringOperationCompleted);
            }
            this.InvokeAsync("RalbenorInstaller_AssetOperator_GetOrderBySearchString", new object[] {
                        SearchString}, this.RalbenorInstaller_AssetOperator_GetOrderBySearchStringOperationCompleted, userState);
        }
    }
}
