/*
 * Client-side SOAP calls over HTTP, through the SoapHttpClientProtocol base, that maintain
 * installation types and look up asset types, categories, entries and ownership history. Each
 * remote operation follows one pattern. A blocking method packs its arguments, in parameter order,
 * into an object array, calls Invoke and casts the first element of the reply. A pair of Async
 * overloads start the same request with InvokeAsync: the shorter one passes a null user state to
 * the longer one, which creates and caches one SendOrPostCallback per operation. That callback
 * turns the base class's InvokeCompletedEventArgs into an operation-specific event-args object and
 * raises the matching Completed event, so handlers must be attached before the call finishes.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces must match the service
        /// description exactly. With Literal use and Wrapped style, the four arguments become child
        /// elements of one wrapper element named after the operation, written in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_UpdateInstTypeTemplate", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DMAAS_UpdateInstTypeTemplate(string UserName, string Password, string API, CInstallationTypeSettingTemplate[] Templates) {
            // Invoke serializes the array, sends the request and blocks until the reply has been
            // read. The order UserName, Password, API, Templates must stay in step with the
            // method's parameter list, because the base class pairs array elements with parameters
            // by position. A SOAP fault surfaces here as a thrown exception, not as a returned
            // string.
            object[] results = this.Invoke("DMAAS_UpdateInstTypeTemplate", new object[] {
                        UserName,
                        Password,
                        API,
                        Templates});
            // The operation's return value arrives as the first element of the results array, so
            // index 0 is cast to string. Any out parameters would follow it at higher indexes.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: it forwards a null user state, so handlers of this call see null
        /// in UserState.
        /// </summary>
        public void DMAAS_UpdateInstTypeTemplateAsync(string UserName, string Password, string API, CInstallationTypeSettingTemplate[] Templates) {
            this.DMAAS_UpdateInstTypeTemplateAsync(UserName, Password, API, Templates, null);
        }
        
        /// <summary>
        /// The completion callback is built on the first asynchronous call and reused afterwards,
        /// so every completion of this operation on the same proxy instance goes through one
        /// handler method. userState travels unchanged to the Completed event, which lets a caller
        /// match each reply to its request.
        /// </summary>
        public void DMAAS_UpdateInstTypeTemplateAsync(string UserName, string Password, string API, CInstallationTypeSettingTemplate[] Templates, object userState) {
            if ((this.DMAAS_UpdateInstTypeTemplateOperationCompleted == null)) {
                this.DMAAS_UpdateInstTypeTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_UpdateInstTypeTemplateOperationCompleted);
            }
            // InvokeAsync returns at once. The reply or the error is delivered later through the
            // cached callback, not as a return value, which is why this method is void.
            this.InvokeAsync("DMAAS_UpdateInstTypeTemplate", new object[] {
                        UserName,
                        Password,
                        API,
                        Templates}, this.DMAAS_UpdateInstTypeTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. The cast below relies on this callback being
        /// handed only to InvokeAsync, which passes an InvokeCompletedEventArgs.
        /// </summary>
        private void OnDMAAS_UpdateInstTypeTemplateOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is discarded without any notice, including an
            // error or a cancellation, because nothing else observes it.
            if ((this.DMAAS_UpdateInstTypeTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over as they are. A handler
                // therefore has to check Error and Cancelled before it relies on the results.
                this.DMAAS_UpdateInstTypeTemplateCompleted(this, new DMAAS_UpdateInstTypeTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the template update, this operation sends no password. The wrapper element
        /// carries only UserName, API and the settings array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_UpdateInstTypeSettings", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DMAAS_UpdateInstTypeSettings(string UserName, string API, CInstallationTypeSetting[] settings) {
            // Same blocking path as the template update, but with three arguments. Reordering the
            // array would put values under the wrong parameter elements.
            object[] results = this.Invoke("DMAAS_UpdateInstTypeSettings", new object[] {
                        UserName,
                        API,
                        settings});
            // The status string comes back at index 0, like the other update operations.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the full overload.
        /// </summary>
        public void DMAAS_UpdateInstTypeSettingsAsync(string UserName, string API, CInstallationTypeSetting[] settings) {
            this.DMAAS_UpdateInstTypeSettingsAsync(UserName, API, settings, null);
        }
        
        /// <summary>
        /// Builds the callback once per proxy instance. Later calls skip the null check's body and
        /// reuse the same delegate.
        /// </summary>
        public void DMAAS_UpdateInstTypeSettingsAsync(string UserName, string API, CInstallationTypeSetting[] settings, object userState) {
            if ((this.DMAAS_UpdateInstTypeSettingsOperationCompleted == null)) {
                this.DMAAS_UpdateInstTypeSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_UpdateInstTypeSettingsOperationCompleted);
            }
            // The settings array goes out as one element of the argument array, so an array of,
            // say, three settings is still a single third argument.
            this.InvokeAsync("DMAAS_UpdateInstTypeSettings", new object[] {
                        UserName,
                        API,
                        settings}, this.DMAAS_UpdateInstTypeSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the settings update. It is reached only through the delegate
        /// cached above.
        /// </summary>
        private void OnDMAAS_UpdateInstTypeSettingsOperationCompleted(object arg) {
            // Without a subscriber, a failed settings update goes unnoticed on the asynchronous
            // path.
            if ((this.DMAAS_UpdateInstTypeSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the settings-specific event args before raising
                // the event.
                this.DMAAS_UpdateInstTypeSettingsCompleted(this, new DMAAS_UpdateInstTypeSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single CInstallationType object is sent, not an array. It is serialized as one element
        /// between UserName and API on one side and nothing on the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_DeleteInstType", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DMAAS_DeleteInstType(string UserName, string API, CInstallationType instype) {
            // Three arguments: two strings and the installation-type object, in that order.
            object[] results = this.Invoke("DMAAS_DeleteInstType", new object[] {
                        UserName,
                        API,
                        instype});
            // The delete operation also reports back with a string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void DMAAS_DeleteInstTypeAsync(string UserName, string API, CInstallationType instype) {
            this.DMAAS_DeleteInstTypeAsync(UserName, API, instype, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations. Each operation has its own cached
        /// delegate, so completions of different operations never share a handler.
        /// </summary>
        public void DMAAS_DeleteInstTypeAsync(string UserName, string API, CInstallationType instype, object userState) {
            if ((this.DMAAS_DeleteInstTypeOperationCompleted == null)) {
                this.DMAAS_DeleteInstTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_DeleteInstTypeOperationCompleted);
            }
            // The object passed as instype is serialized when the request is built.
            this.InvokeAsync("DMAAS_DeleteInstType", new object[] {
                        UserName,
                        API,
                        instype}, this.DMAAS_DeleteInstTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an asynchronous delete.
        /// </summary>
        private void OnDMAAS_DeleteInstTypeOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.DMAAS_DeleteInstTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the delete-specific Completed event with the copied result, error, cancel
                // flag and user state.
                this.DMAAS_DeleteInstTypeCompleted(this, new DMAAS_DeleteInstTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new installation type together with its settings in one request, so both reach
        /// the service in a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/DMAAS_AddInstType", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DMAAS_AddInstType(string UserName, string API, CInstallationType instype, CInstallationTypeSetting[] settings) {
            // Four arguments are sent. For example, a type with two settings goes as a
            // four-element array whose last element is itself the two-element settings array; the
            // nesting is kept during serialization.
            object[] results = this.Invoke("DMAAS_AddInstType", new object[] {
                        UserName,
                        API,
                        instype,
                        settings});
            // Reads the status string from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload with a null user state.
        /// </summary>
        public void DMAAS_AddInstTypeAsync(string UserName, string API, CInstallationType instype, CInstallationTypeSetting[] settings) {
            this.DMAAS_AddInstTypeAsync(UserName, API, instype, settings, null);
        }
        
        /// <summary>
        /// Lazily creates the add-operation callback before the first asynchronous call.
        /// </summary>
        public void DMAAS_AddInstTypeAsync(string UserName, string API, CInstallationType instype, CInstallationTypeSetting[] settings, object userState) {
            if ((this.DMAAS_AddInstTypeOperationCompleted == null)) {
                this.DMAAS_AddInstTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDMAAS_AddInstTypeOperationCompleted);
            }
            // The argument order here must match the blocking method's order, since both describe
            // the same wrapper element.
            this.InvokeAsync("DMAAS_AddInstType", new object[] {
                        UserName,
                        API,
                        instype,
                        settings}, this.DMAAS_AddInstTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for an asynchronous add.
        /// </summary>
        private void OnDMAAS_AddInstTypeOperationCompleted(object arg) {
            // A missing subscriber means the add's outcome, including a fault, is not reported
            // anywhere.
            if ((this.DMAAS_AddInstTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the add-specific Completed event.
                this.DMAAS_AddInstTypeCompleted(this, new DMAAS_AddInstTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapper element in the request is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetAssetTypes", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetType[] CapaInstaller_AssetOperator_GetAssetTypes() {
            // An empty argument array stands for the empty parameter list.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetAssetTypes", new object[0]);
            // The reply is an array of asset types, so index 0 is cast to CAssetType[]. The cast
            // must change if the service's return type changes.
            return ((CAssetType[])(results[0]));
        }
        
        /// <summary>
        /// The only argument of the full overload is the user state, passed here as null.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetAssetTypesAsync() {
            this.CapaInstaller_AssetOperator_GetAssetTypesAsync(null);
        }
        
        /// <summary>
        /// No request data besides the user state is needed for this lookup.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetAssetTypesAsync(object userState) {
            if ((this.CapaInstaller_AssetOperator_GetAssetTypesOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetAssetTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetAssetTypesOperationCompleted);
            }
            // new object[0] is passed for the same empty parameter list as in the blocking call.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetAssetTypes", new object[0], this.CapaInstaller_AssetOperator_GetAssetTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asset-type lookup.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetAssetTypesOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed.
            if ((this.CapaInstaller_AssetOperator_GetAssetTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results array, from which the asset types
                // are read.
                this.CapaInstaller_AssetOperator_GetAssetTypesCompleted(this, new CapaInstaller_AssetOperator_GetAssetTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One integer parameter selects the categories. It is serialized as an XML integer element
        /// named UnitTypeID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetAssetCategories", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetCategory[] CapaInstaller_AssetOperator_GetAssetCategories(int UnitTypeID) {
            // The int is boxed into the argument array. For example, UnitTypeID 3 is sent as the
            // one-element array {3}.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetAssetCategories", new object[] {
                        UnitTypeID});
            // The reply is cast to an array of categories.
            return ((CAssetCategory[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetAssetCategoriesAsync(int UnitTypeID) {
            this.CapaInstaller_AssetOperator_GetAssetCategoriesAsync(UnitTypeID, null);
        }
        
        /// <summary>
        /// Creates the category-lookup callback on first use.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetAssetCategoriesAsync(int UnitTypeID, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted);
            }
            // Sends the single boxed UnitTypeID asynchronously.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetAssetCategories", new object[] {
                        UnitTypeID}, this.CapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the category lookup completes.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetAssetCategoriesOperationCompleted(object arg) {
            // Drops the completion if nothing listens.
            if ((this.CapaInstaller_AssetOperator_GetAssetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the category-specific event with the copied completion data.
                this.CapaInstaller_AssetOperator_GetAssetCategoriesCompleted(this, new CapaInstaller_AssetOperator_GetAssetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text is split across two string literals joined by +. What has to match the
        /// service is the joined text, which ends with the full operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetEntriesForTypeAndCat" +
            "egory", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetEntriesForTypeAndCategory(int UnitTypeID, string Category) {
            // Sends the unit type number and the category text. For example, 3 and a category name
            // go as {3, name}.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetEntriesForTypeAndCategory", new object[] {
                        UnitTypeID,
                        Category});
            // Returns the matching entries as a CAssetEntry array.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryAsync(int UnitTypeID, string Category) {
            this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryAsync(UnitTypeID, Category, null);
        }
        
        /// <summary>
        /// Lazily caches the callback for this lookup.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryAsync(int UnitTypeID, string Category, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted);
            }
            // Same two arguments, in the same order as the blocking call.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetEntriesForTypeAndCategory", new object[] {
                        UnitTypeID,
                        Category}, this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the type-and-category lookup.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed Completed event for this lookup.
                this.CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryCompleted(this, new CapaInstaller_AssetOperator_GetEntriesForTypeAndCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The template is identified by a Guid. XmlSerializer writes it in its standard hyphenated
        /// string form inside the TemplateID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetEntriesForTemplate" +
            "", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetEntriesForTemplate(System.Guid TemplateID) {
            // The Guid is boxed into a one-element argument array.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetEntriesForTemplate", new object[] {
                        TemplateID});
            // The entries of the template come back as a CAssetEntry array.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Shorter overload with a null user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForTemplateAsync(System.Guid TemplateID) {
            this.CapaInstaller_AssetOperator_GetEntriesForTemplateAsync(TemplateID, null);
        }
        
        /// <summary>
        /// Creates the template-lookup callback once.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForTemplateAsync(System.Guid TemplateID, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted);
            }
            // Starts the template lookup without blocking.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetEntriesForTemplate", new object[] {
                        TemplateID}, this.CapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the template lookup.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetEntriesForTemplateOperationCompleted(object arg) {
            // Ignores the completion when nobody is subscribed.
            if ((this.CapaInstaller_AssetOperator_GetEntriesForTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the template-lookup event.
                this.CapaInstaller_AssetOperator_GetEntriesForTemplateCompleted(this, new CapaInstaller_AssetOperator_GetEntriesForTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters are sent: a unit id, a unit type and a flag. The action name must still
        /// match the service exactly, whatever the parameters are called.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetEntriesForUnitIDAnd" +
            "Category", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategory(int UnitID, int UnitType, bool OnlyFlagged) {
            // For example, UnitID 42, UnitType 1 and OnlyFlagged true go as {42, 1, true}. The
            // bool is written as an XML boolean element.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategory", new object[] {
                        UnitID,
                        UnitType,
                        OnlyFlagged});
            // Returns the entries for the unit as a CAssetEntry array.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the three values with a null user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryAsync(int UnitID, int UnitType, bool OnlyFlagged) {
            this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryAsync(UnitID, UnitType, OnlyFlagged, null);
        }
        
        /// <summary>
        /// Lazily builds the callback for this lookup.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryAsync(int UnitID, int UnitType, bool OnlyFlagged, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted);
            }
            // The argument order matches the blocking call, so the elements line up with the same
            // parameters.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategory", new object[] {
                        UnitID,
                        UnitType,
                        OnlyFlagged}, this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the unit lookup finishes.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryOperationCompleted(object arg) {
            // Without a subscriber, the result is discarded.
            if ((this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the unit-lookup event with the copied completion data.
                this.CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryCompleted(this, new CapaInstaller_AssetOperator_GetEntriesForUnitIDAndCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only a unit id is sent. The reply uses the same CAssetEntry type as the current-entry
        /// lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetHistoryEntriesForU" +
            "nitID", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetHistoryEntriesForUnitID(int UnitID) {
            // Boxes the single UnitID.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetHistoryEntriesForUnitID", new object[] {
                        UnitID});
            // Casts the history reply to CAssetEntry[].
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDAsync(int UnitID) {
            this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDAsync(UnitID, null);
        }
        
        /// <summary>
        /// Caches the history-lookup callback on first use.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDAsync(int UnitID, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted);
            }
            // Starts the history lookup asynchronously.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetHistoryEntriesForUnitID", new object[] {
                        UnitID}, this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the history lookup.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDOperationCompleted(object arg) {
            // Skips raising the event with no handler attached.
            if ((this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the history-specific Completed event.
                this.CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDCompleted(this, new CapaInstaller_AssetOperator_GetHistoryEntriesForUnitIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only a user name is sent, with no API argument as in the installation-type operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetOwnedAssetsForUser" +
            "Name", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetOwnedAssetsForUserName(string UserName) {
            // The user name is the only element of the argument array.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetOwnedAssetsForUserName", new object[] {
                        UserName});
            // The owned assets come back as a CAssetEntry array.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameAsync(string UserName) {
            this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameAsync(UserName, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for the owned-assets lookup.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameAsync(string UserName, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted);
            }
            // Sends the user name asynchronously.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetOwnedAssetsForUserName", new object[] {
                        UserName}, this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the owned-assets lookup completes.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetOwnedAssetsForUserNameOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the owned-assets event.
                this.CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameCompleted(this, new CapaInstaller_AssetOperator_GetOwnedAssetsForUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only lookup here whose reply type is CHistoryOwned rather than an asset type,
        /// category or entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetHistoryOwnedAssetsF" +
            "orUserName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CHistoryOwned[] CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserName(string UserName) {
            // One string argument: the user name.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserName", new object[] {
                        UserName});
            // The cast must be CHistoryOwned[], matching the declared return type. Casting to
            // CAssetEntry[] would fail at run time.
            return ((CHistoryOwned[])(results[0]));
        }
        
        /// <summary>
        /// Shorter overload with a null user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameAsync(string UserName) {
            this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameAsync(UserName, null);
        }
        
        /// <summary>
        /// Caches the ownership-history callback once.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameAsync(string UserName, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted);
            }
            // Starts the ownership-history lookup without blocking.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserName", new object[] {
                        UserName}, this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the ownership-history lookup.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameOperationCompleted(object arg) {
            // Drops the completion if nobody listens.
            if ((this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the ownership-history event with the copied results.
                this.CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameCompleted(this, new CapaInstaller_AssetOperator_GetHistoryOwnedAssetsForUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two text filters, category and name, both serialized as string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetEntriesForCategory" +
            "AndName", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetEntriesForCategoryAndName(string Category, string Name) {
            // Sends Category first and Name second; swapping them would send each value under the
            // other's element.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetEntriesForCategoryAndName", new object[] {
                        Category,
                        Name});
            // Returns the matching entries.
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAsync(string Category, string Name) {
            this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAsync(Category, Name, null);
        }
        
        /// <summary>
        /// Lazily builds this lookup's callback.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAsync(string Category, string Name, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted);
            }
            // Starts the category-and-name lookup asynchronously.
            this.InvokeAsync("CapaInstaller_AssetOperator_GetEntriesForCategoryAndName", new object[] {
                        Category,
                        Name}, this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the category-and-name lookup completes.
        /// </summary>
        private void OnCapaInstaller_AssetOperator_GetEntriesForCategoryAndNameOperationCompleted(object arg) {
            // Skips raising the event without a subscriber.
            if ((this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the category-and-name event.
                this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameCompleted(this, new CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a value filter to the category-and-name lookup, so three string elements are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.dk/VELRANEX/CapaInstaller_AssetOperator_GetEntriesForCategory" +
            "AndNameAndValue", RequestNamespace="http://VELRANEXWebservice.dk/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.dk/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CAssetEntry[] CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValue(string Category, string Name, string Value) {
            // The three strings are sent in the order Category, Name, Value.
            object[] results = this.Invoke("CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValue", new object[] {
                        Category,
                        Name,
                        Value});
            // The matching entries are cast to CAssetEntry[].
            return ((CAssetEntry[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state to the full overload.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueAsync(string Category, string Name, string Value) {
            this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueAsync(Category, Name, Value, null);
        }
        
        /// <summary>
        /// Creates the callback for this lookup on first use, then starts the three-string request.
        /// </summary>
        public void CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueAsync(string Category, string Name, string Value, object userState) {
            if ((this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted == null)) {
                this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted);
            }
            this.InvokeAsync("CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValue", new object[] {
                        Category,
                        Name,
                        Value}, this.CapaInstaller_AssetOperator_GetEntriesForCategoryAndNameAndValueOperationCompleted, userState);
        }
    }
}
